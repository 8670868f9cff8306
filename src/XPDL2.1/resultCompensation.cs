/*
 * Serializable result details: a compensation result naming an activity by id, and a
 * multiple-result holder with one optional slot per result kind.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class ResultCompensation {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string ActivityId;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class ResultMultiple {
        /// <summary>
        /// Each slot is a single child element, and null slots are not written, so any mix of them
        /// can be set at once.
        /// </summary>
        public TriggerResultMessage TriggerResultMessage;

        public ResultError ResultError;

        public TriggerResultCompensation TriggerResultCompensation;

        public TriggerResultSignal TriggerResultSignal;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        public ResultCompensation ResultCompensation;

        public TriggerResultLink TriggerResultLink;
    }
}
