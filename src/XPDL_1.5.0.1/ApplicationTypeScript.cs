/*
 * Describes a script application through one Expression child, keeping unmapped content in Any and
 * AnyAttr.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    public class ApplicationTypeScript {
        public ExpressionType Expression;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
