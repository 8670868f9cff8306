/*
 * Maps an application declaration to and from XML through XmlSerializer. Child elements carry the
 * description, the type and either formal parameters or an external reference, and attributes
 * carry Id and Name. Any and AnyAttr capture unmapped elements and attributes so they are written
 * back out.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Application {
        public Description Description;
        
        public ApplicationType Type;
        
        /// <summary>
        /// Choice field: on reading, the element name picks the class; on writing, the runtime type
        /// picks the element name, and a value of any other type makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FormalParameters", typeof(FormalParameters))]
        [System.Xml.Serialization.XmlElementAttribute("ExternalReference", typeof(ExternalReference))]
        public object Item;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ExtendedAttribute[] ExtendedAttributes;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
