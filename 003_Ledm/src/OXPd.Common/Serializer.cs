namespace OXPd.Common
{
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Type-specific serialization routines.
    /// </summary>
    public class Serializer<T>
    {
        /// <summary>
        /// Deserializes the contents of an input file into an object of the specified type 
        /// </summary>
        public static T FromFile(string filename)
        {
            var deserializer = new XmlSerializer(typeof(T));

            // FileMode.Open throws if the file does not exist; it is never created here.
            using (Stream file = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                // Malformed XML or a root element that does not match T makes Deserialize throw
                // InvalidOperationException.
                return (T)deserializer.Deserialize(file);
            }
        }

        /// <summary>
        /// Deserializes the contents of the specified XML stream into an object of the specified type 
        /// </summary>
        public static T FromXml(Stream xmlStream)
        {
            var deserializer = new XmlSerializer(typeof(T));
            return (T)deserializer.Deserialize(XmlReader.Create(xmlStream));
        }

        /// <summary>
        /// Deserializes the contents of the specified XML string into an object of the specified type 
        /// </summary>
        public static T FromXml(string xmlString)
        {
            var deserializer = new XmlSerializer(typeof(T));
            // The string is encoded as UTF-8 bytes so the reader parses a byte stream.
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
            {
                return (T)deserializer.Deserialize(XmlReader.Create(stream));
            }
        }

        /// <summary>
        /// Serializes the contents of the specified object to the specified file.
        /// </summary>
        public static void ToFile(T source, string filename, Encoding encoding)
        {
            var serializer = new XmlSerializer(typeof(T));

            // The declaration written here names the given encoding, and an existing file at this
            // path is overwritten.
            using (XmlTextWriter writer = new XmlTextWriter(filename, encoding))
            {
                // Output is indented two spaces per nesting level.
                writer.Formatting = Formatting.Indented;
                writer.Indentation = 2;
                writer.IndentChar = ' ';
                serializer.Serialize(writer, source);
            }
        }

        /// <summary>
        /// Serializes the contents of the specified object to an XML string
        /// </summary>
        public static string ToXml(T source)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                using (StreamWriter writer = new StreamWriter(memoryStream, Encoding.UTF8))
                {
                    serializer.Serialize(writer, source);
                    // Rewinds the buffer so the reader starts at the first serialized byte rather
                    // than at the end of what was written.
                    memoryStream.Seek(0, SeekOrigin.Begin);

                    using (StreamReader reader = new StreamReader(memoryStream, Encoding.UTF8))
                    {
                        string ret = reader.ReadToEnd();
                        return ret;
                    }
                }
            }
        }

        /// <summary>
        /// Serializes the contents of the specified object to an XML string
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="namespaces">The namespaces.</param>
        /// <returns>
        /// The serialized XML.
        /// </returns>
        internal static string ToXml(T source, XmlSerializerNamespaces namespaces)
        {

            // A null argument still gets the standard prefix set below.
            if (namespaces == null)
            {
                namespaces = new XmlSerializerNamespaces();
            }
            // These prefixes are added to the caller's instance when one is passed, so that object
            // is changed as a side effect.
            namespaces.Add("uc", "http://www.hp.com/schemas/OXPdLE/service/uiconfiguration/2011/07/14");
            namespaces.Add("dd", "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/");
            namespaces.Add("dd3", "http://www.hp.com/schemas/imaging/con/dictionaries/2009/04/06");
            namespaces.Add("web", "http://www.hp.com/schemas/imaging/con/web/2012/02/14");
            namespaces.Add("pwg", "http://www.pwg.org/schemas/2010/12/sm");
            namespaces.Add("dest", "http://www.hp.com/imaging/con/destinations/2011/07/20");
            namespaces.Add("scan", "http://schemas.hp.com/imaging/escl/2011/05/03");
            namespaces.Add("scandest", "http://schemas.hp.com/imaging/destination/2011/06/06");
            namespaces.Add("cert", "http://www.hp.com/schemas/imaging/con/certificates/2011/01/19");
            namespaces.Add("oxpdscan", "http://schemas.hp.com/imaging/oxpdscan/2012/1/18");
            namespaces.Add("uiconfig", "http://www.hp.com/schemas/imaging/con/uiconfiguration/2011/02/02");
            namespaces.Add("test", "http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14");
            namespaces.Add("acc", "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14");
            namespaces.Add("stag", "http://www.hp.com/schemas/imaging/con/oxpd-pro/statisticsservice/2012/06/19");

            // Always preserves whitespace, so the serializer's indentation is kept in the result.
            return Serializer<T>.ToXml(source, namespaces, true);
        }

        /// <summary>
        /// Serializes the contents of the specified object to an XML string
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="namespaces">The namespaces.</param>
        /// <param name="preserveWhitespace">if set to <c>true</c> preserves white space in the result.</param>
        /// <returns>
        /// The serialized XML.
        /// </returns>
        internal static string ToXml(T source, XmlSerializerNamespaces namespaces, bool preserveWhitespace)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                using (StreamWriter writer = new StreamWriter(memoryStream, Encoding.UTF8))
                {
                    serializer.Serialize(writer, source, namespaces);
                    // Rewinds the buffer so the reader starts at the first serialized byte rather
                    // than at the end of what was written.
                    memoryStream.Seek(0, SeekOrigin.Begin);

                    string unformattedXml;
                    using (StreamReader reader = new StreamReader(memoryStream, Encoding.UTF8))
                    {
                        unformattedXml = reader.ReadToEnd();
                    }

                    // reload the document and prepend the XML declaration
                    XmlDocument tmpDoc = new XmlDocument();
                    // Both loads use the same flag; with false the indentation whitespace is
                    // discarded, so the result comes out on one line.
                    tmpDoc.PreserveWhitespace = preserveWhitespace;
                    tmpDoc.Load(new StringReader(unformattedXml));
                    XmlDocument doc = new XmlDocument() { PreserveWhitespace = preserveWhitespace };
                    // Only the root element is carried over, so the serializer's own declaration
                    // and anything else outside the root are dropped before a single UTF-8
                    // declaration is added.
                    doc.LoadXml(tmpDoc.DocumentElement.OuterXml);
                    XmlElement root = doc.DocumentElement;
                    XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
                    doc.InsertBefore(xmldecl, root);

                    // The declaration says UTF-8 even though the returned string is not encoded
                    // bytes; callers writing it out must use UTF-8 to match.
                    return doc.OuterXml;
                }
            }
        }

    }
}
