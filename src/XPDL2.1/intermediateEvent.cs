/*
 * A serializable intermediate event: one trigger or result element chosen from ten types, plus
 * Trigger, Implementation and Target attributes. It also has an optional IsAttached flag whose
 * presence is tracked by a separate Specified field.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class IntermediateEvent {
        /// <summary>
        /// Choice: the element name picks which of the ten types is created into Item, and on write
        /// Item's runtime type picks the element name. Item holds at most one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TriggerIntermediateMultiple", typeof(TriggerIntermediateMultiple))]
        [System.Xml.Serialization.XmlElement("TriggerTimer", typeof(TriggerTimer))]
        [System.Xml.Serialization.XmlElement("TriggerResultSignal", typeof(TriggerResultSignal))]
        [System.Xml.Serialization.XmlElement("ResultCompensation", typeof(ResultCompensation))]
        [System.Xml.Serialization.XmlElement("ResultError", typeof(ResultError))]
        [System.Xml.Serialization.XmlElement("TriggerResultMessage", typeof(TriggerResultMessage))]
        [System.Xml.Serialization.XmlElement("TriggerRule", typeof(TriggerRule))]
        [System.Xml.Serialization.XmlElement("TriggerResultLink", typeof(TriggerResultLink))]
        [System.Xml.Serialization.XmlElement("TriggerResultCompensation", typeof(TriggerResultCompensation))]
        [System.Xml.Serialization.XmlElement("TriggerConditional", typeof(TriggerConditional))]
        public object Item;

        /// <summary>
        /// There is no default and no Specified flag, so this attribute is written on every
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public IntermediateEventTrigger Trigger;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(IntermediateEventImplementation.WebService)]
        public IntermediateEventImplementation Implementation;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string Target;

        [System.Xml.Serialization.XmlAttribute()]
        public bool IsAttached;

        /// <summary>
        /// IsAttached is written only when this is true, and reading the attribute sets this true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAttachedSpecified;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
