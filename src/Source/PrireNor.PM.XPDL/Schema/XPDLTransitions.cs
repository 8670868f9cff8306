/*
 * Maps Transitions, a list of Transition elements. Each Transition has Id, From, To and Name
 * attributes. It can also carry a condition, description, extended attributes, assignments and
 * connector graphics.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Transition {
        
        public Condition Condition;
        
        public Description Description;
        
        /// <summary>
        /// Wrapped in an ExtendedAttributes element, and IsNullable=false on the items keeps null
        /// entries from being written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ExtendedAttribute[] ExtendedAttributes;
        
        public Assignments Assignments;
        
        public Object Object;
        
        public ConnectorGraphicsInfos ConnectorGraphicsInfos;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        /// <summary>
        /// From and To are NMTOKEN id strings, and nothing here checks that they name existing
        /// activities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string From;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string To;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <summary>
        /// Initialized to 1 to match DefaultValue, so Quantity is written only when it differs from
        /// 1. A non-integer value makes deserialization fail.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Quantity = 1;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Transitions {
        
        [System.Xml.Serialization.XmlElementAttribute("Transition")]
        public Transition[] Transition;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
