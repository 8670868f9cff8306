/*
 * XML-serializable classes for a list of data fields. Each field has a data type, an initial
 * value, a length, a description and flag attributes. Each class keeps unrecognized child elements
 * and attributes in its Any and AnyAttr arrays, so they survive a read-and-write round trip.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class DataFields {
        /// <summary>
        /// The array is flattened: each entry becomes one DataField element directly under
        /// DataFields, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DataField")]
        public DataField[] DataField;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class DataField {
        public DataType DataType;

        public ExpressionType InitialValue;

        public Length Length;

        public Description Description;

        /// <summary>
        /// Written as an ExtendedAttributes wrapper element with one child per non-null entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public ExtendedAttribute[] ExtendedAttributes;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string Id;

        [System.Xml.Serialization.XmlAttribute()]
        public string Name;

        /// <summary>
        /// The serializer leaves this attribute out when it is false, so an absent attribute and
        /// false read the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsArray;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Correlation;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ReadOnly;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// This is a separate attribute named IsArray1, apart from the boolean IsArray attribute.
        /// The initializer matches the declared default, so a missing attribute reads as FALSE and
        /// FALSE is not written.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DataFieldIsArray.FALSE)]
        public DataFieldIsArray IsArray1 = DataFieldIsArray.FALSE;
    }
}
