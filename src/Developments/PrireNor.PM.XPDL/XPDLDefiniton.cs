/*
 * Maps the elements and attributes of a process-definition XML document, whose root is Package,
 * onto plain classes. XmlSerializer reads and writes these classes purely from their attributes;
 * none of them has methods. PackageType sits at the top and holds headers, declarations,
 * participants, pages, flows and processes as child objects. Those in turn nest triggers, loops,
 * expressions and layout data. Most classes carry AnyAttr, and many also Any, so unmatched
 * attributes and child elements are kept on read and written back, and extension content survives
 * a round trip. Optional value-type attributes use paired XxxSpecified flags, and DefaultValue
 * marks values that are left out when written.
 */
using System;
using System.Xml.Serialization;

namespace PrireNor.PM.XPDL
{
	/// <summary>
	/// Holds one timer expression whose element name, TimeCycle or TimeDate, is recorded in
	/// ItemElementName, next to plain-string attributes with the same two names.
	/// </summary>
	[XmlRoot(IsNullable=false)]   
	public class TriggerTimer {
		/// <summary>
		/// Both choices share ExpressionType, so the runtime type cannot tell them apart.
		/// XmlSerializer stores the element name it read in ItemElementName and uses that field to
		/// pick the tag when writing. ItemChoiceType must therefore have members named TimeCycle
		/// and TimeDate, and Item is written under whatever name ItemElementName currently holds.
		/// </summary>
		[XmlChoiceIdentifierAttribute("ItemElementName")]
		[XmlElement("TimeCycle", typeof(ExpressionType))]
		[XmlElement("TimeDate", typeof(ExpressionType))]
		public ExpressionType Item;
		/// <summary>
		/// XmlIgnore keeps the choice field itself out of the XML; it only steers how Item is
		/// mapped.
		/// </summary>
		[XmlIgnore]   
		public ItemChoiceType ItemElementName;
		/// <summary>
		/// Collects child elements that match no declared field, so unknown extension content is
		/// kept through a read-and-write cycle.
		/// </summary>
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		/// <summary>
		/// Attribute form of the timer, stored apart from the TimeDate element carried by Item;
		/// both may appear on one element.
		/// </summary>
		[XmlAttribute]   
		public string TimeDate;
		[XmlAttribute]   
		public string TimeCycle;
		/// <summary>
		/// Receives attributes that map to no field, such as namespaced extension attributes, and
		/// writes them back out.
		/// </summary>
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class TriggerResultCompensation {
		/// <summary>
		/// The NMTOKEN data type names the schema type; the value is still held as a string.
		/// </summary>
		[XmlAttribute(DataType="NMTOKEN")]   
		public string ActivityId;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class StartEvent {
		/// <summary>
		/// One trigger child is mapped into Item. On read, the element name picks the runtime type;
		/// on write, the runtime type picks the name. Assigning an object whose type is not in this
		/// list makes serialization throw.
		/// </summary>
		[XmlElement("TriggerResultLink", typeof(TriggerResultLink))]
		[XmlElement("TriggerConditional", typeof(TriggerConditional))]
		[XmlElement("TriggerResultSignal", typeof(TriggerResultSignal))]
		[XmlElement("TriggerMultiple", typeof(TriggerMultiple))]
		[XmlElement("TriggerResultMessage", typeof(TriggerResultMessage))]
		[XmlElement("TriggerTimer", typeof(TriggerTimer))]
		[XmlElement("TriggerRule", typeof(TriggerRule))]
		public object Item;
		/// <summary>
		/// The Trigger attribute and the Item child are separate fields, and nothing here keeps
		/// them consistent.
		/// </summary>
		[XmlAttribute]   
		public StartEventTrigger Trigger;
		/// <summary>
		/// DefaultValue only suppresses writing: when Implementation equals WebService, the
		/// attribute is omitted. Reading a document without the attribute leaves the enum's zero
		/// value, which equals WebService only if that member is zero.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(StartEventImplementation.WebService)]   
		[XmlAttribute]   
		public StartEventImplementation Implementation;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class NodeGraphicsInfo {
		/// <summary>
		/// Fields without XmlAttribute map to child elements named after the field and are written
		/// in declaration order.
		/// </summary>
		public Coordinates Coordinates;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAttribute]   
		public string ToolId;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Page;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string LaneId;
		/// <summary>
		/// Height is written only when HeightSpecified is true, and reading sets HeightSpecified
		/// when the attribute is present. For example, Height 0 with HeightSpecified false writes
		/// no attribute, while HeightSpecified true writes Height="0".
		/// </summary>
		[XmlAttribute]   
		public double Height;
		[XmlIgnore]   
		public bool HeightSpecified;
		[XmlAttribute]   
		public double Width;
		[XmlIgnore]   
		public bool WidthSpecified;
		[XmlAttribute]   
		public string BorderColor;
		[XmlAttribute]   
		public string FillColor;
		[XmlAttribute]   
		public string Shape;
		/// <summary>
		/// Expanded follows the same Specified pattern, so false and absent stay distinguishable.
		/// </summary>
		[XmlAttribute]   
		public bool Expanded;
		[XmlIgnore]   
		public bool ExpandedSpecified;
		[XmlAttribute]   
		public double ExpandedWidth;
		[XmlIgnore]   
		public bool ExpandedWidthSpecified;
		[XmlAttribute]   
		public double ExpandedHeight;
		[XmlIgnore]   
		public bool ExpandedHeightSpecified;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		/// <summary>
		/// A child element named Formatting of type Font, written after Coordinates because it is
		/// declared later.
		/// </summary>
		public Font Formatting;
		/// <summary>
		/// The initializer and DefaultValue agree. True is omitted on write, and a missing
		/// attribute on read keeps the initializer's true, so visibility round-trips. Setting it to
		/// false writes IsVisible="false".
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(true)]   
		[XmlAttribute]   
		public bool IsVisible=true;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class NodeGraphicsInfos {
		/// <summary>
		/// XmlElement on an array writes each entry as a repeated NodeGraphicsInfo child with no
		/// wrapper element; a null array writes none.
		/// </summary>
		[XmlElement("NodeGraphicsInfo")]   
		public NodeGraphicsInfo[] NodeGraphicsInfo;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class Loop {
		/// <summary>
		/// Holds either a LoopStandard or a LoopMultiInstance, chosen by element name; the LoopType
		/// attribute is separate and not tied to which one is set.
		/// </summary>
		[XmlElement("LoopStandard", typeof(LoopStandard))]
		[XmlElement("LoopMultiInstance", typeof(LoopMultiInstance))]
		public object Item;
		[XmlAttribute]   
		public LoopLoopType LoopType;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class LoopMultiInstance {
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		/// <summary>
		/// The condition as an expression element; the attribute with the same name is stored
		/// separately in MI_Condition1, because one field cannot carry both mappings.
		/// </summary>
		public ExpressionType MI_Condition;
		[XmlAttribute("MI_Condition")]   
		public string MI_Condition1;
		/// <summary>
		/// Typed as a string with the schema type integer, so the value is held as a string rather
		/// than as a number.
		/// </summary>
		[XmlAttribute(DataType="integer")]   
		public string LoopCounter;
		[XmlAttribute]   
		public LoopMultiInstanceMI_Ordering MI_Ordering;
		public ExpressionType ComplexMI_FlowCondition;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		/// <summary>
		/// Initializer and DefaultValue both use All, so All is omitted on write and a missing
		/// attribute reads back as All.
		/// </summary>
		[XmlAttribute]   
		[System.ComponentModel.DefaultValueAttribute(LoopMultiInstanceMI_FlowCondition.All)]   
		public LoopMultiInstanceMI_FlowCondition MI_FlowCondition=LoopMultiInstanceMI_FlowCondition.All;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class LoopStandard {
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		public ExpressionType LoopCondition;
		/// <summary>
		/// Attribute form of LoopCondition, kept apart from the expression element in the field
		/// above.
		/// </summary>
		[XmlAttribute("LoopCondition")]   
		public string LoopCondition1;
		[XmlAttribute(DataType="integer")]   
		public string LoopCounter;
		[XmlAttribute(DataType="integer")]   
		public string LoopMaximum;
		/// <summary>
		/// TestTime has neither a Specified flag nor a DefaultValue, so it is always written, even
		/// at the enum's zero value.
		/// </summary>
		[XmlAttribute]   
		public LoopStandardTestTime TestTime;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	/// <summary>
	/// Serializable does not affect XmlSerializer. With no XmlRoot, the element name comes from the
	/// referencing field, such as Condition's Expression or TriggerTimer's TimeCycle and TimeDate.
	/// </summary>
	[Serializable()]   
	public class ExpressionType {
		/// <summary>
		/// Content is mixed: child elements go to Items and text nodes to Text, as separate arrays,
		/// so their interleaving is not recorded. Example: text a, element b, text c gives Text two
		/// entries and Items one.
		/// </summary>
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Items;
		[XmlText()]   
		public string[] Text;
		/// <summary>
		/// anyURI names the schema type; the URI stays a plain string.
		/// </summary>
		[XmlAttribute(DataType="anyURI")]   
		public string ScriptGrammar;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		[XmlAttribute]   
		public string ScriptType;
		[XmlAttribute]   
		public string ScriptVersion;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class Coordinates {
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		/// <summary>
		/// XCoordinate and YCoordinate are each written only when their Specified flag is true, so
		/// a point at 0 needs the flag set.
		/// </summary>
		[XmlAttribute]   
		public double XCoordinate;
		[XmlIgnore]   
		public bool XCoordinateSpecified;
		[XmlAttribute]   
		public double YCoordinate;
		[XmlIgnore]   
		public bool YCoordinateSpecified;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	public class ApplicationTypeForm {
		public ApplicationTypeFormFormLayout FormLayout;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	/// <summary>
	/// Only attributes are kept; FormLayout has no Any field, so child elements inside it are
	/// ignored on read.
	/// </summary>
	public class ApplicationTypeFormFormLayout {
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}

	[XmlRoot(IsNullable=false)]   
	public class TriggerResultLink {
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Name;
		[System.ComponentModel.DefaultValueAttribute(TriggerResultLinkCatchThrow.CATCH)]   
		[XmlAttribute]   
		[XmlIgnore]   
		public TriggerResultLinkCatchThrow CatchThrow;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		/// <summary>
		/// IsThrowSpecified decides whether IsThrow takes part as an attribute; reading sets the
		/// flag when the attribute is present.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(false)]   
		[XmlAttribute]   
		public bool IsThrow;
		[XmlIgnore]   
		public bool IsThrowSpecified;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string LinkId;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string ProcessRef;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class Script {
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAttribute]   
		public string Type;
		[XmlAttribute]   
		public string Version;
		[XmlAttribute(DataType="anyURI")]   
		public string Grammar;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class ProcessHeader {
		/// <summary>
		/// Each header part is an optional child element; a null field writes nothing.
		/// </summary>
		public Created Created;
		public Description Description;
		public Priority Priority;
		public Limit Limit;
		public ValidFrom ValidFrom;
		public ValidTo ValidTo;
		public TimeEstimation TimeEstimation;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		/// <summary>
		/// DurationUnit is written only when DurationUnitSpecified is true.
		/// </summary>
		[XmlAttribute]   
		public ProcessHeaderDurationUnit DurationUnit;
		[XmlIgnore]   
		public bool DurationUnitSpecified;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class ValidFrom {
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		/// <summary>
		/// XmlText puts the element's text in Value, so the date is kept as the raw string.
		/// </summary>
		[XmlText()]   
		public string Value;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class ValidTo {
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		[XmlText()]   
		public string Value;
	}

	/// <summary>
	/// XmlRoot renames the root, so a serializer for PackageType reads and writes a Package element
	/// rather than PackageType.
	/// </summary>
	[XmlRoot("Package", IsNullable=false)]   
	public class PackageType {
		public PackageHeader PackageHeader;
		public RedefinableHeader RedefinableHeader;
		public ConformanceClass ConformanceClass;
		public Script Script;
		public ExternalPackages ExternalPackages;
		public TypeDeclarations TypeDeclarations;
		public Participants Participants;
		public Applications Applications;
		public DataFields DataFields;
		public PartnerLinkTypes PartnerLinkTypes;
		public Pages Pages;
		public Pools Pools;
		public MessageFlows MessageFlows;
		public Associations Associations;
		public Artifacts Artifacts;
		public WorkflowProcesses WorkflowProcesses;
		/// <summary>
		/// Written as an ExtendedAttributes wrapper with one ExtendedAttribute child per entry;
		/// IsNullable=false means null entries are skipped rather than written as nil.
		/// </summary>
		[XmlArrayItem(IsNullable=false)]   
		public ExtendedAttribute[] ExtendedAttributes;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Id;
		[XmlAttribute]   
		public string Name;
		/// <summary>
		/// MainPackage and OnlyOneProcess use Specified flags, so false and absent stay distinct.
		/// </summary>
		[XmlAttribute]   
		public bool MainPackage;
		[XmlIgnore]   
		public bool MainPackageSpecified;
		[XmlAttribute]   
		public bool OnlyOneProcess;
		[XmlIgnore]   
		public bool OnlyOneProcessSpecified;
		[XmlAttribute]   
		public string Language;
		[XmlAttribute]   
		public string QueryLanguage;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[Serializable()]   
	public class Pages {
		/// <summary>
		/// Page entries repeat directly under Pages, with no extra wrapper.
		/// </summary>
		[XmlElement("Page")]   
		public Page[] Page;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[Serializable()]   
	public class Page {
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAttribute]   
		public string Name;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Id;
		[XmlAttribute]   
		public double Height;
		[XmlIgnore]   
		public bool HeightSpecified;
		[XmlAttribute]   
		public double Width;
		[XmlIgnore]   
		public bool WidthSpecified;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class Limit {
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		[XmlText()]   
		public string Value;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class Documentation {
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		[XmlText()]   
		public string Value;
	}

	[XmlRoot(IsNullable=false)]   
	public class TriggerResultSignal {
		[XmlAttribute]   
		public string Name;
		/// <summary>
		/// As with StartEvent.Implementation, CATCH is only omitted on write; a missing attribute
		/// reads as the enum's zero value.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(TriggerResultSignalCatchThrow.CATCH)]   
		[XmlAttribute]   
		public TriggerResultSignalCatchThrow CatchThrow;
		/// <summary>
		/// Each Properties child becomes one ExpressionType entry, in document order.
		/// </summary>
		[XmlElement("Properties")]   
		public ExpressionType[] Properties;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}

	[XmlRoot(IsNullable=false)]   
	public class TaskReceive {
		public MessageType Message;
		public WebServiceOperation WebServiceOperation;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		/// <summary>
		/// Instantiate has no Specified flag, so it is always written, as false when unset.
		/// </summary>
		[XmlAttribute]   
		public bool Instantiate;
		[XmlAttribute]   
		[System.ComponentModel.DefaultValueAttribute(TaskReceiveImplementation.WebService)]   
		public TaskReceiveImplementation Implementation;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	/// <summary>
	/// Holds both a Value attribute and mixed content, with text in Text and child elements in
	/// Items.
	/// </summary>
	[XmlRoot(IsNullable=false)]   
	public class ExtendedAttribute {
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Items;
		[XmlText()]   
		public string[] Text;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Name;
		[XmlAttribute]   
		public string Value;
	}
	
	/// <summary>
	/// Direct children only. Unlike the other containers, it has no Any or AnyAttr, so unknown
	/// content inside it is dropped on read.
	/// </summary>
	[XmlRoot(IsNullable=false)]   
	public class ExtendedAttributes {
		[XmlElement("ExtendedAttribute")]   
		public ExtendedAttribute[] ExtendedAttribute;
	}

	/// <summary>
	/// Unlike StartEvent, each trigger kind is its own optional child field, so several can be set
	/// at once; null ones are not written.
	/// </summary>
	[XmlRoot(IsNullable=false)]   
	public class TriggerIntermediateMultiple {
		public TriggerResultMessage TriggerResultMessage;
		public TriggerTimer TriggerTimer;
		public ResultError ResultError;
		public TriggerResultCompensation TriggerResultCompensation;
		public TriggerConditional TriggerConditional;
		public TriggerResultSignal TriggerResultSignal;
		[XmlAttribute]   
		[System.ComponentModel.DefaultValueAttribute(false)]   
		public bool IsThrow;
		[XmlIgnore]   
		public bool IsThrowSpecified;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		public ResultCompensation ResultCompensation;
		public TriggerResultLink TriggerResultLink;
		public TriggerRule TriggerRule;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class Priority {
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		[XmlText()]   
		public string Value;
	}
	
	public class MessageType {
		/// <summary>
		/// Item holds either DataMappings or ActualParameters, chosen by element name.
		/// </summary>
		[XmlElement("DataMappings", typeof(DataMappings))]
		[XmlElement("ActualParameters", typeof(ActualParameters))]
		public object Item;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Id;
		[XmlAttribute]   
		public string Name;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string From;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string To;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string FaultName;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	/// <summary>
	/// The expression may come as an Expression child, into Item, or as inline text, into Text;
	/// both are kept.
	/// </summary>
	[XmlRoot(IsNullable=false)]   
	public class Condition {
		[XmlElement("Expression")]   
		public ExpressionType Item;
		[XmlAttribute]   
		public ConditionType Type;
		/// <summary>
		/// Type is written only when TypeSpecified is true.
		/// </summary>
		[XmlIgnore]   
		public bool TypeSpecified;
		[XmlText()]   
		public string[] Text;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}

	/// <summary>
	/// Each kind of type is a separate optional child, and nothing here limits a declaration to one
	/// of them.
	/// </summary>
	[XmlRoot(IsNullable=false)]   
	public class TypeDeclaration {
		public BasicType BasicType;
		public DeclaredType DeclaredType;
		public SchemaType SchemaType;
		public ExternalReference ExternalReference;
		public RecordType RecordType;
		public UnionType UnionType;
		public EnumerationType EnumerationType;
		public ArrayType ArrayType;
		public ListType ListType;
		public Description Description;
		[XmlArrayItem(IsNullable=false)]   
		public ExtendedAttribute[] ExtendedAttributes;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		/// <summary>
		/// Id uses the schema type ID, while every other Id attribute in this file uses NMTOKEN.
		/// </summary>
		[XmlAttribute(DataType="ID")]   
		public string Id;
		[XmlAttribute]   
		public string Name;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class TypeDeclarations {
		[XmlElement("TypeDeclaration")]   
		public TypeDeclaration[] TypeDeclaration;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class Reference {
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string ActivityId;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}

	[XmlRoot(IsNullable=false)]   
	public class Participant {
		public ParticipantType ParticipantType;
		public Description Description;
		public ExternalReference ExternalReference;
		[XmlArrayItem(IsNullable=false)]   
		public ExtendedAttribute[] ExtendedAttributes;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Id;
		[XmlAttribute]   
		public string Name;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class ParticipantType {
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		/// <summary>
		/// Type has no Specified flag, so it is always written.
		/// </summary>
		[XmlAttribute]   
		public ParticipantTypeType Type;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class Participants {
		[XmlElement("Participant")]   
		public Participant[] Participant;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class No {
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}

	[XmlRoot(IsNullable=false)]   
	public class MessageFlow {
		public MessageType Message;
		public Object Object;
		public ConnectorGraphicsInfos ConnectorGraphicsInfos;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Id;
		[XmlAttribute]   
		public string Name;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Source;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Target;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		/// <summary>
		/// Declared last, so the ExtendedAttributes wrapper is written after all other children.
		/// </summary>
		[XmlArrayItem(IsNullable=false)]   
		public ExtendedAttribute[] ExtendedAttributes;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class MessageFlows {
		[XmlElement("MessageFlow")]   
		public MessageFlow[] MessageFlow;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class ConnectorGraphicsInfo {
		/// <summary>
		/// Each Coordinates child becomes one point, kept in document order.
		/// </summary>
		[XmlElement("Coordinates")]   
		public Coordinates[] Coordinates;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string ToolId;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Page;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string PageId;
		[XmlAttribute]   
		public string Style;
		[XmlAttribute]   
		public string BorderColor;
		[XmlAttribute]   
		public string FillColor;
		[XmlAttribute]   
		public string FromPort;
		[XmlAttribute]   
		public string ToPort;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		public Font Formatting;
		/// <summary>
		/// Same default handling as NodeGraphicsInfo.IsVisible: true is omitted and read back as
		/// true.
		/// </summary>
		[XmlAttribute]   
		[System.ComponentModel.DefaultValueAttribute(true)]   
		public bool IsVisible=true;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class ConnectorGraphicsInfos {
		[XmlElement("ConnectorGraphicsInfo")]   
		public ConnectorGraphicsInfo[] ConnectorGraphicsInfo;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	/// <summary>
	/// JndiName, HomeClass and Method are optional child elements, each carrying its text in Value.
	/// </summary>
	public class ApplicationTypeEjb {
		public ApplicationTypeEjbJndiName JndiName;
		public ApplicationTypeEjbHomeClass HomeClass;
		public ApplicationTypeEjbMethod Method;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
	
	public class ApplicationTypeEjbJndiName {
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		[XmlText()]   
		public string Value;
	}
	
	public class ApplicationTypeEjbHomeClass {
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		[XmlText()]   
		public string Value;
	}
	
	public class ApplicationTypeEjbMethod {
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		[XmlText()]   
		public string Value;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class ActualParameters {
		/// <summary>
		/// Each ActualParameter child becomes one ExpressionType entry, in document order.
		/// </summary>
		[XmlElement("ActualParameter")]   
		public ExpressionType[] ActualParameter;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}

	/// <summary>
	/// Like TriggerIntermediateMultiple, each trigger is its own optional child, but without
	/// IsThrow, error or compensation fields.
	/// </summary>
	[XmlRoot(IsNullable=false)]   
	public class TriggerMultiple {
		public TriggerResultMessage TriggerResultMessage;
		public TriggerTimer TriggerTimer;
		public TriggerConditional TriggerConditional;
		public TriggerResultSignal TriggerResultSignal;
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
		public TriggerRule TriggerRule;
		public TriggerResultLink TriggerResultLink;
	}
	
	[XmlRoot(IsNullable=false)]   
	public class TransitionRef {
		[XmlAnyElement()]   
		public System.Xml.XmlElement[] Any;
		[XmlAttribute(DataType="NMTOKEN")]   
		public string Id;
		[XmlAttribute]   
		public string Name;
		[XmlAnyAttribute()]   
		public System.Xml.XmlAttribute[] AnyAttr;
	}
}
