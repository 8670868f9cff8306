/*
 * Describes a web-service application: the operation, any number of fault handlers, and the input
 * and output message names as attributes.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    public class ApplicationTypeWebService {
        
        public WebServiceOperation WebServiceOperation;
        
        /// <summary>
        /// No wrapper element: each array entry is written as its own WebServiceFaultCatch child,
        /// and an empty or null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WebServiceFaultCatch")]
        public WebServiceFaultCatch[] WebServiceFaultCatch;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InputMsgName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OutputMsgName;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
