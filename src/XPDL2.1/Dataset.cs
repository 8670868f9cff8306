/*
 * Two input-set entries for XML, one pointing at an artifact by id and one at a property by id.
 * Both keep unknown child elements and attributes for round trips.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Serializable()]
    public class ArtifactInput {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string ArtifactId;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool RequiredForStart;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// The serializer does not assign declared defaults, so the constructor sets true here. An
        /// input without a RequiredForStart attribute therefore reads as true, and a true value is
        /// left out on write.
        /// </summary>
        public ArtifactInput() {
            this.RequiredForStart = true;
        }
    }

    [System.Serializable()]
    public class PropertyInput {
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string PropertyId;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
