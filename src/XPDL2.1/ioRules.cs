/*
 * A serializable list of expressions written as repeated Expression elements with no wrapper, plus
 * kept unknown elements and attributes.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class IORules {
        [System.Xml.Serialization.XmlElement("Expression")]
        public ExpressionType[] Expression;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
