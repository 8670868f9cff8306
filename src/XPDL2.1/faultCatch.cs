/*
 * A serializable handler for a named web service fault, with an optional message and at most one
 * follow-up item.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class WebServiceFaultCatch {
        public MessageType Message;

        /// <summary>
        /// Choice: a BlockActivity element fills Item with a BlockActivity and a TransitionRef
        /// element fills it with a TransitionRef. On write, Item's runtime type picks the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BlockActivity", typeof(BlockActivity))]
        [System.Xml.Serialization.XmlElement("TransitionRef", typeof(TransitionRef))]
        public object Item;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string FaultName;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
