/*
 * Serializable join settings: an optional Type attribute, an exclusive type and an incoming
 * condition string.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Join {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute()]
        public JoinType Type;

        /// <summary>
        /// Type is written only when this is true; reading a Type attribute sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        /// <summary>
        /// Omitted on write when Data.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(JoinExclusiveType.Data)]
        public JoinExclusiveType ExclusiveType;

        [System.Xml.Serialization.XmlAttribute()]
        public string IncomingCondition;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
