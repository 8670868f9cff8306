/*
 * A list of activity sets for XML. The container writes each set as a repeated ActivitySet
 * element. Each set groups activities, transitions and an Object, and adds ad hoc attributes and
 * the id of a default start activity.
 */
namespace PrireNor.PM.XPDL {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class ActivitySets {
        [System.Xml.Serialization.XmlElement("ActivitySet")]
        public ActivitySet[] ActivitySet;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    [System.Xml.Serialization.XmlRoot(IsNullable = false)]
    public class ActivitySet {
        public Activities Activities;

        public Transitions Transitions;

        public Object Object;

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any;

        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string Id;

        [System.Xml.Serialization.XmlAttribute()]
        public string Name;

        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AdHoc;

        /// <summary>
        /// A free-form string attribute, not parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string AdHocCompletionCondition;

        /// <summary>
        /// Refers to an activity by its id, written as an NMTOKEN-typed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType = "NMTOKEN")]
        public string DefaultStartActivityId;

        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// Initialized to Parallel, the same as its declared default, so an absent attribute reads
        /// as Parallel and a Parallel value is omitted on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ActivitySetAdHocOrdering.Parallel)]
        public ActivitySetAdHocOrdering AdHocOrdering = ActivitySetAdHocOrdering.Parallel;
    }
}
