/*
 * Holds which one of seven application kinds applies, as a single child element whose name decides
 * the concrete class.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    public class ApplicationType {
        
        /// <summary>
        /// Reading a Script child yields an ApplicationTypeScript, and so on for each listed name;
        /// null writes no child, and an unlisted runtime type cannot be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WebService", typeof(ApplicationTypeWebService))]
        [System.Xml.Serialization.XmlElementAttribute("Script", typeof(ApplicationTypeScript))]
        [System.Xml.Serialization.XmlElementAttribute("Form", typeof(ApplicationTypeForm))]
        [System.Xml.Serialization.XmlElementAttribute("Ejb", typeof(ApplicationTypeEjb))]
        [System.Xml.Serialization.XmlElementAttribute("Pojo", typeof(ApplicationTypePojo))]
        [System.Xml.Serialization.XmlElementAttribute("Xslt", typeof(ApplicationTypeXslt))]
        [System.Xml.Serialization.XmlElementAttribute("BusinessRule", typeof(ApplicationTypeBusinessRule))]
        public object Item;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
