/*
 * A serializable endpoint wrapping an ExternalReference element and an EndPointType attribute,
 * keeping unknown elements and attributes.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class EndPoint {
        public ExternalReference ExternalReference;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        /// <summary>
        /// Left out on write when WSDL.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(EndPointEndPointType.WSDL)]
        public EndPointEndPointType EndPointType;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
