/*
 * Carries an exception name as element text together with any attributes on that element.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    public class DeadlineExceptionName {
        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        [System.Xml.Serialization.XmlText()]
        public string Value;
    }
}
