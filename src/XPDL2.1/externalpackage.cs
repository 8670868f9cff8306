/*
 * A serializable list of external packages, each with href, Id and Name attributes plus extended
 * attributes. Entries are written as repeated ExternalPackage elements with no wrapper, and
 * unknown content is kept.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class ExternalPackages {
        [System.Xml.Serialization.XmlElement("ExternalPackage")]
        public ExternalPackage[] ExternalPackage;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class ExternalPackage {
        /// <summary>
        /// Written as an ExtendedAttributes element with one child per non-null entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public ExtendedAttribute[] ExtendedAttributes;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        /// <summary>
        /// The attribute name href comes from the member name; the value is plain text with no URI
        /// typing.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string href;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string Id;

        [System.Xml.Serialization.XmlAttribute()]
        public string Name;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
