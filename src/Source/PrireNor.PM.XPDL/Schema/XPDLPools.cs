/*
 * Maps Pools, a list of Pool elements. Each Pool carries its lanes, graphics and milestones as
 * children. Its id, name, orientation, process and participant references and boundary flag are
 * attributes.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Pool {
        
        public Lanes Lanes;
        
        public Object Object;
        
        public NodeGraphicsInfos NodeGraphicsInfos;
        
        public Milestones Milestones;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <summary>
        /// There is no initializer, so an unset Orientation is the enum's zero value. It is left
        /// out only if that value is HORIZONTAL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PoolOrientation.HORIZONTAL)]
        public PoolOrientation Orientation;
        
        /// <summary>
        /// Process and Participant are NMTOKEN id strings and are not resolved to objects here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Process;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Participant;
        
        /// <summary>
        /// With no DefaultValue and no Specified flag, this attribute is always written, and an
        /// absent one reads back as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool BoundaryVisible;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Pools {
        
        [System.Xml.Serialization.XmlElementAttribute("Pool")]
        public Pool[] Pool;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
