/*
 * Wraps a single GivenName string so that OsobneUdajeZiadatela can hold several of them as a list
 * of sections.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    public partial class PomMeno : ValidationSectionBase
    {
        private string _GivenName;

        public string GivenName
        {
            get => _GivenName;
            set => _GivenName = value;
        }
    }
}
