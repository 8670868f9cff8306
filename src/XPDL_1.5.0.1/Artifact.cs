/*
 * Maps a diagram artifact, such as a data object, group or annotation, to XML. Content objects and
 * graphics are held as child elements, while Id, Name, the artifact kind, annotation text, a group
 * reference and an activity set id are held as attributes.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Artifact {
        public Object Object;
        
        public Group Group;
        
        public DataObject DataObject;
        
        public NodeGraphicsInfos NodeGraphicsInfos;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <summary>
        /// ArtifactType is a non-nullable enum with no Specified flag, so it is always written;
        /// when absent on read it keeps DataObject, the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ArtifactType ArtifactType;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TextAnnotation;
        
        /// <summary>
        /// Written as an attribute named "Group"; it shares no storage with the Group child element
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Group")]
        public string Group1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ActivitySetId;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Declared last, so it is written after the other child elements.
        /// </summary>
        public Documentation Documentation;
    }
}
