/*
 * Forms the root of these sections. Each top-level part of the request is a list of its section
 * type, and those sections in turn hold lists of smaller ones; for example, KontaktneInformacie
 * holds Telefon and EmailWeb entries. All classes here are partial and derive from
 * ValidationSectionBase.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232
{
    using System.Xml.Serialization;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using System.Collections.Generic;
    public partial class Ziadost_o_vydanie_osvedcenia_ADR_o_skoleni_vodica_duplikat : ValidationSectionBase
    {
        /// <summary>
        /// Each top-level section is held as a list, so the type allows any number of entries per
        /// section. The properties store and return the list reference, so a null or empty list is
        /// passed through unchanged.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<OsobneUdajeZiadatela> _OsobneUdajeZiadatela;
        private List<AdresaTrvalehoBydliskaZiadatela> _AdresaTrvalehoBydliskaZiadatela;
        private List<KontaktneInformacie> _KontaktneInformacie;
        private List<DovodZiadosti> _DovodZiadosti;

        public List<PrvaSekcia> PrvaSekcia
        {
            get => _PrvaSekcia;
            set => _PrvaSekcia = value;
        }

        public List<OsobneUdajeZiadatela> OsobneUdajeZiadatela
        {
            get => _OsobneUdajeZiadatela;
            set => _OsobneUdajeZiadatela = value;
        }

        public List<AdresaTrvalehoBydliskaZiadatela> AdresaTrvalehoBydliskaZiadatela
        {
            get => _AdresaTrvalehoBydliskaZiadatela;
            set => _AdresaTrvalehoBydliskaZiadatela = value;
        }

        public List<KontaktneInformacie> KontaktneInformacie
        {
            get => _KontaktneInformacie;
            set => _KontaktneInformacie = value;
        }

        public List<DovodZiadosti> DovodZiadosti
        {
            get => _DovodZiadosti;
            set => _DovodZiadosti = value;
        }
    }
}
