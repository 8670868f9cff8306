/*
 * Describes an error result by its ErrorCode attribute, kept as a plain string, plus unmapped
 * content.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class ResultError {
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ErrorCode;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
