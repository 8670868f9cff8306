/*
 * Maps a TimeEstimation element with optional WaitingTime, WorkingTime and Duration children, plus
 * catch-all arrays for anything else. Each child is a text element with open attributes.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class TimeEstimation {
        
        /// <summary>
        /// Each of the three children may be null, and a null child writes no element.
        /// </summary>
        public WaitingTime WaitingTime;
        
        public WorkingTime WorkingTime;
        
        public Duration Duration;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class WaitingTime {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// The time is kept as raw element text. Nothing here parses it, so any unit or format
        /// passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class WorkingTime {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Duration {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Duration text is likewise kept unparsed.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
