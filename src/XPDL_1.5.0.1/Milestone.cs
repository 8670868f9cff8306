/*
 * Maps a milestone, identified by Id and Name and tied to a pool through ParentPool, with its
 * graphics, documentation and extended attributes.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Milestone {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string ParentPool;
        
        /// <summary>
        /// Fields without XML attributes become child elements named after the field; null ones are
        /// not written.
        /// </summary>
        public NodeGraphicsInfos NodeGraphicsInfos;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        public Documentation Documentation;
        
        /// <summary>
        /// Written as an ExtendedAttributes wrapper holding one ExtendedAttribute child per entry;
        /// IsNullable false means a null array writes no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=false)]
        public ExtendedAttribute[] ExtendedAttributes;
    }
}
