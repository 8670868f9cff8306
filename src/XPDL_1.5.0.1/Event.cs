/*
 * Holds one event as a StartEvent, IntermediateEvent or EndEvent child, picked by element name,
 * plus unmapped attributes.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Event {
        /// <summary>
        /// Reading an EndEvent child yields an EndEvent instance; writing needs a runtime type
        /// among the three listed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartEvent", typeof(StartEvent))]
        [System.Xml.Serialization.XmlElementAttribute("IntermediateEvent", typeof(IntermediateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("EndEvent", typeof(EndEvent))]
        public object Item;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
