/*
 * Formal parameters for XML serialization. The container writes each FormalParameter as a repeated
 * element with no wrapper. Each parameter carries a data type, initial value, description and
 * length as child elements, plus mode and flag attributes. Length holds its value as element text
 * alongside any extra attributes.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class FormalParameters {
        /// <summary>
        /// These members are mapped by their attributes, not their names: Items becomes repeated
        /// FormalParameter elements, and Item1 catches any other child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FormalParameter")]
        public FormalParameter[] Items;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Item1;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Length {
        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// Element text, kept as a string with no numeric parsing here.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public string Value;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class FormalParameter {
        public DataType DataType;

        public ExpressionType InitialValue;

        public Description Description;

        public Length Length;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string Id;

        /// <summary>
        /// Omitted on write when IN. There is no initializer, so a missing attribute leaves the
        /// enum's zero value rather than the serializer assigning IN.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(FormalParameterMode.IN)]
        public FormalParameterMode Mode;

        [System.Xml.Serialization.XmlAttribute()]
        public string Name;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsArray;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReadOnly;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Required;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
