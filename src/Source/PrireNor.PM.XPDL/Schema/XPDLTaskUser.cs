/*
 * Maps a user task with the performers, input and output messages and web service operation as
 * optional children. Its Implementation attribute is left out when it equals WebService, and
 * unmatched content goes to Any and AnyAttr.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class TaskUser {
        
        public Performers Performers;
        
        public MessageType MessageIn;
        
        public MessageType MessageOut;
        
        public WebServiceOperation WebServiceOperation;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TaskUserImplementation.WebService)]
        public TaskUserImplementation Implementation;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
