/*
 * A serializable list of responsibles written as repeated Responsible elements, each keeping its
 * text content and any attributes.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Responsibles {
        [System.Xml.Serialization.XmlElement("Responsible")]
        public Responsible[] Responsible;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Responsible {
        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// Element text; no parsing is done here.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public string Value;
    }
}
