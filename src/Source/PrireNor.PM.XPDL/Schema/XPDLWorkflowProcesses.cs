/*
 * Maps the WorkflowProcesses container, writing each ProcessType as a repeated WorkflowProcess
 * child and keeping unmatched elements and attributes for round-tripping.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class WorkflowProcesses {
        
        [System.Xml.Serialization.XmlElementAttribute("WorkflowProcess")]
        public ProcessType[] WorkflowProcess;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
