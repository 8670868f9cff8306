/*
 * Describes how control leaves an activity: the outgoing transition references, the split type,
 * the exclusive kind and an outgoing condition.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Split {
        public TransitionRefs TransitionRefs;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SplitType Type;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(SplitExclusiveType.Data)]
        public SplitExclusiveType ExclusiveType;
        
        /// <summary>
        /// Gates the Type attribute: Type is written only when this is true, and reading sets it
        /// when Type is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OutgoingCondition;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
