/*
 * Holds header data that processes may override: author, version, codepage, country key and
 * responsibles, plus a publication status attribute.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class RedefinableHeader {
        public Author Author;
        
        /// <summary>
        /// Resolves to the Version class in this namespace, not System.Version, because types in
        /// the enclosing namespace take precedence over using directives.
        /// </summary>
        public Version Version;
        
        public Codepage Codepage;
        
        public Countrykey Countrykey;
        
        public Responsibles Responsibles;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RedefinableHeaderPublicationStatus PublicationStatus;
        
        /// <summary>
        /// Controls whether PublicationStatus is written; the serializer sets it to true when the
        /// attribute is read, and it must be set to true before writing a status.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicationStatusSpecified;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
