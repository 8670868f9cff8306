/*
 * Maps a task's application call. It has one choice element of actual parameters or data mappings,
 * an optional description, the Id, Name and PackageRef attributes, and catch-all Any and AnyAttr
 * arrays for unmatched content.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class TaskApplication {
        
        /// <summary>
        /// The runtime type of Item decides which of the two element names is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualParameters", typeof(ActualParameters))]
        [System.Xml.Serialization.XmlElementAttribute("DataMappings", typeof(DataMappings))]
        public object Item;
        
        public Description Description;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string PackageRef;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
