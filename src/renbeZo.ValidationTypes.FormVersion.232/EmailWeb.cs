/*
 * Holds one EmailWeb entry of a KontaktneInformacie section. Address and AddressWeb are separate
 * strings, stored and returned exactly as set, so either can be null or empty on its own.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    public partial class EmailWeb : ValidationSectionBase
    {
        private string _Address;
        private string _AddressWeb;

        public string Address
        {
            get => _Address;
            set => _Address = value;
        }

        public string AddressWeb
        {
            get => _AddressWeb;
            set => _AddressWeb = value;
        }
    }
}
