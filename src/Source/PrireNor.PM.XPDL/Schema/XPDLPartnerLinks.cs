/*
 * Maps PartnerLinks, a list of PartnerLink elements. Each link has Name, Id and PartnerLinkTypeId
 * attributes. It also has an optional MyRole child with a RoleName, and an optional PartnerRole
 * child with RoleName, ServiceName, PortName and an EndPoint. Every class keeps unmatched elements
 * and attributes.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class PartnerLink {
        
        /// <summary>
        /// Either role may be null, and then its element is not written.
        /// </summary>
        public PartnerLinkMyRole MyRole;
        
        public PartnerLinkPartnerRole PartnerRole;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        /// <summary>
        /// Stored as an NMTOKEN string and not checked against any PartnerLinkType id here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string PartnerLinkTypeId;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    public class PartnerLinkMyRole {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RoleName;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    public class PartnerLinkPartnerRole {
        
        public EndPoint EndPoint;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RoleName;
        
        /// <summary>
        /// ServiceName and PortName are plain strings with no DataType, so qualified names are kept
        /// verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ServiceName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PortName;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class PartnerLinks {
        
        /// <summary>
        /// Written as inline repeated PartnerLink children with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PartnerLink")]
        public PartnerLink[] PartnerLink;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
