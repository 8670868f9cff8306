/*
 * Tests that XPDL packages load from XML into the generated object model and write back out. Each
 * test either builds a fragment for the Load helper, which deserializes it, or builds a
 * PackageType in code and passes it to Write. The tests then check typed properties or the element
 * and attribute layout of the XElement that Write returns. Round-trip checks feed that XElement to
 * Read and write the result again, so the output must be stable text.
 */
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using PrireNor.PM.XPDL;
using Xunit;
using static PrireNor.PM.XPDL.Tests.Xpdl;

namespace PrireNor.PM.XPDL.Tests
{
    public class PackageTests
    {
        /// <summary>
        /// Covers the package-level sections in a single document, so one deserialization must
        /// place each section in its own property without one section swallowing another.
        /// </summary>
        [Fact]
        public void LoadPackage_FillsHeadersDeclarationsParticipantsApplicationsPoolsAndArtifacts()
        {
            // Load wraps this body in a Package root that already carries Id='pkg', and the second
            // argument adds Name='Orders' to that root tag, so the first assertion expects the
            // pair ("pkg", "Orders").
            var package = Load(@"
<PackageHeader>
  <XPDLVersion>2.1</XPDLVersion><Vendor>Acme</Vendor><Created>2026-01-02</Created>
  <Description>Orders</Description><PriorityUnit>level</PriorityUnit><CostUnit>EUR</CostUnit>
  <VendorExtensions><VendorExtension ToolId='modeller' schemaLocation='urn:acme:schema'/></VendorExtensions>
</PackageHeader>
<RedefinableHeader PublicationStatus='RELEASED'><Author>Ann</Author><Version>3</Version></RedefinableHeader>
<ConformanceClass GraphConformance='FULL_BLOCKED'/>
<Script Type='text/javascript'/>
<ExternalPackages><ExternalPackage Id='lib' href='lib.xpdl'/></ExternalPackages>
<TypeDeclarations>
  <TypeDeclaration Id='Code'><BasicType Type='STRING'><Length>8</Length></BasicType></TypeDeclaration>
  <TypeDeclaration Id='Address'><RecordType><Member><DeclaredType Id='Code'/></Member></RecordType></TypeDeclaration>
  <TypeDeclaration Id='Colour'><EnumerationType><EnumerationValue Name='Red'/></EnumerationType></TypeDeclaration>
  <TypeDeclaration Id='Codes'><ArrayType LowerIndex='0' UpperIndex='9'><BasicType Type='INTEGER'/></ArrayType></TypeDeclaration>
  <TypeDeclaration Id='Ext'><ExternalReference location='types.xsd' xref='Order'/></TypeDeclaration>
</TypeDeclarations>
<Participants><Participant Id='clerk' Name='Clerk'><ParticipantType Type='ROLE'/></Participant></Participants>
<Applications>
  <Application Id='mail'>
    <Type><Xslt location='mail.xsl'/></Type>
    <FormalParameters><FormalParameter Id='to' Mode='OUT'><DataType><DeclaredType Id='Code'/></DataType></FormalParameter></FormalParameters>
  </Application>
</Applications>
<DataFields><DataField Id='total' ReadOnly='true'><DataType><BasicType Type='FLOAT'/></DataType><InitialValue>0</InitialValue></DataField></DataFields>
<PartnerLinkTypes><PartnerLinkType Id='plt' name='Shop'><Role portType='p' Name='seller'/></PartnerLinkType></PartnerLinkTypes>
<Pages><Page Id='page1' Name='Main' Width='800'/></Pages>
<Pools>
  <Pool Id='pool' Process='wp' BoundaryVisible='true' Orientation='VERTICAL'>
    <Lanes><Lane Id='front' Name='Front'/><Lane Id='back' Name='Back'/></Lanes>
  </Pool>
</Pools>
<MessageFlows><MessageFlow Id='mf' Source='pool' Target='other'/></MessageFlows>
<Associations><Association Id='as' Source='doc' Target='note' AssociationDirection='To'/></Associations>
<Artifacts>
  <Artifact Id='doc' ArtifactType='DataObject'><DataObject Id='order' State='open'/></Artifact>
  <Artifact Id='box' ArtifactType='Group'><Group Id='g' Name='Checks'><Object Id='front'/></Group></Artifact>
  <Artifact Id='note' ArtifactType='Annotation' TextAnnotation='Check twice'/>
</Artifacts>
<ExtendedAttributes><ExtendedAttribute Name='owner' Value='sales'/></ExtendedAttributes>",
                "Name='Orders'");

            // Id comes from the helper's fixed root attribute and Name from the extra attribute
            // text passed to Load.
            Assert.Equal(("pkg", "Orders"), (package.Id, package.Name));
            var header = package.PackageHeader;
            // The six header values are compared by position, so the order of the two arrays must
            // match field by field.
            Assert.Equal(new[] { "2.1", "Acme", "2026-01-02", "Orders", "level", "EUR" },
                new[] { header.XPDLVersion.Value, header.Vendor.Value, header.Created.Value, header.Description.Value, header.PriorityUnit.Value, header.CostUnit.Value });
            Assert.Equal("modeller", header.VendorExtensions.VendorExtension[0].ToolId);
            // The string RELEASED in the XML must map to the enum member of the same name.
            Assert.Equal(RedefinableHeaderPublicationStatus.RELEASED, package.RedefinableHeader.PublicationStatus);
            Assert.Equal(("Ann", "3"), (package.RedefinableHeader.Author.Value, package.RedefinableHeader.Version.Value));
            Assert.Equal(ConformanceClassGraphConformance.FULL_BLOCKED, package.ConformanceClass.GraphConformance);
            Assert.Equal("text/javascript", package.Script.Type);
            Assert.Equal("lib.xpdl", package.ExternalPackages.ExternalPackage[0].href);

            var types = package.TypeDeclarations.TypeDeclaration;
            Assert.Equal("8", types[0].BasicType.Length.Value);
            // RecordType.Member[0].Item is a choice slot: the element name DeclaredType decides
            // the runtime type, so IsType checks that choice as well as the Id.
            Assert.Equal("Code", Assert.IsType<DeclaredType>(types[1].RecordType.Member[0].Item).Id);
            Assert.Equal("Red", types[2].EnumerationType.EnumerationValue[0].Name);
            // ArrayType.Item is another choice slot, here filled by BasicType, whose Type
            // attribute INTEGER becomes BasicTypeType.INTEGER.
            Assert.Equal(BasicTypeType.INTEGER, Assert.IsType<BasicType>(types[3].ArrayType.Item).Type);
            Assert.Equal(("types.xsd", "Order"), (types[4].ExternalReference.location, types[4].ExternalReference.xref));

            Assert.Equal(ParticipantTypeType.ROLE, package.Participants.Participant[0].ParticipantType.Type);
            var application = package.Applications.Application[0];
            Assert.Equal("mail.xsl", Assert.IsType<ApplicationTypeXslt>(application.Type.Item).location);
            // The application's Item holds a FormalParameters object when that element is present,
            // and Items[0] is its first FormalParameter.
            var parameter = Assert.IsType<FormalParameters>(application.Item).Items[0];
            Assert.Equal(FormalParameterMode.OUT, parameter.Mode);
            Assert.Equal("Code", Assert.IsType<DeclaredType>(parameter.DataType.Item).Id);
            Assert.True(package.DataFields.DataField[0].ReadOnly);
            // InitialValue.Text is joined with string.Concat, so the check holds however the text
            // content is split into pieces.
            Assert.Equal("0", string.Concat(package.DataFields.DataField[0].InitialValue.Text));

            Assert.Equal("seller", package.PartnerLinkTypes.PartnerLinkType[0].Role[0].Name);
            // Width is read from the attribute text as a number, so "800" compares equal to 800.
            Assert.Equal(800, package.Pages.Page[0].Width);
            var pool = package.Pools.Pool[0];
            Assert.Equal(PoolOrientation.VERTICAL, pool.Orientation);
            // Lane order in the XML is kept, so front comes before back.
            Assert.Equal(new[] { "front", "back" }, pool.Lanes.Lane.Select(lane => lane.Id));
            Assert.Equal("other", package.MessageFlows.MessageFlow[0].Target);
            Assert.Equal(AssociationDirection.To, package.Associations.Association[0].AssociationDirection);
            var artifacts = package.Artifacts.Artifact;
            Assert.Equal("open", artifacts[0].DataObject.State);
            // The group's Object child references the lane Id front; the reference is kept as a
            // plain string and is not resolved.
            Assert.Equal("front", artifacts[1].Group.Object[0].Id);
            // An Annotation artifact has no child element: its text comes from the TextAnnotation
            // attribute.
            Assert.Equal((ArtifactType.Annotation, "Check twice"), (artifacts[2].ArtifactType, artifacts[2].TextAnnotation));
            // ExtendedAttributes is indexed directly on the package, with no wrapper object in
            // between.
            Assert.Equal("sales", package.ExtendedAttributes[0].Value);
        }

        /// <summary>
        /// Builds a package entirely in code, including content from another namespace, and checks
        /// that the writer leaves out optional attributes that were never set and that the output
        /// reads back unchanged.
        /// </summary>
        [Fact]
        public void WritePackage_BuiltInCode_ReadsBackTheSameWithVendorContentAndWithoutDefaults()
        {
            // The XmlDocument only serves as a factory for the wildcard attribute and element;
            // neither is appended to it.
            var document = new XmlDocument();
            // An attribute outside the XPDL namespace goes into AnyAttr, and the element below
            // goes into Any. These wildcard slots are how such content survives a round trip.
            var vendorAttribute = document.CreateAttribute("acme", "colour", "urn:acme");
            vendorAttribute.Value = "blue";
            var vendorElement = document.CreateElement("acme", "Note", "urn:acme");
            vendorElement.InnerText = "kept";
            var package = new PackageType
            {
                Id = "built", Name = "Built in code",
                PackageHeader = new PackageHeader { XPDLVersion = new XPDLVersion { Value = "2.1" }, Vendor = new Vendor { Value = "Tests" }, Created = new Created { Value = "2026-12-11" } },
                WorkflowProcesses = new WorkflowProcesses { WorkflowProcess = new[] { new ProcessType {
                    // ProcessHeader is set to an empty object so the process still writes that
                    // element.
                    Id = "wp", ProcessHeader = new ProcessHeader(),
                    Activities = new Activities { Activity = new[] {
                        new Activity { Id = "a", ActivityItem = new Route { GatewayType = RouteGatewayType.Parallel } },
                        new Activity { Id = "b", ActivityItem = new Implementation { Item = new No() } } } },
                    Transitions = new Transitions { Transition = new[] { new Transition { Id = "t", From = "a", To = "b" } } } } } },
                ExtendedAttributes = new[] { new ExtendedAttribute { Name = "owner", Value = "finance" } },
                Any = new[] { vendorElement },
                AnyAttr = new[] { vendorAttribute },
            };

            var written = Write(package);

            var activity = written.Descendants(X + "Activity").First();
            // Only Id may appear on the written Activity: optional attributes left unset in the
            // object must not be written.
            Assert.Equal(new[] { "Id" }, activity.Attributes().Select(attribute => attribute.Name.LocalName));
            // Transition attributes come out in the order Id, From, To.
            Assert.Equal(new[] { "Id", "From", "To" }, written.Descendants(X + "Transition").Single().Attributes().Select(attribute => attribute.Name.LocalName));
            var read = Read(written);
            // Writing the read-back package must give the same XML text as the first write, so
            // reading keeps everything the writer emits.
            Assert.Equal(written.ToString(), Write(read).ToString());
            // The Route gateway type survives the round trip as the same enum value.
            Assert.Equal(RouteGatewayType.Parallel, Assert.IsType<Route>(read.WorkflowProcesses.WorkflowProcess[0].Activities.Activity[0].ActivityItem).GatewayType);
            Assert.Equal(("owner", "finance"), (read.ExtendedAttributes[0].Name, read.ExtendedAttributes[0].Value));
            // The wildcard attribute comes back with its namespace and value intact.
            Assert.Equal(("urn:acme", "blue"), (read.AnyAttr[0].NamespaceURI, read.AnyAttr[0].Value));
            Assert.Equal(("urn:acme", "kept"), (read.Any[0].NamespaceURI, read.Any[0].InnerText));
        }

        /// <summary>
        /// The initializer lists properties in a different order from the expected output. The
        /// assertions show that the element order comes from the types, not from the order of
        /// assignment.
        /// </summary>
        [Fact]
        public void WritePackage_PutsChildrenOfPackageProcessFormalParameterAndArtifactInXpdlOrder()
        {
            var package = new PackageType
            {
                Id = "ordered",
                ExtendedAttributes = new[] { new ExtendedAttribute { Name = "x" } },
                WorkflowProcesses = new WorkflowProcesses { WorkflowProcess = new[] { new ProcessType {
                    // Transitions and Activities are assigned before ActivitySets and
                    // ProcessHeader here, yet they must be written last.
                    Id = "wp",
                    Transitions = new Transitions(),
                    Activities = new Activities(),
                    ActivitySets = new ActivitySets { ActivitySet = new[] { new ActivitySet { Id = "set" } } },
                    Items = new object[] { new Participants(), new DataFields() },
                    FormalParameters = new FormalParameters { Items = new[] { new FormalParameter {
                        // Description is set first here but must follow DataType and InitialValue
                        // in the output.
                        Id = "in", Description = new Description { Value = "input" },
                        InitialValue = new ExpressionType { Text = new[] { "1" } },
                        DataType = new DataType { Item = new BasicType() } } } },
                    ProcessHeader = new ProcessHeader() } } },
                Artifacts = new Artifacts { Artifact = new[] { new Artifact {
                    // Both the Group and the Object child are set, so the written order among
                    // Object, Group and NodeGraphicsInfos can be checked.
                    Id = "box", ArtifactType = ArtifactType.Group,
                    NodeGraphicsInfos = new NodeGraphicsInfos(),
                    Group = new Group { Id = "g" },
                    Object = new PrireNor.PM.XPDL.Object { Id = "o" } } } },
                Pools = new Pools(),
                Pages = new Pages(),
                PartnerLinkTypes = new PartnerLinkTypes(),
                PackageHeader = new PackageHeader(),
            };

            var written = Write(package);

            // Lists only the local names of direct children, so namespaces and grandchildren do
            // not affect the comparisons.
            string[] Children(XElement element) => element.Elements().Select(child => child.Name.LocalName).ToArray();
            // Empty wrapper objects still produce elements, which is why PartnerLinkTypes, Pages
            // and Pools appear even though they hold nothing.
            Assert.Equal(new[] { "PackageHeader", "PartnerLinkTypes", "Pages", "Pools", "Artifacts", "WorkflowProcesses", "ExtendedAttributes" }, Children(written));
            Assert.Equal(new[] { "ProcessHeader", "FormalParameters", "Participants", "DataFields", "ActivitySets", "Activities", "Transitions" },
                Children(written.Descendants(X + "WorkflowProcess").Single()));
            // The expected order is DataType, InitialValue, Description, unlike the order of the
            // initializer above.
            Assert.Equal(new[] { "DataType", "InitialValue", "Description" }, Children(written.Descendants(X + "FormalParameter").Single()));
            // The expected order is Object, Group, NodeGraphicsInfos.
            Assert.Equal(new[] { "Object", "Group", "NodeGraphicsInfos" }, Children(written.Descendants(X + "Artifact").Single()));
        }
    }
}
