/*
 * Maps a BasicType element with optional Length, Precision and Scale children; Precision and Scale
 * carry their number as element text. Its Type attribute is always written, since it has no
 * default and no Specified flag.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class BasicType {
        
        public Length Length;
        
        public Precision Precision;
        
        public Scale Scale;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BasicTypeType Type;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Precision {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// Parsed as a short, so text that is not an integer from -32768 to 32767 makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public short Value;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Scale {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public short Value;
    }
}
