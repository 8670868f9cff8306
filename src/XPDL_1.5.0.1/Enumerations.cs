/*
 * Enumerations used as XML attribute values by the model classes. XmlSerializer matches attribute
 * text against the member names exactly and case-sensitively, or against the XmlEnum name where
 * one is given. Text that matches no member makes reading fail. The members are numbered from zero
 * in declaration order, so the first member is also the value a field keeps when its attribute is
 * absent.
 */
namespace PrireNor.PM.XPDL
{
    /// <summary>
    /// Start and finish modes share the same two names but are separate types, so a value of one
    /// cannot be assigned to the other without a cast.
    /// </summary>
    public enum ActivityFinishMode {
        Automatic,
        Manual,
    }

    public enum ActivitySetAdHocOrdering {
        Sequential,
        Parallel,
    }

    public enum ActivityStartMode {
        Automatic,
        Manual,
    }

    /// <summary>
    /// The same eight names appear in ProcessTypeStatus; None is zero, the value when nothing is
    /// read.
    /// </summary>
    public enum ActivityStatus {
        None,
        Ready,
        Active,
        Cancelled,
        Aborting,
        Aborted,
        Completing,
        Completed,
    }

    /// <summary>
    /// Used by Artifact.ArtifactType; DataObject, as zero, is what an artifact without the
    /// attribute reads as.
    /// </summary>
    public enum ArtifactType {
        DataObject,
        Group,
        Annotation,
    }

    public enum AssignmentAssignTime {
        Start,
        End,
    }

    public enum AssociationDirection {
        None,
        To,
        From,
        Both,
    }

    /// <summary>
    /// The values are uppercase in XML, such as "STRING" or "DATETIME"; "String" would not match.
    /// </summary>
    public enum BasicTypeType {
        STRING,
        FLOAT,
        INTEGER,
        REFERENCE,
        DATETIME,
        BOOLEAN,
        PERFORMER,
        DATE,
        TIME,
    }

    public enum BlockActivityView {
        COLLAPSED,
        EXPANDED,
    }

    public enum ConditionType {
        CONDITION,
        OTHERWISE,
        EXCEPTION,
        DEFAULTEXCEPTION,
    }

    /// <summary>
    /// The values must appear exactly as "NONE", "SIMPLE", "STANDARD" or "COMPLETE" in XML.
    /// </summary>
    public enum ConformanceClassBPMNModelPortabilityConformance {
        NONE,
        SIMPLE,
        STANDARD,
        COMPLETE,
    }

    public enum ConformanceClassGraphConformance {
        FULL_BLOCKED,
        LOOP_BLOCKED,
        NON_BLOCKED,
    }

    /// <summary>
    /// A two-value enum rather than bool, so the XML text must be "TRUE" or "FALSE", not "true" or
    /// "1".
    /// </summary>
    public enum DataFieldIsArray {
        TRUE,
        FALSE,
    }

    public enum DataMappingDirection {
        IN,
        OUT,
        INOUT,
    }

    public enum DeadlineExecution {
        ASYNCHR,
        SYNCHR,
    }

    public enum EndEventImplementation {
        WebService,
        Other,
        Unspecified,
    }

    /// <summary>
    /// Nine result kinds; None is zero and so is the default.
    /// </summary>
    public enum EndEventResult {
        None,
        Message,
        Error,
        Cancel,
        Compensation,
        Signal,
        Terminate,
        Multiple,
        Link,
    }

    public enum EndPointEndPointType {
        WSDL,
        Service,
    }

    public enum FormalParameterMode {
        IN,
        OUT,
        INOUT,
    }

    public enum IconSHAPE {
        RoundRectangle,
        Rectangle,
        Ellipse,
        Diamond,
        UpTriangle,
        DownTriangle,
    }

    public enum IntermediateEventImplementation {
        WebService,
        Other,
        Unspecified,
    }

    /// <summary>
    /// Shares most names with StartEventTrigger, but the numbering differs: Error is 3 here, while
    /// 3 is Conditional there.
    /// </summary>
    public enum IntermediateEventTrigger {
        None,
        Message,
        Timer,
        Error,
        Compensation,
        Conditional,
        Link,
        Cancel,
        Signal,
        Multiple,
        Rule,
    }

    /// <summary>
    /// Both members use their names as the XML text.
    /// </summary>
    public enum ItemChoiceType {
        TimeCycle,
        TimeDate,
    }

    public enum JoinExclusiveType {
        Data,
        Event,
    }

    /// <summary>
    /// The first four members are written by their own names; the last four carry XmlEnum names, so
    /// COMPLEX is written and read as "Complex". The text "COMPLEX" would not match.
    /// </summary>
    public enum JoinType {
        AND,
        XOR,
        XOREVENT,
        OR,
        /// <summary>
        /// Maps the XML text "Complex" to COMPLEX, and COMPLEX back to "Complex".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Complex")]
        COMPLEX,
        [System.Xml.Serialization.XmlEnumAttribute("Exclusive")]
        EXCLUSIVE,
        [System.Xml.Serialization.XmlEnumAttribute("Inclusive")]
        INCLUSIVE,
        [System.Xml.Serialization.XmlEnumAttribute("Parallel")]
        PARALLEL,
    }

    public enum LoopLoopType {
        Standard,
        MultiInstance,
    }

    public enum LoopMultiInstanceMI_FlowCondition {
        None,
        One,
        All,
        Complex,
    }

    public enum LoopMultiInstanceMI_Ordering {
        Sequential,
        Parallel,
    }

    public enum LoopStandardTestTime {
        Before,
        After,
    }

    public enum ParticipantTypeType {
        RESOURCE_SET,
        RESOURCE,
        ROLE,
        ORGANIZATIONAL_UNIT,
        HUMAN,
        SYSTEM,
    }

    public enum PoolOrientation {
        HORIZONTAL,
        VERTICAL,
    }

    /// <summary>
    /// Case matters: M and m are distinct members, read from "M" and "m" respectively.
    /// </summary>
    public enum ProcessHeaderDurationUnit {
        Y,
        M,
        D,
        h,
        m,
        s,
    }

    public enum ProcessTypeAccessLevel {
        PUBLIC,
        PRIVATE,
    }

    public enum ProcessTypeAdHocOrdering {
        Sequential,
        Parallel,
    }

    public enum ProcessTypeProcessType {
        None,
        Private,
        Abstract,
        Collaboration,
    }

    public enum ProcessTypeStatus {
        None,
        Ready,
        Active,
        Cancelled,
        Aborting,
        Aborted,
        Completing,
        Completed,
    }

    public enum RedefinableHeaderPublicationStatus {
        UNDER_REVISION,
        RELEASED,
        UNDER_TEST,
    }

    public enum RouteExclusiveType {
        Data,
        Event,
    }

    /// <summary>
    /// Mixes uppercase and mixed-case names, each matched exactly as spelled.
    /// </summary>
    public enum RouteGatewayType {
        XOR,
        OR,
        Complex,
        AND,
        Exclusive,
        Inclusive,
        Parallel,
        EventBasedXOR,
    }

    public enum RouteXORType {
        Data,
        Event,
    }

    public enum SimulationInformationInstantiation {
        ONCE,
        MULTIPLE,
    }

    public enum SplitExclusiveType {
        Data,
        Event,
    }

    /// <summary>
    /// Same members as JoinType, but INCLUSIVE and PARALLEL swap positions, so their numeric values
    /// differ from the JoinType members of the same name.
    /// </summary>
    public enum SplitType {
        AND,
        XOR,
        XOREVENT,
        OR,
        /// <summary>
        /// Maps the XML text "Complex" to COMPLEX; the other three listed below work the same way
        /// with their own text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Complex")]
        COMPLEX,
        [System.Xml.Serialization.XmlEnumAttribute("Exclusive")]
        EXCLUSIVE,
        [System.Xml.Serialization.XmlEnumAttribute("Parallel")]
        PARALLEL,
        [System.Xml.Serialization.XmlEnumAttribute("Inclusive")]
        INCLUSIVE,
    }

    public enum StartEventImplementation {
        WebService,
        Other,
        Unspecified,
    }

    public enum StartEventTrigger {
        None,
        Message,
        Timer,
        Conditional,
        Signal,
        Multiple,
        Rule,
        Link,
    }

    public enum SubFlowExecution {
        ASYNCHR,
        SYNCHR,
    }

    public enum SubFlowView {
        COLLAPSED,
        EXPANDED,
    }

    public enum TaskReceiveImplementation {
        WebService,
        Other,
        Unspecified,
    }

    public enum TaskSendImplementation {
        WebService,
        Other,
        Unspecified,
    }

    public enum TaskServiceImplementation {
        WebService,
        Other,
        Unspecified,
    }

    public enum TaskUserImplementation {
        WebService,
        Other,
        Unspecified,
    }

    public enum TransactionTransactionMethod {
        Compensate,
        Store,
        Image,
    }

    public enum TriggerResultLinkCatchThrow {
        CATCH,
        THROW,
    }

    public enum TriggerResultMessageCatchThrow {
        CATCH,
        THROW,
    }

    public enum TriggerResultSignalCatchThrow {
        CATCH,
        THROW,
    }

    public enum WebServiceOperationPartnerRoleType {
        MyRole,
        PartnerRole,
    }
}
