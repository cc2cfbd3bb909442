/*
 * Holds one Telefon entry of a KontaktneInformacie section: a TelephoneType value with its
 * TelephoneTypeItemName, plus FormattedNumber.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    public partial class Telefon : ValidationSectionBase
    {
        private string _TelephoneType;
        private string _TelephoneTypeItemName;
        /// <summary>
        /// FormattedNumber is kept exactly as set. No digits are extracted and no format is
        /// enforced, so validation of the number must happen elsewhere.
        /// </summary>
        private string _FormattedNumber;

        public string TelephoneType
        {
            get => _TelephoneType;
            set => _TelephoneType = value;
        }

        public string TelephoneTypeItemName
        {
            get => _TelephoneTypeItemName;
            set => _TelephoneTypeItemName = value;
        }

        public string FormattedNumber
        {
            get => _FormattedNumber;
            set => _FormattedNumber = value;
        }
    }
}
