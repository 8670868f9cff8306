/*
 * Wraps a list of Milestone elements, each a direct child, plus any unmapped elements and
 * attributes.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Milestones {
        /// <summary>
        /// One Milestone child per entry; with none present, the field stays null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Milestone")]
        public Milestone[] Milestone;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
