/*
 * A serializable list of vendor extensions, each naming a tool id plus two URI-typed attributes
 * for a schema location and a description. Entries are written as repeated VendorExtension
 * elements, and unknown content is kept in Any and AnyAttr.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class VendorExtensions {
        [System.Xml.Serialization.XmlElement("VendorExtension")]
        public VendorExtension[] VendorExtension;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class VendorExtension {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute()]
        public string ToolId;

        /// <summary>
        /// No attribute name is given, so the lower-case member names become the attribute names as
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType = "anyURI")]
        public string schemaLocation;

        [System.Xml.Serialization.XmlAttribute(DataType = "anyURI")]
        public string extensionDescription;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
