/*
 * Serializable input sets, each holding three flat lists of Input, ArtifactInput and PropertyInput
 * elements. Every class keeps unknown child elements and attributes. Each Input only names an
 * artifact by id.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class InputSets {
        [System.Xml.Serialization.XmlElement("InputSet")]
        public InputSet[] InputSet;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class InputSet {
        /// <summary>
        /// Each of these three arrays is flattened: entries appear as repeated elements of that
        /// name directly under InputSet, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Input")]
        public Input[] Input;

        [System.Xml.Serialization.XmlElement("ArtifactInput")]
        public ArtifactInput[] ArtifactInput;

        [System.Xml.Serialization.XmlElement("PropertyInput")]
        public PropertyInput[] PropertyInput;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Input {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        /// <summary>
        /// Unlike ArtifactInput, Input has no RequiredForStart attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string ArtifactId;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
