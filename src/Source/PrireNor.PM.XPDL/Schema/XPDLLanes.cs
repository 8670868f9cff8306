/*
 * Maps Lane and Lanes elements. Each Lane has graphics, documentation, performers and extended
 * attributes as children, and its id, name and parent references as attributes. Lanes holds the
 * lanes as repeated Lane children.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Lane {
        
        public Object Object;
        
        public NodeGraphicsInfos NodeGraphicsInfos;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <summary>
        /// ParentLane and ParentPool hold NMTOKEN ids as plain strings, and nothing here checks
        /// that they match an existing lane or pool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string ParentLane;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string ParentPool;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        public Documentation Documentation;

        public Performers Performers;

        /// <summary>
        /// Serialized inside an ExtendedAttributes wrapper, and a null array writes no wrapper at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = false)]
        public ExtendedAttribute[] ExtendedAttributes;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Lanes {
        
        [System.Xml.Serialization.XmlElementAttribute("Lane")]
        public Lane[] Lane;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
