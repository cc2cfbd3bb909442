/*
 * Groups the repeated entries of a contact section into lists of Telefon and EmailWeb records,
 * each reached through a pass-through property.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using System.Collections.Generic;
    public partial class KontaktneInformacie : ValidationSectionBase
    {
        /// <summary>
        /// Both lists are kept by reference, so entries added through the getter modify this
        /// section.
        /// </summary>
        private List<Telefon> _Telefon;
        private List<EmailWeb> _EmailWeb;

        public List<Telefon> Telefon
        {
            get => _Telefon;
            set => _Telefon = value;
        }

        public List<EmailWeb> EmailWeb
        {
            get => _EmailWeb;
            set => _EmailWeb = value;
        }
    }
}
