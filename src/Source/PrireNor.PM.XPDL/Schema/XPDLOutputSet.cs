/*
 * Maps three nested levels: OutputSets holds OutputSet children, each OutputSet holds Output
 * children, and each Output names one artifact by id. Every level keeps unmatched elements and
 * attributes for round-tripping.
 */
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Output {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        /// <summary>
        /// An NMTOKEN id of the artifact this output refers to, stored as a plain string and not
        /// resolved here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string ArtifactId;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class OutputSet {
        
        /// <summary>
        /// Inline repeated Output elements, so a null or empty array writes no Output children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Output")]
        public Output[] Output;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class OutputSets {
        
        [System.Xml.Serialization.XmlElementAttribute("OutputSet")]
        public OutputSet[] OutputSet;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
