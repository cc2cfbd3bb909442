/*
 * Holds one PomTitulPred entry of OsobneUdajeZiadatela. Affix and AffixItemName are separate
 * strings, and nothing here keeps the pair in step when only one of them is set.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    public partial class PomTitulPred : ValidationSectionBase
    {
        private string _Affix;
        private string _AffixItemName;

        public string Affix
        {
            get => _Affix;
            set => _Affix = value;
        }

        public string AffixItemName
        {
            get => _AffixItemName;
            set => _AffixItemName = value;
        }
    }
}
