/*
 * A serializable icon with position, size and shape attributes plus text content.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Icon {
        /// <summary>
        /// The coordinate and size attributes are strings typed as integer in the XML; this class
        /// does no arithmetic on them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType = "integer")]
        public string XCOORD;

        [System.Xml.Serialization.XmlAttribute(DataType = "integer")]
        public string YCOORD;

        [System.Xml.Serialization.XmlAttribute(DataType = "integer")]
        public string WIDTH;

        [System.Xml.Serialization.XmlAttribute(DataType = "integer")]
        public string HEIGHT;

        /// <summary>
        /// Omitted on write when RoundRectangle.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(IconSHAPE.RoundRectangle)]
        public IconSHAPE SHAPE;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// The element text of Icon.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public string Value;
    }
}
