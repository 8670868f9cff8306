/*
 * A serializable deadline made of a duration expression, an exception name and an optional
 * Execution attribute.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Deadline {
        public ExpressionType DeadlineDuration;

        public DeadlineExceptionName ExceptionName;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute()]
        public DeadlineExecution Execution;

        /// <summary>
        /// The serializer writes Execution only when this flag is true and sets it true when the
        /// attribute is read, so set it whenever Execution is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExecutionSpecified;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
