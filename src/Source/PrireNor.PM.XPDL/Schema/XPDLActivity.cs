/*
 * Maps one Activity element for the XmlSerializer. Child elements bind to the typed fields and XML
 * attributes to the fields marked XmlAttribute, while unmatched content lands in ExtensionsItem or
 * AnyAttr. Several optional value-type attributes pair with an XmlIgnore'd Specified flag, and
 * DefaultValue marks let the serializer leave out attributes that equal their default.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=false)]
    public class Activity {
        
        public Description Description;
        
        public Limit Limit;
        
        /// <summary>
        /// Holds one of four element kinds. The serializer chooses the element name from the
        /// runtime type when writing and the type from the element name when reading, so assigning
        /// any other type makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Route", typeof(Route))]
        [System.Xml.Serialization.XmlElementAttribute("Implementation", typeof(Implementation))]
        [System.Xml.Serialization.XmlElementAttribute("BlockActivity", typeof(BlockActivity))]
        [System.Xml.Serialization.XmlElementAttribute("Event", typeof(Event))]
        public object ActivityItem;
        
        public Transaction Transaction;
        
        public Performer Performer;
        
        public Performers Performers;
        
        public Priority Priority;
        
        /// <summary>
        /// Deadline elements are written inline as repeated Deadline children with no wrapper, and
        /// a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Deadline")]
        public Deadline[] Items;
        
        public SimulationInformation SimulationInformation;
        
        public Icon Icon;
        
        public Documentation Documentation;

        public TransitionRestrictions TransitionRestrictions;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = false)]
        public ExtendedAttribute[] ExtendedAttributes;

        public DataFields DataFields;
        
        public InputSets InputSets;
        
        public OutputSets OutputSets;
        
        public IORules IORules;
        
        public Loop Loop;
        
        public Assignments Assignments;
        
        public Object Object;
        
        public NodeGraphicsInfos NodeGraphicsInfos;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] ExtensionsItem;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool StartActivity;
        
        /// <summary>
        /// When reading, the serializer sets this flag if the StartActivity attribute is present.
        /// When writing, StartActivity is emitted only while the flag is true, so set both
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartActivitySpecified;
        
        /// <summary>
        /// Written only when it differs from None. There is no initializer, so an unset field holds
        /// the enum's zero value, and reading an absent attribute leaves it there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ActivityStatus.None)]
        public ActivityStatus Status;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ActivityStartMode StartMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartModeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ActivityFinishMode FinishMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishModeSpecified;
        
        /// <summary>
        /// xs:integer maps to a string here, so the count is not range-checked as a number. The
        /// initializer and DefaultValue are both "1", so a new Activity omits the attribute and an
        /// absent attribute reads back as "1".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("1")]
        public string StartQuantity = "1";
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("1")]
        public string CompletionQuantity = "1";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsATransaction;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsForCompensation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForCompensationSpecified;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
