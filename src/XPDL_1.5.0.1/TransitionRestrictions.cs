/*
 * Wraps a list of TransitionRestriction elements, each a direct child, plus unmapped content.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class TransitionRestrictions {

        /// <summary>
        /// One TransitionRestriction child per entry; with none present, the field stays null after
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransitionRestriction")]
        public TransitionRestriction[] TransitionRestriction;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
