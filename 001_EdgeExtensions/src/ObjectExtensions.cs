/*
 * Turns an object into bytes, JSON, XML or a property listing, and copies property values between
 * objects. The copy and the listing share ReadableProperties, so both see only the public,
 * readable, non-indexed properties of the runtime type. Each serializer writes into a MemoryStream
 * and returns its contents, as bytes or as decoded text.
 */
namespace Edge.Extensions {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Runtime.Serialization.Json;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    public static class ObjectExtensions {
        public static byte[] BinarySerialize(this object value) {
            using (MemoryStream stream = new MemoryStream()) {
                // The runtime type of value, and of every object it references, must be marked
                // [Serializable], or Serialize throws.
                new BinaryFormatter().Serialize(stream, value);
                return stream.ToArray();
            }
        }

        public static void CopyPropertiesFrom(this object target, object source) {
            // An empty ignore list, so every matching property is copied.
            target.CopyPropertiesFrom(source, new string[0]);
        }

        public static void CopyPropertiesFrom(this object target, object source, string ignoreProperty) {
            target.CopyPropertiesFrom(source, new[] { ignoreProperty });
        }

        /// <summary>
        /// Copies each readable property of source to the writable property of the same name and a
        /// fitting type on target, but those named in ignoreProperties.
        /// </summary>
        public static void CopyPropertiesFrom(this object target, object source, string[] ignoreProperties) {
            foreach (PropertyInfo sourceProperty in ReadableProperties(source)) {
                // Names are compared exactly, case included.
                if (ignoreProperties.Contains(sourceProperty.Name)) continue;
                // The lookup runs on target's runtime type and finds public properties only.
                PropertyInfo targetProperty = target.GetType().GetProperty(sourceProperty.Name);
                // IsAssignableFrom admits the same type, a base type or an interface. For example,
                // a string value goes into an object property, but an int value does not go into a
                // long one, and that property is then skipped without an error.
                if (targetProperty != null && targetProperty.CanWrite && targetProperty.PropertyType.IsAssignableFrom(sourceProperty.PropertyType)) {
                    targetProperty.SetValue(target, sourceProperty.GetValue(source, null), null);
                }
            }
        }

        public static string ToJson(this object obj) {
            return obj.ToJson(null);
        }

        public static string ToJson(this object obj, IEnumerable<Type> knownTypes) {
            using (MemoryStream stream = new MemoryStream()) {
                // The serializer is built for the runtime type. knownTypes, which is null from the
                // one-argument form, lists further types that may turn up in the object graph.
                new DataContractJsonSerializer(obj.GetType(), knownTypes).WriteObject(stream, obj);
                // DataContractJsonSerializer writes UTF-8, so the bytes are decoded as UTF-8.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        public static string ToPropertiesString(this object source) {
            return source.ToPropertiesString(Environment.NewLine);
        }

        /// <summary>
        /// Each readable property as "Name: value", the properties parted by delimiter.
        /// </summary>
        public static string ToPropertiesString(this object source, string delimiter) {
            // Values are joined by string concatenation, so a null shows as nothing after "Name: "
            // and any other value through its ToString.
            return string.Join(delimiter, ReadableProperties(source).Select(property => property.Name + ": " + property.GetValue(source, null)));
        }

        /// <summary>
        /// The public properties of source that can be read without an index.
        /// </summary>
        private static IEnumerable<PropertyInfo> ReadableProperties(object source) {
            // Indexers are excluded because GetValue(source, null) would need index arguments for
            // them.
            return source.GetType().GetProperties().Where(property => property.CanRead && property.GetIndexParameters().Length == 0);
        }

        /// <summary>
        /// The XmlSerializer document of source, written in encoding.
        /// </summary>
        public static string ToXml(this object source, Encoding encoding) {
            using (MemoryStream stream = new MemoryStream()) {
                using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = encoding })) {
                    // Disposing the writer flushes it into the stream, which has to happen before
                    // ToArray reads the bytes.
                    new XmlSerializer(source.GetType()).Serialize(writer, source);
                }
                return encoding.GetString(stream.ToArray()).TrimStart('\uFEFF');
            }
        }
    }
}
