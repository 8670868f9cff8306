/*
 * Serializable gateway routing settings: a gateway type, two flags, and incoming and outgoing
 * conditions, each as a plain string attribute or a complex expression element. It also holds XOR
 * and exclusive type attributes.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Route {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        /// <summary>
        /// Left out on write when XOR; each later attribute with a DefaultValue is likewise omitted
        /// when it holds that value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(RouteGatewayType.XOR)]
        public RouteGatewayType GatewayType;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Instantiate;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MarkerVisible;

        /// <summary>
        /// The child element form of the incoming condition, with IncomingCondition as the
        /// attribute form. Nothing here links the two, so both can be present at once.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        public ExpressionType ComplexIncomingCondition;

        [System.Xml.Serialization.XmlAttribute()]
        public string IncomingCondition;

        [System.Xml.Serialization.XmlElement()]
        public ExpressionType ComplexOutgoingCondition;

        [System.Xml.Serialization.XmlAttribute()]
        public string OutgoingCondition;

        /// <summary>
        /// XORType and ExclusiveType are separate attributes, each holding its own value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(RouteXORType.Data)]
        public RouteXORType XORType;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(RouteExclusiveType.Data)]
        public RouteExclusiveType ExclusiveType;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
