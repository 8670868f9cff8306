/*
 * Describes an application backed by a plain class: one element names the class and one the
 * method. Each of these elements keeps its text in Value and its unmapped attributes in AnyAttr.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    /// <summary>
    /// Class and Method become child elements named after the fields; null leaves that element out.
    /// </summary>
    public class ApplicationTypePojo {
        public ApplicationTypePojoClass Class;
        
        public ApplicationTypePojoMethod Method;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
    
    /// <summary>
    /// XmlText maps the element's text content into Value, so &lt;Class&gt;a.B&lt;/Class&gt; reads
    /// as Value "a.B".
    /// </summary>
    public class ApplicationTypePojoClass {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    /// <summary>
    /// Same text-plus-attributes shape as the class element, for the method name.
    /// </summary>
    public class ApplicationTypePojoMethod {
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
