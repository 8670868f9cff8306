/*
 * Wraps a list of Artifact elements, each a direct child, plus any unmapped elements and
 * attributes.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Artifacts {
        /// <summary>
        /// One Artifact child per array entry; with no such children, the field stays null after
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Artifact")]
        public Artifact[] Artifact;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
