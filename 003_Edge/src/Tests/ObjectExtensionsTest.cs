/*
 * Checks the object extensions on a small Person. Binary, JSON and XML output are read back with
 * the framework serializers, and the tests also cover property copying with exclusions and a name:
 * value listing.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions;

namespace Edge.Tests
{
    /// <summary>
    /// BinaryFormatter needs the Serializable attribute, and XmlSerializer needs the public
    /// parameterless constructor.
    /// </summary>
    [Serializable]
    public class Person
    {
        public string Name { get; set; }
        public int Age { get; set; }
    }

    [TestClass]
    public class ObjectExtensionsTest
    {
        private static readonly Person Ann = new Person { Name = "Ann", Age = 30 };

        [TestMethod]
        public void SerializeRoundTripsTest()
        {
            var binary = (Person)new BinaryFormatter().Deserialize(new MemoryStream(Ann.BinarySerialize()));
            Assert.AreEqual("Ann", binary.Name);

            string json = Ann.ToJson();
            var fromJson = (Person)new DataContractJsonSerializer(typeof(Person)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));
            Assert.AreEqual(30, fromJson.Age);

            string xml = Ann.ToXml(Encoding.UTF8);
            // The XML declaration must name the encoding passed in, here utf-8.
            StringAssert.StartsWith(xml, "<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            var fromXml = (Person)new XmlSerializer(typeof(Person)).Deserialize(new StringReader(xml));
            Assert.AreEqual("Ann", fromXml.Name);
        }

        [TestMethod]
        public void CopyPropertiesFromTest()
        {
            var copy = new Person { Name = "Bob", Age = 1 };
            // Names listed after the source are skipped, so Name stays Bob while Age becomes 30.
            copy.CopyPropertiesFrom(Ann, "Name");
            Assert.AreEqual("Bob", copy.Name);
            Assert.AreEqual(30, copy.Age);
            copy.CopyPropertiesFrom(Ann);
            Assert.AreEqual("Ann", copy.Name);
        }

        [TestMethod]
        public void ToPropertiesStringTest()
        {
            // Properties appear as name: value joined by the separator, with Name before Age as
            // declared.
            Assert.AreEqual("Name: Ann; Age: 30", Ann.ToPropertiesString("; "));
        }
    }
}
