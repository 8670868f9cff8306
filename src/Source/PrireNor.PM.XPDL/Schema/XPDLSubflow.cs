/*
 * Maps a SubFlow element: a choice of actual parameters or data mappings, an optional endpoint,
 * and id and start references as attributes. Its View and Execution attributes are omitted when
 * they hold their defaults.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class SubFlow {
        
        [System.Xml.Serialization.XmlElementAttribute("ActualParameters", typeof(ActualParameters))]
        [System.Xml.Serialization.XmlElementAttribute("DataMappings", typeof(DataMappings))]
        public object Item;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        /// <summary>
        /// Unlike the NMTOKEN ids nearby, Id and InstanceDataField take any string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string PackageRef;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InstanceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string StartActivitySetId;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string StartActivityId;
        
        public EndPoint EndPoint;
        
        /// <summary>
        /// View has no initializer, so an unset value is the enum's zero member. It is omitted only
        /// if that equals COLLAPSED.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(SubFlowView.COLLAPSED)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SubFlowView View;
        
        /// <summary>
        /// Initialized to SYNCHR to match DefaultValue, so a new SubFlow writes no Execution
        /// attribute and an absent one reads back as SYNCHR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(SubFlowExecution.SYNCHR)]
        public SubFlowExecution Execution = SubFlowExecution.SYNCHR;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
