/*
 * Maps a WorkflowProcess element to ProcessType. Its children are the headers, parameters, input
 * and output sets, applications, data fields, participants, activity sets, activities and
 * transitions, and the process settings are attributes. Most boolean and enum attributes carry
 * DefaultValue marks, so they are omitted when equal to the default. Unmatched content is kept in
 * Item and AnyAttr.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    /// <summary>
    /// The root name makes this class read and write a WorkflowProcess element when serialized on
    /// its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WorkflowProcess", IsNullable=false)]
    public class ProcessType {

        public ProcessHeader ProcessHeader;

        public RedefinableHeader RedefinableHeader;

        public FormalParameters FormalParameters;

        public InputSets InputSets;

        public OutputSets OutputSets;

        /// <summary>
        /// Applications, DataFields and Participants may appear repeatedly in any mix. Each array
        /// entry is written under the element name chosen by its runtime type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Applications", typeof(Applications))]
        [System.Xml.Serialization.XmlElementAttribute("DataFields", typeof(DataFields))]
        [System.Xml.Serialization.XmlElementAttribute("Participants", typeof(Participants))]
        public object[] Items;

        public ActivitySets ActivitySets;

        public Activities Activities;

        public Transitions Transitions;

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public ExtendedAttribute[] ExtendedAttributes;

        public Assignments Assignments;

        public PartnerLinks PartnerLinks;

        public Object Object;

        /// <summary>
        /// Named Item, distinct from Items above, and it receives child elements that match no
        /// other field.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Item;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKEN")]
        public string Id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;

        /// <summary>
        /// There is no initializer, so an unset AccessLevel is the enum's zero value. It is omitted
        /// only if that equals PUBLIC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ProcessTypeAccessLevel.PUBLIC)]
        public ProcessTypeAccessLevel AccessLevel;

        /// <summary>
        /// The field is named Processtype, but the attribute written in the XML is ProcessType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ProcessType")]
        [System.ComponentModel.DefaultValueAttribute(ProcessTypeProcessType.None)]
        public ProcessTypeProcessType Processtype;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ProcessTypeStatus.None)]
        public ProcessTypeStatus Status;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SuppressJoinFailure;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool EnableInstanceCompensation;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AdHoc;

        /// <summary>
        /// Initialized to Parallel to match DefaultValue, so a new process omits the attribute and
        /// an absent one reads back as Parallel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ProcessTypeAdHocOrdering.Parallel)]
        public ProcessTypeAdHocOrdering AdHocOrdering = ProcessTypeAdHocOrdering.Parallel;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AdHocCompletionCondition;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKEN")]
        public string DefaultStartActivitySetId;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKEN")]
        public string DefaultStartActivityId;

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
