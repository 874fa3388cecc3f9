/*
 * Checks that a document clustering instruction's settings survive both of the ways they are
 * stored: the XML that Serialize writes and Instantiate reads back in the designer, and
 * DataContractSerializer. Saved builds one instruction with a distinct value in every string
 * argument. AssertSameSettings compares all public properties by reflection, so no setting can be
 * left out of the check.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Components.Analytics;
using Xunit;

public class InstructionTests
{
    private static DocumentClusteringInstruction Saved()
    {
        return new DocumentClusteringInstruction(Guid.NewGuid(), Guid.NewGuid(), "Grants", "Server=localhost;Database=projects",
            "SELECT doc_id, title FROM dbo.docs", "doc_id", "title", "terms", "term_list", "doc_term_map", "term_id",
            "phrase", "map_term_id", "map_doc_id", "freq", "results", "cluster_results", "task_name", "result_xml");
    }

    private static void AssertSameSettings(DocumentClusteringInstruction expected, DocumentClusteringInstruction actual)
    {
        var properties = typeof(DocumentClusteringInstruction).GetProperties();
        // 19 is the two IDs plus the 17 strings passed to the constructor, so adding a property
        // fails here until this count is raised.
        Assert.Equal(19, properties.Length);
        Assert.Equal(properties.Select(p => p.GetValue(expected)), properties.Select(p => p.GetValue(actual)));
    }

    [Fact]
    public void DesignerSavesAndReopensEverySetting()
    {
        var component = new DocumentClusteringComponent();
        var saved = Saved();

        component.Instruction = component.Instruction.Instantiate(saved.Serialize());

        AssertSameSettings(saved, (DocumentClusteringInstruction)component.Instruction);
    }

    [Fact]
    public void SavedSettingsMissingAnAttributeDoNotLoad()
    {
        var xe = Saved().Serialize();
        // With one attribute removed, the test expects Instantiate to throw NullReferenceException
        // instead of leaving that setting empty.
        xe.Attribute("TermFreqFieldInMappingTable").Remove();

        Assert.Throws<NullReferenceException>(() => new DocumentClusteringInstruction().Instantiate(xe));
    }

    // Written and read back by DataContractSerializer, as settings and results are handed over.
    internal static T ThroughDataContract<T>(T item)
    {
        var serializer = new DataContractSerializer(typeof(T));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, item);
        // The stream is rewound so that ReadObject reads what WriteObject just wrote, not from its
        // end.
        stream.Position = 0;
        return (T)serializer.ReadObject(stream);
    }

    [Fact]
    public void SettingsTravelAsDataContract()
    {
        var saved = Saved();

        AssertSameSettings(saved, ThroughDataContract(saved));
    }
}
