/*
 * Maps an XML configuration document to objects: a configuration root with one appSettings element
 * whose add children each hold key and value attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CydeDor.Licensing
{
    [XmlRoot("configuration")]
    public class DistributorConfiguration
    {
        [XmlElement("appSettings")]
        public AppSettings AppSettings { get; set; }
    }

    public class AppSettings
    {
        /// <summary>
        /// XmlElement on a list makes the add elements repeat directly under appSettings, with no
        /// wrapping element.
        /// </summary>
        [XmlElement("add")]
        public List<AddElement> Adds { get; set; }
    }

    public class AddElement
    {
        [XmlAttribute("key")]
        public string Key { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }
}
