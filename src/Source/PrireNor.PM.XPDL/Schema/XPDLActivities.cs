/*
 * Maps an Activities element to repeated inline Activity children. Unmatched child elements go
 * into Any and unmatched attributes into AnyAttr, so they survive a read and write cycle.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Activities {
        
        [System.Xml.Serialization.XmlElementAttribute("Activity")]
        public Activity[] Activity;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
