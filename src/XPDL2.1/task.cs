/*
 * A serializable task wrapper holding at most one kind of task detail, chosen among eight element
 * types. Send-task details combine a message, a web service operation and fault catches.
 * Manual-task details carry performers.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class Task {
        /// <summary>
        /// Choice: the element name picks the type stored in Item, and on write Item's runtime type
        /// picks the element name. Task has no Any member, so unmatched child elements are not
        /// kept.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TaskScript", typeof(TaskScript))]
        [System.Xml.Serialization.XmlElement("TaskReference", typeof(TaskReference))]
        [System.Xml.Serialization.XmlElement("TaskApplication", typeof(TaskApplication))]
        [System.Xml.Serialization.XmlElement("TaskUser", typeof(TaskUser))]
        [System.Xml.Serialization.XmlElement("TaskService", typeof(TaskService))]
        [System.Xml.Serialization.XmlElement("TaskManual", typeof(TaskManual))]
        [System.Xml.Serialization.XmlElement("TaskReceive", typeof(TaskReceive))]
        [System.Xml.Serialization.XmlElement("TaskSend", typeof(TaskSend))]
        public object Item;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class TaskSend {
        public MessageType Message;

        public WebServiceOperation WebServiceOperation;

        /// <summary>
        /// Flattened array: each catch is a WebServiceFaultCatch element directly under TaskSend.
        /// </summary>
        [System.Xml.Serialization.XmlElement("WebServiceFaultCatch")]
        public WebServiceFaultCatch[] WebServiceFaultCatch;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        /// <summary>
        /// Omitted on write when WebService.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TaskSendImplementation.WebService)]
        public TaskSendImplementation Implementation;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class TaskManual {
        public Performers Performers;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
