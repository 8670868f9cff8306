/*
 * Maps PartnerLinkTypes, a list of PartnerLinkType elements. Each has an Id, a name and repeated
 * Role children that pair a role Name with a portType. All three classes keep unmatched elements
 * and attributes.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class PartnerLinkType {
        
        /// <summary>
        /// Roles are written inline as repeated Role children, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Role")]
        public PartnerLinkTypeRole[] Role;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        /// <summary>
        /// The field is lower-case, so the attribute is written as name, unlike the capitalized
        /// Name used on Role.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    public class PartnerLinkTypeRole {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        /// <summary>
        /// A plain string with no DataType, so a prefixed port type name is not checked or
        /// resolved.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string portType;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class PartnerLinkTypes {
        
        [System.Xml.Serialization.XmlElementAttribute("PartnerLinkType")]
        public PartnerLinkType[] PartnerLinkType;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
