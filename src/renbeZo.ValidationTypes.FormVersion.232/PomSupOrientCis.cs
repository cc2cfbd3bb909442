/*
 * Holds one entry of the PomSupOrientCis list on AdresaTrvalehoBydliskaZiadatela, with
 * BuildingNumber, Lbl_Lomitko and PomPropertyRegistrationNumber as three separate strings.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    public partial class PomSupOrientCis : ValidationSectionBase
    {
        /// <summary>
        /// Numbers are stored as strings, so leading zeros and letters survive unchanged and no
        /// numeric range is checked.
        /// </summary>
        private string _BuildingNumber;
        private string _Lbl_Lomitko;
        private string _PomPropertyRegistrationNumber;

        public string BuildingNumber
        {
            get => _BuildingNumber;
            set => _BuildingNumber = value;
        }

        public string Lbl_Lomitko
        {
            get => _Lbl_Lomitko;
            set => _Lbl_Lomitko = value;
        }

        public string PomPropertyRegistrationNumber
        {
            get => _PomPropertyRegistrationNumber;
            set => _PomPropertyRegistrationNumber = value;
        }
    }
}
