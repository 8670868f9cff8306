/*
 * Holds how an activity is implemented as exactly one of Task, No, Reference or SubFlow, chosen by
 * the child element name, plus unmapped attributes.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Implementation {
        /// <summary>
        /// A SubFlow child reads as a SubFlow instance; a null Item writes no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Task", typeof(Task))]
        [System.Xml.Serialization.XmlElementAttribute("No", typeof(No))]
        [System.Xml.Serialization.XmlElementAttribute("Reference", typeof(Reference))]
        [System.Xml.Serialization.XmlElementAttribute("SubFlow", typeof(SubFlow))]
        public object Item;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
