/*
 * Helpers that wrap XML fragments in a Package root and deserialize them. They also serialize a
 * PackageType into an XElement that tests can query, and read such an XElement back for round
 * trips.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using PrireNor.PM.XPDL;

namespace PrireNor.PM.XPDL.Tests
{
    // Reads and writes packages the way a caller does: one XmlSerializer for PackageType in the XPDL 2.1 namespace.
    internal static class Xpdl
    {
        public const string Namespace = "http://www.wfmc.org/2008/XPDL2.1";
        public static readonly XNamespace X = Namespace;
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(PackageType), Namespace);

        /// <summary>
        /// Every loaded package gets Id='pkg'. packageAttributes is pasted into the start tag as it
        /// stands, so it must be valid attribute text such as Name='Orders'.
        /// </summary>
        public static PackageType Load(string body, string packageAttributes = "") =>
            (PackageType)Serializer.Deserialize(new StringReader(
                $"<Package xmlns='{Namespace}' Id='pkg' {packageAttributes}>{body}</Package>"));

        public static ProcessType LoadProcess(string body) =>
            Load($"<WorkflowProcesses><WorkflowProcess Id='wp'>{body}</WorkflowProcess></WorkflowProcesses>")
                .WorkflowProcesses.WorkflowProcess[0];

        public static XElement Write(PackageType package)
        {
            var writer = new StringWriter();
            Serializer.Serialize(writer, package);
            // Parsing the serialized string gives an XElement that tests query with X-qualified
            // names.
            return XElement.Parse(writer.ToString());
        }

        public static PackageType Read(XElement written) => (PackageType)Serializer.Deserialize(written.CreateReader());
    }
}
