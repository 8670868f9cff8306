/*
 * Maps an EndEvent element with one optional result element, chosen by its runtime type. Its
 * Result and Implementation attributes are left out when they equal their defaults.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class EndEvent {
        
        /// <summary>
        /// Seven element names map to seven types, and an object of any other type cannot be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TriggerResultSignal", typeof(TriggerResultSignal))]
        [System.Xml.Serialization.XmlElementAttribute("TriggerResultLink", typeof(TriggerResultLink))]
        [System.Xml.Serialization.XmlElementAttribute("ResultError", typeof(ResultError))]
        [System.Xml.Serialization.XmlElementAttribute("TriggerResultCompensation", typeof(TriggerResultCompensation))]
        [System.Xml.Serialization.XmlElementAttribute("TriggerResultMessage", typeof(TriggerResultMessage))]
        [System.Xml.Serialization.XmlElementAttribute("ResultMultiple", typeof(ResultMultiple))]
        [System.Xml.Serialization.XmlElementAttribute("ResultCompensation", typeof(ResultCompensation))]
        public object Item;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(EndEventResult.None)]
        public EndEventResult Result;
        
        /// <summary>
        /// There is no initializer, so a new EndEvent holds the enum's zero value. It skips the
        /// attribute only if that value is WebService.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(EndEventImplementation.WebService)]
        public EndEventImplementation Implementation;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
