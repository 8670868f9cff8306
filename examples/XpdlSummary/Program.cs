// XpdlSummary: loads an XPDL 2.1 package, prints what it holds and, given OUT, writes it back.
// Usage: dotnet run --project examples/XpdlSummary -- IN.xpdl [OUT.xpdl]
using System;
using System.IO;
using System.Xml.Serialization;
using PrireNor.PM.XPDL;

// Anything other than one or two arguments exits with code 2 before any file is opened.
if (args.Length < 1 || args.Length > 2)
{
    Console.Error.WriteLine("usage: XpdlSummary IN.xpdl [OUT.xpdl]");
    return 2;
}

// One serializer bound to the XPDL 2.1 namespace is used for both reading and writing, so the
// output carries that same namespace.
var serializer = new XmlSerializer(typeof(PackageType), "http://www.wfmc.org/2008/XPDL2.1");
PackageType package;
using (var input = File.OpenRead(args[0]))
    package = (PackageType)serializer.Deserialize(input);

Console.WriteLine($"Package {package.Id} \"{package.Name}\"");
// Missing sections are replaced with an empty collection, so an absent section prints nothing
// instead of failing.
foreach (var participant in package.Participants?.Participant ?? [])
    Console.WriteLine($"  Participant {participant.Id}: {participant.ParticipantType?.Type}");

foreach (var process in package.WorkflowProcesses?.WorkflowProcess ?? [])
{
    Console.WriteLine($"Process {process.Id} \"{process.Name}\"");
    foreach (var activity in process.Activities?.Activity ?? [])
        Console.WriteLine($"  Activity {activity.Id} \"{activity.Name}\": {Kind(activity.ActivityItem)}");
    foreach (var transition in process.Transitions?.Transition ?? [])
    {
        // Text pieces come from the condition's Item if it has any, otherwise from the condition
        // itself; they are joined and trimmed, e.g. "x" and " > 1 " give "x > 1". Empty text omits
        // the bracket.
        var text = string.Concat(transition.Condition?.Item?.Text ?? transition.Condition?.Text ?? []).Trim();
        Console.WriteLine($"  Transition {transition.From} -> {transition.To}{(text.Length > 0 ? $" [{text}]" : "")}");
    }
}

// The package is written only after the summary has been printed.
if (args.Length == 2)
{
    using (var output = File.Create(args[1]))
        serializer.Serialize(output, package);
    Console.WriteLine($"Written as XPDL 2.1 to {args[1]}");
}
return 0;

// Arm order matters: Task and SubFlow must precede the general Implementation arm. An Event
// holding any other item falls through to "unknown".
static string Kind(object item) => item switch
{
    Route route => $"Route {route.GatewayType}",
    Implementation { Item: Task task } => $"Task {task.Item?.GetType().Name}",
    Implementation { Item: SubFlow subFlow } => $"SubFlow calling {subFlow.Id}",
    Implementation implementation => implementation.Item?.GetType().Name ?? "Implementation",
    BlockActivity block => $"BlockActivity {block.ActivitySetId}",
    Event { Item: StartEvent start } => $"Start event {start.Trigger}",
    Event { Item: IntermediateEvent intermediate } => $"Intermediate event {intermediate.Trigger}",
    Event { Item: EndEvent end } => $"End event {end.Result}",
    _ => "unknown",
};
