/*
 * Describes a message trigger or result: the message, an optional web-service operation and
 * whether it catches or throws.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class TriggerResultMessage {
        public MessageType Message;
        
        public WebServiceOperation WebServiceOperation;
        
        /// <summary>
        /// CATCH is omitted when writing because it matches DefaultValue; an absent attribute reads
        /// as CATCH because CATCH is the enum's zero value. Only THROW ever appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TriggerResultMessageCatchThrow.CATCH)]
        public TriggerResultMessageCatchThrow CatchThrow;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
