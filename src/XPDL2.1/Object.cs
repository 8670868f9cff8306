/*
 * Serializable holder for an id, a name, categories and documentation, embedded as the Object
 * child of activity sets and associations; unknown child elements and attributes are kept.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Object {
        public Categories Categories;

        public Documentation Documentation;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string Id;

        [System.Xml.Serialization.XmlAttribute()]
        public string Name;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
