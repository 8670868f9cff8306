/*
 * Maps a service task: optional input and output messages, the web service operation, and any
 * number of fault catches written inline. Its Implementation attribute is omitted when it equals
 * WebService.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class TaskService {
        
        public MessageType MessageIn;
        
        public MessageType MessageOut;
        
        public WebServiceOperation WebServiceOperation;
        
        /// <summary>
        /// Written as repeated WebServiceFaultCatch children with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WebServiceFaultCatch")]
        public WebServiceFaultCatch[] WebServiceFaultCatch;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TaskServiceImplementation.WebService)]
        public TaskServiceImplementation Implementation;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
