/*
 * Declares an enumeration type as a list of EnumerationValue children plus unmapped content.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class EnumerationType {
        /// <summary>
        /// Each entry is a direct EnumerationValue child; the order of entries follows their order
        /// in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EnumerationValue")]
        public EnumerationValue[] EnumerationValue;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
