/*
 * Associations that link a Source id to a Target id, with an optional Object, connector graphics,
 * a direction and an activity set id. The container writes them as repeated Association elements
 * without a wrapper, and every class keeps unknown elements and attributes.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Associations {
        [System.Xml.Serialization.XmlElement("Association")]
        public Association[] Association;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Association {
        public Object Object;

        public ConnectorGraphicsInfos ConnectorGraphicsInfos;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string Id;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string Source;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string Target;

        [System.Xml.Serialization.XmlAttribute()]
        public string Name;

        /// <summary>
        /// Left out on write when None. There is no initializer, so a missing attribute keeps the
        /// enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PrireNor.PM.XPDL.AssociationDirection.None)]
        public AssociationDirection AssociationDirection;

        /// <summary>
        /// A plain string attribute, not NMTOKEN-typed like Source and Target.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string ActivitySetId;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// Written as an ExtendedAttributes wrapper element whose null entries are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public ExtendedAttribute[] ExtendedAttributes;
    }
}
