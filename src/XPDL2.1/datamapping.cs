/*
 * A serializable mapping from a formal parameter name, given as a string attribute, to an Actual
 * expression, with a direction and an optional TestValue expression.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class DataMapping {
        public ExpressionType Actual;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute()]
        public string Formal;

        /// <summary>
        /// Omitted on write when IN.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DataMappingDirection.IN)]
        public DataMappingDirection Direction;

        public ExpressionType TestValue;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
