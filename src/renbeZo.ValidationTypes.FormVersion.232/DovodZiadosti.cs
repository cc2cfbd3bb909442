/*
 * Holds the DovodZiadosti section, an entry of the root request's DovodZiadosti list, as two
 * independent strings that the properties read and overwrite without any check.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    public partial class DovodZiadosti : ValidationSectionBase
    {
        private string _SkoliacaOrganizacia;
        private string _SkoliacaOrganizaciaItemName;

        public string SkoliacaOrganizacia
        {
            get => _SkoliacaOrganizacia;
            set => _SkoliacaOrganizacia = value;
        }

        public string SkoliacaOrganizaciaItemName
        {
            get => _SkoliacaOrganizaciaItemName;
            set => _SkoliacaOrganizaciaItemName = value;
        }
    }
}
