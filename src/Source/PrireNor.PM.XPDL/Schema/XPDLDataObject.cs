/*
 * Maps a DataObject element with its id, name, state and two boolean flags as attributes, and its
 * DataField children as inline id references. Also maps the Created element, a text value with
 * open attributes.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class DataObject {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string State;
        
        /// <summary>
        /// Initialized to true to match DefaultValue, so an absent attribute reads back as true.
        /// Reading a present attribute also sets RequiredForStartSpecified, and writing needs that
        /// flag set.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RequiredForStart = true;
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ProducedAtCompletion = true;
        
        /// <summary>
        /// Each DataObjectDataField is written as a repeated DataField child that carries only an
        /// Id attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataField")]
        public DataObjectDataField[] DataField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequiredForStartSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProducedAtCompletionSpecified;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.SerializableAttribute()]
    public class DataObjectDataField {
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Created {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Text content of the Created element, kept as an unparsed string.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
