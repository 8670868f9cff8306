/*
 * Serializable conformance settings held as two enum attributes, plus kept unknown elements and
 * attributes.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class ConformanceClass {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        /// <summary>
        /// Omitted on write when NONE. There is no initializer, so a missing attribute leaves the
        /// enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ConformanceClassBPMNModelPortabilityConformance.NONE)]
        public ConformanceClassBPMNModelPortabilityConformance BPMNModelPortabilityConformance;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// The initializer equals the declared default, so a missing attribute reads as NON_BLOCKED
        /// and that value is not written back.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ConformanceClassGraphConformance.NON_BLOCKED)]
        public ConformanceClassGraphConformance GraphConformance = ConformanceClassGraphConformance.NON_BLOCKED;
    }
}
