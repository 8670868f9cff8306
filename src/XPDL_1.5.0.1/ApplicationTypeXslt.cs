/*
 * Describes an XSLT application by the URI in its location attribute, keeping other content in Any
 * and AnyAttr.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    public class ApplicationTypeXslt {
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        /// <summary>
        /// The attribute name is the field name as written, so it is lowercase "location" in XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string location;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
