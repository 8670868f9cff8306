/*
 * A serializable rule trigger holding a rule name and a rule body, both as attribute strings, plus
 * kept unknown elements and attributes.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class TriggerRule {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute()]
        public string RuleName;

        [System.Xml.Serialization.XmlAttribute()]
        public string RuleBody;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
