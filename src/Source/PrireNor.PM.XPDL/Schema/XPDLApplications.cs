/*
 * Maps a business-rule application type as a RuleName and a Location, plus catch-all arrays for
 * unmatched content. RuleName and Location are each a text element that keeps its own extra
 * attributes.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    public class ApplicationTypeBusinessRule {
        
        public ApplicationTypeBusinessRuleRuleName RuleName;
        
        public ApplicationTypeBusinessRuleLocation Location;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    public class ApplicationTypeBusinessRuleRuleName {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// XmlText binds the element's text content, so Value is the rule name itself rather than a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    public class ApplicationTypeBusinessRuleLocation {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
