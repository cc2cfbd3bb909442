/*
 * Round-trip tests for the form type using a sample file, ziadost.xml, read from the working
 * directory. One test loads the sample and checks values deep inside nested sections. The other
 * serializes the loaded object again and expects the same root element as the sample.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232.Tests
{
    using System.IO;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xunit;
    public class ZiadostXmlTests
    {
        /// <summary>
        /// One shared serializer is reused by both tests instead of being built for each call.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Ziadost_o_vydanie_osvedcenia_ADR_o_skoleni_vodica_duplikat));

        private static Ziadost_o_vydanie_osvedcenia_ADR_o_skoleni_vodica_duplikat LoadSample()
        {
            // The stream is closed once deserialization returns.
            using (var input = File.OpenRead("ziadost.xml"))
            {
                return (Ziadost_o_vydanie_osvedcenia_ADR_o_skoleni_vodica_duplikat)Serializer.Deserialize(input);
            }
        }

        [Fact]
        public void Load_ReadsEverySectionAndTheListsInside()
        {
            var ziadost = LoadSample();

            Assert.Equal("Žiadosť o vydanie osvedčenia ADR o školení vodiča – duplikát", ziadost.PrvaSekcia[0].NadpisZiadosti);
            // Index 1 selects the second given name, so the sample must contain at least two.
            Assert.Equal("Peter", ziadost.OsobneUdajeZiadatela[0].PomMeno[1].GivenName);
            Assert.Equal("PhD.", ziadost.OsobneUdajeZiadatela[0].PomTitulZa[0].Affix1);
            Assert.Equal("12", ziadost.AdresaTrvalehoBydliskaZiadatela[0].PomSupOrientCis[0].BuildingNumber);
            Assert.Equal("+421 905 987 654", ziadost.KontaktneInformacie[0].Telefon[1].FormattedNumber);
            Assert.Equal("jan.novak@example.sk", ziadost.KontaktneInformacie[0].EmailWeb[0].Address);
            Assert.Equal("ADR-017", ziadost.DovodZiadosti[0].SkoliacaOrganizacia);
        }

        [Fact]
        public void Save_WritesBackTheSampleElementsAndValues()
        {
            var saved = new XDocument();
            using (var output = saved.CreateWriter())
            {
                var noNamespaces = new XmlSerializerNamespaces();
                // Mapping the empty prefix to the empty namespace stops the serializer from adding
                // xsi and xsd declarations to the root element. The comparison below would fail if
                // those were added.
                noNamespaces.Add("", "");
                Serializer.Serialize(output, LoadSample(), noNamespaces);
            }

            // The writer is already disposed at this point, so the saved document is complete.
            // Comparing only the root text leaves out the XML declaration.
            Assert.Equal(XDocument.Load("ziadost.xml").Root.ToString(), saved.Root.ToString());
        }
    }
}
