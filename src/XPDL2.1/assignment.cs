/*
 * A serializable list of assignments, each pairing a target expression with a value expression and
 * an AssignTime attribute. Entries are written as repeated Assignment elements with no wrapper.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Assignments {
        [System.Xml.Serialization.XmlElement("Assignment")]
        public Assignment[] Assignment;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Assignment {
        public ExpressionType Target;

        public ExpressionType Expression;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        /// <summary>
        /// Omitted on write when Start. There is no initializer, so a missing attribute leaves the
        /// field at the enum's zero value rather than the serializer assigning Start.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AssignmentAssignTime.Start)]
        public AssignmentAssignTime AssignTime;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
