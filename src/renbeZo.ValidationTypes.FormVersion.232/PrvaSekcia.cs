/*
 * Holds the PrvaSekcia section of the root request as two strings, NadpisZiadosti and
 * lblVolnyRiadok. Each is read and overwritten directly, with no checks and no default value set
 * here.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    public partial class PrvaSekcia : ValidationSectionBase
    {
        private string _NadpisZiadosti;
        private string _lblVolnyRiadok;

        public string NadpisZiadosti
        {
            get => _NadpisZiadosti;
            set => _NadpisZiadosti = value;
        }

        public string lblVolnyRiadok
        {
            get => _lblVolnyRiadok;
            set => _lblVolnyRiadok = value;
        }
    }
}
