/*
 * Holds the OsobneUdajeZiadatela section. Its name-related parts are lists of the nested PomMeno,
 * PomPriezvisko, PomTitulPred and PomTitulZa sections, while the birth and citizenship values are
 * plain strings. Properties only move values to and from their fields, with no validation or
 * conversion.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using System.Collections.Generic;
    public partial class OsobneUdajeZiadatela : ValidationSectionBase
    {
        private List<PomMeno> _PomMeno;
        /// <summary>
        /// DateOfBirth is a string, not a date type. Whatever text is assigned is kept unparsed, so
        /// any format check must happen outside this class.
        /// </summary>
        private string _DateOfBirth;
        private string _PlaceOfBirth;
        private List<PomTitulPred> _PomTitulPred;
        /// <summary>
        /// PlaceOfBirth, PlaceOfBirthNonCodeList and PlaceOfBirthItemName are independent fields,
        /// so setting one neither clears nor fills the others. Citizenship and CitizenshipItemName
        /// behave the same way.
        /// </summary>
        private string _PlaceOfBirthNonCodeList;
        private string _PlaceOfBirthItemName;
        private string _Citizenship;
        private List<PomPriezvisko> _PomPriezvisko;
        private List<PomTitulZa> _PomTitulZa;
        private string _CitizenshipItemName;

        public List<PomMeno> PomMeno
        {
            get => _PomMeno;
            set => _PomMeno = value;
        }

        public string DateOfBirth
        {
            get => _DateOfBirth;
            set => _DateOfBirth = value;
        }

        public string PlaceOfBirth
        {
            get => _PlaceOfBirth;
            set => _PlaceOfBirth = value;
        }

        public List<PomTitulPred> PomTitulPred
        {
            get => _PomTitulPred;
            set => _PomTitulPred = value;
        }

        public string PlaceOfBirthNonCodeList
        {
            get => _PlaceOfBirthNonCodeList;
            set => _PlaceOfBirthNonCodeList = value;
        }

        public string PlaceOfBirthItemName
        {
            get => _PlaceOfBirthItemName;
            set => _PlaceOfBirthItemName = value;
        }

        public string Citizenship
        {
            get => _Citizenship;
            set => _Citizenship = value;
        }

        public List<PomPriezvisko> PomPriezvisko
        {
            get => _PomPriezvisko;
            set => _PomPriezvisko = value;
        }

        public List<PomTitulZa> PomTitulZa
        {
            get => _PomTitulZa;
            set => _PomTitulZa = value;
        }

        public string CitizenshipItemName
        {
            get => _CitizenshipItemName;
            set => _CitizenshipItemName = value;
        }
    }
}
