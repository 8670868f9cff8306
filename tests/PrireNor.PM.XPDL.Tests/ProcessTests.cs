/*
 * Tests that workflow processes load and write back: the activity kinds, transitions and their
 * conditions, XPDL 2.1 gateway join and split types, vendor extension elements, and attributes
 * that the generated classes hold in renamed fields or behind Specified flags. Each test builds an
 * XML fragment, loads it with the shared helpers, and checks typed properties. Most tests then
 * write the package with Write and query the XElement for element names, attribute text and order.
 * Round trips through Read and Write must give identical text.
 */
using System.Linq;
using System.Xml.Linq;
using PrireNor.PM.XPDL;
using Xunit;
using static PrireNor.PM.XPDL.Tests.Xpdl;

namespace PrireNor.PM.XPDL.Tests
{
    public class ProcessTests
    {
        /// <summary>
        /// Each name is both a Task child element and the Id of its activity. This lets the check
        /// below look up activity "TaskUser" and expect the runtime type of Task.Item to be named
        /// TaskUser.
        /// </summary>
        private static readonly string[] TaskKinds =
            { "TaskUser", "TaskService", "TaskScript", "TaskSend", "TaskReceive", "TaskManual", "TaskReference" };

        /// <summary>
        /// Puts every kind of activity into one process, so the choice slots (Event, Route,
        /// Implementation, BlockActivity) are each resolved by element name inside a single
        /// Activities list.
        /// </summary>
        [Fact]
        public void LoadProcess_ReadsEveryActivityKindAndTransitionsWithConditions()
        {
            // Builds one Activity per task kind, each wrapping an empty task element of that kind.
            var tasks = string.Concat(TaskKinds.Select(kind => $"<Activity Id='{kind}'><Implementation><Task><{kind}/></Task></Implementation></Activity>"));
            // LoadProcess wraps this body in WorkflowProcess wp inside a package and returns that
            // process.
            var process = LoadProcess($@"
<ProcessHeader DurationUnit='h'><Created>2026-03-04</Created></ProcessHeader>
<FormalParameters><FormalParameter Id='order' Mode='INOUT'><DataType><BasicType Type='STRING'/></DataType></FormalParameter></FormalParameters>
<Participants><Participant Id='clerk'><ParticipantType Type='HUMAN'/></Participant></Participants>
<DataFields><DataField Id='count'><DataType><BasicType Type='INTEGER'/></DataType></DataField></DataFields>
<ActivitySets><ActivitySet Id='inner'><Activities><Activity Id='nested'><Implementation><No/></Implementation></Activity></Activities></ActivitySet></ActivitySets>
<Activities>
  <Activity Id='start' Name='Begin'><Event><StartEvent Trigger='Message'><TriggerResultMessage><Message Id='m'/></TriggerResultMessage></StartEvent></Event></Activity>
  <Activity Id='gate'><Route GatewayType='Inclusive'/></Activity>
  {tasks}
  <Activity Id='app'>
    <Implementation><Task><TaskApplication Id='mail'><ActualParameters><ActualParameter>order</ActualParameter></ActualParameters></TaskApplication></Task></Implementation>
    <Performers><Performer>clerk</Performer></Performers>
    <Deadline Execution='ASYNCHR'><DeadlineDuration>P1D</DeadlineDuration><ExceptionName>late</ExceptionName></Deadline>
    <SimulationInformation Instantiation='ONCE'><Cost>5</Cost></SimulationInformation>
    <Loop LoopType='Standard'><LoopStandard LoopMaximum='3' TestTime='After'/></Loop>
    <Assignments><Assignment AssignTime='End'><Target>count</Target><Expression>count + 1</Expression></Assignment></Assignments>
    <NodeGraphicsInfos><NodeGraphicsInfo LaneId='front' Width='90'><Coordinates XCoordinate='10' YCoordinate='20'/></NodeGraphicsInfo></NodeGraphicsInfos>
  </Activity>
  <Activity Id='sub'><Implementation><SubFlow Id='billing'><DataMappings><DataMapping Formal='in' Direction='OUT'><Actual>order</Actual></DataMapping></DataMappings></SubFlow></Implementation></Activity>
  <Activity Id='ref'><Implementation><Reference ActivityId='app'/></Implementation></Activity>
  <Activity Id='block'><BlockActivity ActivitySetId='inner' StartActivityId='nested'/></Activity>
  <Activity Id='timer'><Event><IntermediateEvent Trigger='Timer'><TriggerTimer><TimeDate>2026-12-24</TimeDate></TriggerTimer></IntermediateEvent></Event></Activity>
  <Activity Id='end'><Event><EndEvent Result='Error'><ResultError ErrorCode='E1'/></EndEvent></Event></Activity>
</Activities>
<Transitions>
  <Transition Id='t1' From='start' To='gate'><Condition Type='CONDITION'><Expression>count &gt; 0</Expression></Condition>
    <ConnectorGraphicsInfos><ConnectorGraphicsInfo><Coordinates XCoordinate='1' YCoordinate='2'/></ConnectorGraphicsInfo></ConnectorGraphicsInfos></Transition>
  <Transition Id='t2' From='gate' To='end'><Condition Type='OTHERWISE'/></Transition>
</Transitions>");

            Assert.Equal(ProcessHeaderDurationUnit.h, process.ProcessHeader.DurationUnit);
            Assert.Equal("2026-03-04", process.ProcessHeader.Created.Value);
            Assert.Equal(FormalParameterMode.INOUT, process.FormalParameters.Items[0].Mode);
            // Participants and DataFields share the process's Items array, so OfType picks each
            // one out, and Single asserts that there is exactly one of each.
            Assert.Equal(ParticipantTypeType.HUMAN, process.Items.OfType<Participants>().Single().Participant[0].ParticipantType.Type);
            Assert.Equal("count", process.Items.OfType<DataFields>().Single().DataField[0].Id);
            // The nested activity sits inside the ActivitySet's own Activities list, not in the
            // process list.
            Assert.IsType<No>(Assert.IsType<Implementation>(process.ActivitySets.ActivitySet[0].Activities.Activity[0].ActivityItem).Item);

            // Keys the activity items by Id so that each kind can be looked up by name. The Ids in
            // the fragment are unique, which ToDictionary requires.
            var activities = process.Activities.Activity.ToDictionary(activity => activity.Id, activity => activity.ActivityItem);
            var start = Assert.IsType<StartEvent>(Assert.IsType<Event>(activities["start"]).Item);
            Assert.Equal("m", Assert.IsType<TriggerResultMessage>(start.Item).Message.Id);
            Assert.Equal(RouteGatewayType.Inclusive, Assert.IsType<Route>(activities["gate"]).GatewayType);
            // For every task kind, the class that Task.Item deserializes to has the same name as
            // its XML element, so a mapping to the wrong element fails here.
            Assert.All(TaskKinds, kind => Assert.Equal(kind, Assert.IsType<Task>(Assert.IsType<Implementation>(activities[kind]).Item).Item.GetType().Name));
            var application = Assert.IsType<TaskApplication>(Assert.IsType<Task>(Assert.IsType<Implementation>(activities["app"]).Item).Item);
            // The actual parameter text is joined because ExpressionType-style content is held as
            // a text array.
            Assert.Equal("order", string.Concat(Assert.IsType<ActualParameters>(application.Item).ActualParameter[0].Text));
            var subFlow = Assert.IsType<SubFlow>(Assert.IsType<Implementation>(activities["sub"]).Item);
            Assert.Equal(("billing", DataMappingDirection.OUT), (subFlow.Id, Assert.IsType<DataMappings>(subFlow.Item).DataMapping[0].Direction));
            Assert.Equal("app", Assert.IsType<Reference>(Assert.IsType<Implementation>(activities["ref"]).Item).ActivityId);
            Assert.Equal("inner", Assert.IsType<BlockActivity>(activities["block"]).ActivitySetId);
            var timer = Assert.IsType<TriggerTimer>(Assert.IsType<IntermediateEvent>(Assert.IsType<Event>(activities["timer"]).Item).Item);
            // ItemElementName records which child filled the timer's Item. Here it is TimeDate,
            // and the text inside it is compared.
            Assert.Equal((ItemChoiceType.TimeDate, "2026-12-24"), (timer.ItemElementName, string.Concat(timer.Item.Text)));
            var end = Assert.IsType<EndEvent>(Assert.IsType<Event>(activities["end"]).Item);
            Assert.Equal((EndEventResult.Error, "E1"), (end.Result, Assert.IsType<ResultError>(end.Item).ErrorCode));

            var app = process.Activities.Activity.Single(activity => activity.Id == "app");
            Assert.Equal("clerk", app.Performers.Performer[0].Value);
            // The Deadline element is held in the activity's Items array, and its ExceptionName is
            // a wrapper with a Value.
            Assert.Equal((DeadlineExecution.ASYNCHR, "late"), (app.Items[0].Execution, app.Items[0].ExceptionName.Value));
            Assert.Equal("5", app.SimulationInformation.Cost.Value);
            Assert.Equal(LoopStandardTestTime.After, Assert.IsType<LoopStandard>(app.Loop.Item).TestTime);
            Assert.Equal(AssignmentAssignTime.End, app.Assignments.Assignment[0].AssignTime);
            // Width='90' and YCoordinate='20' parse as the doubles 90.0 and 20.0.
            Assert.Equal((90.0, 20.0), (app.NodeGraphicsInfos.NodeGraphicsInfo[0].Width, app.NodeGraphicsInfos.NodeGraphicsInfo[0].Coordinates.YCoordinate));

            var transitions = process.Transitions.Transition;
            // The first transition's condition expression text, once joined, must be the unescaped
            // "count > 0".
            Assert.Equal(("start", "gate", "count > 0"), (transitions[0].From, transitions[0].To, string.Concat(transitions[0].Condition.Item.Text)));
            // ConnectorGraphicsInfo holds Coordinates as an array, and the first point's
            // YCoordinate is 2.
            Assert.Equal(2, transitions[0].ConnectorGraphicsInfos.ConnectorGraphicsInfo[0].Coordinates[0].YCoordinate);
            // An OTHERWISE condition has no expression, only its Type.
            Assert.Equal(ConditionType.OTHERWISE, transitions[1].Condition.Type);
        }

        [Fact]
        public void Gateways_Xpdl21JoinAndSplitTypesLoadAndAreWrittenBack()
        {
            // Each pair is a Join type and a Split type, spelled in the mixed case of XPDL 2.1,
            // and every one of the four values is used on each side. Reading maps each spelling to
            // an upper-case enum member, for example "Inclusive" to JoinType.INCLUSIVE.
            var restrictions = new[] { ("Exclusive", "Parallel"), ("Inclusive", "Complex"), ("Complex", "Inclusive"), ("Parallel", "Exclusive") };
            var package = Load($@"<WorkflowProcesses><WorkflowProcess Id='wp'><Activities><Activity Id='gate'><Route GatewayType='Exclusive'/>
<TransitionRestrictions>{string.Concat(restrictions.Select(types =>
                $"<TransitionRestriction><Join Type='{types.Item1}' ExclusiveType='Event'/><Split Type='{types.Item2}'/></TransitionRestriction>"))}</TransitionRestrictions>
</Activity></Activities></WorkflowProcess></WorkflowProcesses>");

            var read = package.WorkflowProcesses.WorkflowProcess[0].Activities.Activity[0].TransitionRestrictions.TransitionRestriction;
            Assert.Equal(new[] { JoinType.EXCLUSIVE, JoinType.INCLUSIVE, JoinType.COMPLEX, JoinType.PARALLEL }, read.Select(restriction => restriction.Join.Type));
            Assert.Equal(new[] { SplitType.PARALLEL, SplitType.COMPLEX, SplitType.INCLUSIVE, SplitType.EXCLUSIVE }, read.Select(restriction => restriction.Split.Type));
            // The ExclusiveType attribute set on every Join must be read on each of the four
            // restrictions.
            Assert.All(read, restriction => Assert.Equal(JoinExclusiveType.Event, restriction.Join.ExclusiveType));

            // Written restrictions keep their input order, so position i is compared with pair i.
            var written = Write(package).Descendants(X + "TransitionRestriction").ToArray();
            // The written Type text must be the original mixed-case spelling, such as "Exclusive",
            // and not the enum member name.
            Assert.Equal(restrictions.Select(types => types.Item1), written.Select(restriction => (string)restriction.Element(X + "Join").Attribute("Type")));
            Assert.Equal(restrictions.Select(types => types.Item2), written.Select(restriction => (string)restriction.Element(X + "Split").Attribute("Type")));
            Assert.All(written, restriction => Assert.Equal("Event", (string)restriction.Element(X + "Join").Attribute("ExclusiveType")));
        }

        [Fact]
        public void VendorExtensions_InFormalParametersActivityAndProcessAreKeptInOrderAndWrittenBack()
        {
            // The same three elements are placed in three owners: an empty XPDL Extensions
            // element, then two elements from another namespace, one carrying an attribute and one
            // carrying text.
            const string vendor = "<Extensions/><v:Shape xmlns:v='urn:vendor' kind='round'/><v:Colour xmlns:v='urn:vendor'>red</v:Colour>";
            var package = Load($@"<Applications><Application Id='mail'><FormalParameters><FormalParameter Id='to' Mode='IN'><DataType><BasicType Type='STRING'/></DataType></FormalParameter>{vendor}</FormalParameters></Application></Applications>
<WorkflowProcesses><WorkflowProcess Id='wp'><Activities><Activity Id='a'><Implementation><No/></Implementation>{vendor}</Activity></Activities>{vendor}</WorkflowProcess></WorkflowProcesses>");

            var process = package.WorkflowProcesses.WorkflowProcess[0];
            // Each expected tuple is (namespace, local name, inner text). Extensions is in the
            // XPDL namespace, and only Colour has text.
            var expected = new[] { (Namespace, "Extensions", ""), ("urn:vendor", "Shape", ""), ("urn:vendor", "Colour", "red") };
            // Lists where each owner keeps its extension elements: FormalParameters.Item1, the
            // activity's ExtensionsItem and the process's Item. Each must hold all three elements
            // in input order.
            var members = new[] { ((FormalParameters)package.Applications.Application[0].Item).Item1, process.Activities.Activity[0].ExtensionsItem, process.Item };
            Assert.All(members, elements => Assert.Equal(expected, elements.Select(element => (element.NamespaceURI, element.LocalName, element.InnerText))));

            var written = Write(package);
            var owners = new[] { written.Descendants(X + "FormalParameters").Single(), written.Descendants(X + "Activity").Single(), written.Descendants(X + "WorkflowProcess").Single() };
            // In the written XML, the three elements are the last three children of each owner, in
            // their input order.
            Assert.All(owners, owner => Assert.Equal(expected, owner.Elements().TakeLast(3).Select(element => (element.Name.NamespaceName, element.Name.LocalName, element.Value))));
            // The attribute on the foreign Shape element is kept through the write.
            Assert.Equal("round", (string)written.Descendants(XName.Get("Shape", "urn:vendor")).First().Attribute("kind"));
            // A second write after reading back must give identical text.
            Assert.Equal(written.ToString(), Write(Read(written)).ToString());
        }

        [Fact]
        public void XpdlAttributes_AreReadIntoTheirFieldsAndWrittenAsAttributesWithoutSerializerBookkeeping()
        {
            // The package-level Language and QueryLanguage go on the root tag through Load's
            // attribute argument.
            var package = Load(@"
<DataFields><DataField Id='list' IsArray='true'><DataType><BasicType Type='STRING'/></DataType></DataField></DataFields>
<Artifacts>
  <Artifact Id='box' ArtifactType='Group' Group='checks'/>
  <Artifact Id='doc' ArtifactType='DataObject'><DataObject Id='order' RequiredForStart='false'/></Artifact>
</Artifacts>
<WorkflowProcesses><WorkflowProcess Id='wp'><Activities>
  <Activity Id='redo' IsForCompensation='true'><Implementation><No/></Implementation>
    <Loop LoopType='Standard'><LoopStandard LoopCondition='again'/></Loop></Activity>
  <Activity Id='each'><Implementation><No/></Implementation>
    <Loop LoopType='MultiInstance'><LoopMultiInstance MI_Condition='items'/></Loop></Activity>
  <Activity Id='cycle'><Event><IntermediateEvent Trigger='Timer'><TriggerTimer><TimeCycle>R/P1W</TimeCycle></TriggerTimer></IntermediateEvent></Event></Activity>
  <Activity Id='date'><Event><IntermediateEvent Trigger='Timer'><TriggerTimer><TimeDate>2027-01-01</TimeDate></TriggerTimer></IntermediateEvent></Event></Activity>
</Activities></WorkflowProcess></WorkflowProcesses>",
                "Language='nb' QueryLanguage='xpath'");

            Assert.Equal(("nb", "xpath"), (package.Language, package.QueryLanguage));
            // Known attributes go into their fields, so the AnyAttr wildcard on the package stays
            // null.
            Assert.Null(package.AnyAttr);
            // The Group attribute of the Artifact lands in Group1, apart from the Group element
            // property.
            Assert.Equal("checks", package.Artifacts.Artifact[0].Group1);
            var dataObject = package.Artifacts.Artifact[1].DataObject;
            // RequiredForStart='false' reads as false with its Specified flag true.
            // ProducedAtCompletion is absent, so it reads as true with its flag false, giving the
            // tuple (false, true, true, false).
            Assert.Equal((false, true, true, false), (dataObject.RequiredForStart, dataObject.RequiredForStartSpecified, dataObject.ProducedAtCompletion, dataObject.ProducedAtCompletionSpecified));
            Assert.True(package.DataFields.DataField[0].IsArray);
            var activities = package.WorkflowProcesses.WorkflowProcess[0].Activities.Activity;
            // A present IsForCompensation sets both the value and its Specified flag to true.
            Assert.Equal((true, true), (activities[0].IsForCompensation, activities[0].IsForCompensationSpecified));
            Assert.Null(activities[0].AnyAttr);
            // The LoopCondition attribute is read into LoopCondition1, and MI_Condition below is
            // read into MI_Condition1.
            Assert.Equal("again", Assert.IsType<LoopStandard>(activities[0].Loop.Item).LoopCondition1);
            Assert.Equal("items", Assert.IsType<LoopMultiInstance>(activities[1].Loop.Item).MI_Condition1);

            var written = Write(package);
            Assert.Equal(("nb", "xpath"), ((string)written.Attribute("Language"), (string)written.Attribute("QueryLanguage")));
            // The Group1 field is written back as an attribute named Group.
            Assert.Equal("checks", (string)written.Descendants(X + "Artifact").First().Attribute("Group"));
            // RequiredForStart is written because its Specified flag is true, even though its
            // value is false.
            Assert.Equal("false", (string)written.Descendants(X + "DataObject").Single().Attribute("RequiredForStart"));
            Assert.Equal("true", (string)written.Descendants(X + "DataField").Single().Attribute("IsArray"));
            Assert.Equal("true", (string)written.Descendants(X + "Activity").First().Attribute("IsForCompensation"));
            // The last activity never had IsForCompensation, so no such attribute is written.
            Assert.Null(written.Descendants(X + "Activity").Last().Attribute("IsForCompensation"));
            Assert.Equal("again", (string)written.Descendants(X + "LoopStandard").Single().Attribute("LoopCondition"));
            Assert.Equal("items", (string)written.Descendants(X + "LoopMultiInstance").Single().Attribute("MI_Condition"));
            // None of these names may appear as an element anywhere in the output. Specified
            // flags, the choice name and Language must stay out of the XML as elements.
            var bookkeeping = new[] { "IsForCompensationSpecified", "RequiredForStartSpecified", "ProducedAtCompletionSpecified", "ItemElementName", "Language" };
            Assert.DoesNotContain(written.DescendantsAndSelf(), element => bookkeeping.Contains(element.Name.LocalName));
            // Each TriggerTimer writes a single child named after its ItemElementName: TimeCycle
            // for the first timer and TimeDate for the second.
            Assert.Equal(new[] { "TimeCycle", "TimeDate" }, written.Descendants(X + "TriggerTimer").Select(timer => timer.Elements().Single().Name.LocalName));

            // Skip(2) passes over the redo and each activities, leaving the two timer activities
            // of the read-back package.
            var timers = Read(written).WorkflowProcesses.WorkflowProcess[0].Activities.Activity.Skip(2)
                .Select(activity => (TriggerTimer)((IntermediateEvent)((Event)activity.ActivityItem).Item).Item);
            // The choice name and text survive the round trip, for example (TimeCycle, "R/P1W").
            Assert.Equal(new[] { (ItemChoiceType.TimeCycle, "R/P1W"), (ItemChoiceType.TimeDate, "2027-01-01") },
                timers.Select(timer => (timer.ItemElementName, string.Concat(timer.Item.Text))));
        }
    }
}
