/*
 * A serializable web service operation: an operation name plus either a partner link reference or
 * a service description, chosen by the child element name. The service form names a service and a
 * port and carries an EndPoint.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class WebServiceOperation {
        /// <summary>
        /// Choice: a Partner element fills Item with WebServiceOperationPartner and a Service
        /// element with WebServiceOperationService. On write, the runtime type decides the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Partner", typeof(WebServiceOperationPartner))]
        [System.Xml.Serialization.XmlElement("Service", typeof(WebServiceOperationService))]
        public object Item;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute()]
        public string OperationName;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    public class WebServiceOperationPartner {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string PartnerLinkId;

        /// <summary>
        /// There is no default or Specified flag, so RoleType is always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public WebServiceOperationPartnerRoleType RoleType;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    public class WebServiceOperationService {
        public EndPoint EndPoint;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute()]
        public string ServiceName;

        [System.Xml.Serialization.XmlAttribute()]
        public string PortName;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
