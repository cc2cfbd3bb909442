/*
 * Holds one PomTitulZa entry of OsobneUdajeZiadatela with Affix1 and Affix1ItemName, the same
 * shape as PomTitulPred. The two strings are stored independently and returned unchanged.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    public partial class PomTitulZa : ValidationSectionBase
    {
        private string _Affix1;
        private string _Affix1ItemName;

        public string Affix1
        {
            get => _Affix1;
            set => _Affix1 = value;
        }

        public string Affix1ItemName
        {
            get => _Affix1ItemName;
            set => _Affix1ItemName = value;
        }
    }
}
