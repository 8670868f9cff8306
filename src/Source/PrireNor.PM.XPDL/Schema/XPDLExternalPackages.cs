/*
 * Maps an ExternalReference element with xref, location and namespace attributes, where location
 * and namespace are typed as anyURI. Unmatched elements and attributes are kept.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class ExternalReference {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string xref;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string location;
        
        /// <summary>
        /// The @ prefix lets the C# keyword be used as a field name; the attribute is written as
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string @namespace;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
