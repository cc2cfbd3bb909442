/*
 * Wraps a single FamilyName string so that OsobneUdajeZiadatela can keep several of them as a list
 * of sections.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    public partial class PomPriezvisko : ValidationSectionBase
    {
        private string _FamilyName;

        public string FamilyName
        {
            get => _FamilyName;
            set => _FamilyName = value;
        }
    }
}
