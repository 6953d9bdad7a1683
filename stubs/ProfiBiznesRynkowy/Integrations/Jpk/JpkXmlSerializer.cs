// Stand-in for the back end that this repository does not hold: writes a JPK document as XML.
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Abstractions
{
    public class JpkXmlSerializer
    {
        /// <summary>The document as UTF-8 XML; null for no document.</summary>
        public byte[] Serialize(object jpk)
        {
            if (jpk == null)
                return null;
            using (var strumien = new MemoryStream())
            {
                using (var pisarz = XmlWriter.Create(strumien, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                    new XmlSerializer(jpk.GetType()).Serialize(pisarz, jpk);
                return strumien.ToArray();
            }
        }
    }
}
