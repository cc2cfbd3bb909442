/*
 * Holds one AdresaTrvalehoBydliskaZiadatela section as a set of strings plus one nested list, and
 * is reached from Ziadost_o_vydanie_osvedcenia_ADR_o_skoleni_vodica_duplikat through its list
 * property. Every property passes straight through to its backing field. The getter returns the
 * stored value, and the setter overwrites it with no check, trimming or conversion, so a null or
 * empty string is kept as given. No rule about allowed values is enforced in this class.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using System.Collections.Generic;
    public partial class AdresaTrvalehoBydliskaZiadatela : ValidationSectionBase
    {
        private string _StreetName;
        private string _PostalCode;
        private string _Country;
        private string _CountryItemName;
        /// <summary>
        /// Okres, OkresNonCodeList and OkresItemName are three independent strings, and nothing
        /// here keeps them consistent. A caller that changes one must update the others itself. The
        /// Country, Municipality and Kraj groups follow the same pattern.
        /// </summary>
        private string _Okres;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _Municipality;
        /// <summary>
        /// The list is kept by reference, so the getter hands out the same instance and adding
        /// entries to it changes this section directly. No initializer is given here, so code
        /// reading the list should not assume an instance exists.
        /// </summary>
        private List<PomSupOrientCis> _PomSupOrientCis;
        private string _MunicipalityNonCodeList;
        private string _MunicipalityItemName;
        private string _Kraj;
        private string _KrajNonCodeList;
        private string _KrajItemName;

        public string StreetName
        {
            get => _StreetName;
            set => _StreetName = value;
        }

        public string PostalCode
        {
            get => _PostalCode;
            set => _PostalCode = value;
        }

        public string Country
        {
            get => _Country;
            set => _Country = value;
        }

        public string CountryItemName
        {
            get => _CountryItemName;
            set => _CountryItemName = value;
        }

        public string Okres
        {
            get => _Okres;
            set => _Okres = value;
        }

        public string OkresNonCodeList
        {
            get => _OkresNonCodeList;
            set => _OkresNonCodeList = value;
        }

        public string OkresItemName
        {
            get => _OkresItemName;
            set => _OkresItemName = value;
        }

        public string Municipality
        {
            get => _Municipality;
            set => _Municipality = value;
        }

        public List<PomSupOrientCis> PomSupOrientCis
        {
            get => _PomSupOrientCis;
            set => _PomSupOrientCis = value;
        }

        public string MunicipalityNonCodeList
        {
            get => _MunicipalityNonCodeList;
            set => _MunicipalityNonCodeList = value;
        }

        public string MunicipalityItemName
        {
            get => _MunicipalityItemName;
            set => _MunicipalityItemName = value;
        }

        public string Kraj
        {
            get => _Kraj;
            set => _Kraj = value;
        }

        public string KrajNonCodeList
        {
            get => _KrajNonCodeList;
            set => _KrajNonCodeList = value;
        }

        public string KrajItemName
        {
            get => _KrajItemName;
            set => _KrajItemName = value;
        }
    }
}
