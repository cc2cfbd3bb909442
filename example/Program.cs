/*
 * Reads an XML form from the file path given as the first argument, deserializes it, and writes it
 * back to the console as XML.
 */
namespace renbeZo.ValidationTypes.FormVersion.v232.Example
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    public static class Program
    {
        public static void Main(string[] args)
        {
            var serializer = new XmlSerializer(typeof(Ziadost_o_vydanie_osvedcenia_ADR_o_skoleni_vodica_duplikat));
            // Throws if no argument is given or the file cannot be opened.
            using (var input = File.OpenRead(args[0]))
            {
                serializer.Serialize(Console.Out, serializer.Deserialize(input));
            }
            Console.WriteLine();
        }
    }
}
