/*
 * Wraps a list of Performer elements, each a direct child, plus any unmapped content.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Performers {
        /// <summary>
        /// One Performer child per entry; with none present, the field stays null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Performer")]
        public Performer[] Performer;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
