namespace Taltatec.Vanguard.Infrastructure.Serialization
{
    using System;
    using System.IO;
    using System.Xml.Serialization;

    public static class SerializationHelper
    {
        /// <summary>
        /// Reads back an object that XmlSerializer wrote as object with the given extra types, so
        /// the root names its type (xsi:type) and only those types can be rebuilt.
        /// </summary>
        public static object DeserializeRawObject(string text, Type[] types)
        {
            using (var reader = new StringReader(text))
            {
                return new XmlSerializer(typeof(object), types).Deserialize(reader);
            }
        }
    }
}
