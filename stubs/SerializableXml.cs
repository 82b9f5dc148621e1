// Stand-in for the suite's TemplateObjet (the maker's framework, not to be had here): the base of
// settings saved as XML, through XmlSerializer.
using System;
using System.IO;
using System.Xml.Serialization;

namespace TemplateObjet
{
    public abstract class SerializableXml<T> where T : class
    {
        /// <summary>The object that the XML holds, or null when the text is empty or not such a document.</summary>
        public static T LoadFromXML(string xml)
        {
            if (string.IsNullOrEmpty(xml))
                return null;
            try
            {
                using (var reader = new StringReader(xml))
                    return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }

        public string ToXml()
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, this);
                return writer.ToString();
            }
        }
    }
}
