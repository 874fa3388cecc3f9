// The designer's part, and no more: puts the component on the palette, reopens and saves its
// settings, and shows the clustering result that the runtime sent back.
using System;
using System.Xml.Linq;
using Components.Analytics;

try
{
    var component = new DocumentClusteringComponent();
    // The icon name is used as the name of a manifest resource in the component's own assembly,
    // and only that stream's length is printed.
    using (var icon = typeof(DocumentClusteringComponent).Assembly.GetManifestResourceStream(component.ComponentIconName))
    {
        Console.WriteLine($"{component.ComponentName} ({component.ComponentCategory}): {component.Description}; icon {icon.Length} bytes");
    }

    // Instantiate on the current instruction builds a new one from the saved XML in the first
    // argument, which is then assigned back through the setter.
    component.Instruction = component.Instruction.Instantiate(XElement.Load(args[0]));
    Console.WriteLine("Settings:");
    // Reflection lists every public property, inherited ones included, so ComponentID and TicketID
    // print alongside the settings.
    foreach (var property in component.Instruction.GetType().GetProperties())
    {
        Console.WriteLine($"  {property.Name}: {property.GetValue(component.Instruction)}");
    }
    Console.WriteLine("Saved:");
    Console.WriteLine(component.Instruction.Serialize());

    // The saved result in the second argument is optional; without it only the settings are shown.
    if (args.Length > 1)
    {
        component.Output = component.Output.Instantiate(XElement.Load(args[1]));
        var output = (DocumentClusteringOutput)component.Output;
        Console.WriteLine($"Result of {output.TaskName}:");
        foreach (var cluster in output.ClusteredDocs)
        {
            // Assumes every cluster key also appears in ClusterLabels and ClusterDiameters, and
            // every listed document ID in DocTitles.
            Console.WriteLine($"  Cluster {cluster.Key} \"{output.ClusterLabels[cluster.Key]}\", diameter {output.ClusterDiameters[cluster.Key]}");
            foreach (int docID in cluster.Value)
            {
                Console.WriteLine($"    Doc {docID}: {output.DocTitles[docID]}");
            }
        }
        Console.WriteLine($"Terms: {output.AllTerms.Count}");
    }
    return 0;
}
catch (Exception e)
{
    // Any failure, including a missing first argument, prints only its message and exits with 1.
    Console.Error.WriteLine(e.Message);
    return 1;
}
