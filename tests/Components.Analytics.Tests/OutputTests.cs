/*
 * Checks that a document clustering result comes back intact from the XML the designer reads and
 * from DataContractSerializer. Sent builds one result with all nine maps filled, and
 * AssertSameResult compares the two IDs, the task name and each map. Further cases run the XML
 * round trip under a culture with a decimal comma and with maps given as null or empty.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Components.Analytics;
using Xunit;

public class OutputTests
{
    private static DocumentClusteringOutput Sent()
    {
        // The values are chosen to catch lossy formats: 0.25, 0.125 and 1.5 need a decimal
        // separator, cluster 2's diameter of 0 must not vanish, and cluster 1's documents are not
        // in ascending order.
        return new DocumentClusteringOutput(Guid.NewGuid(), Guid.NewGuid(), "Grants",
            new Dictionary<int, string> { [1] = "protein folding", [2] = "soil carbon" },
            new Dictionary<int, List<int>> { [1] = new List<int> { 104, 101, 107 }, [2] = new List<int> { 103 } },
            new Dictionary<int, double> { [1] = 0.25, [2] = 0 },
            new Dictionary<int, Dictionary<int, double>>
            {
                [101] = new Dictionary<int, double> { [104] = 0.25, [103] = 0.9 },
                [104] = new Dictionary<int, double> { [107] = 0.5 },
            },
            new Dictionary<int, string> { [1] = "protein", [2] = "soil" },
            new Dictionary<int, Dictionary<int, int>> { [101] = new Dictionary<int, int> { [1] = 4, [2] = 1 } },
            new Dictionary<int, double> { [1] = 0.8, [2] = 1.5 },
            new Dictionary<int, string> { [101] = "Folding pathways", [103] = "Grassland soil", [104] = "Misfolding", [107] = "Chaperones" },
            new Dictionary<int, Dictionary<int, double>> { [1] = new Dictionary<int, double> { [2] = 0.125 } });
    }

    private static void AssertSameResult(DocumentClusteringOutput expected, DocumentClusteringOutput actual)
    {
        Assert.Equal(expected.ComponentID, actual.ComponentID);
        Assert.Equal(expected.TicketID, actual.TicketID);
        Assert.Equal(expected.TaskName, actual.TaskName);
        Assert.Equal(expected.ClusterLabels, actual.ClusterLabels);
        Assert.Equal(expected.ClusteredDocs, actual.ClusteredDocs);
        Assert.Equal(expected.ClusterDiameters, actual.ClusterDiameters);
        Assert.Equal(expected.DocDocDistances, actual.DocDocDistances);
        Assert.Equal(expected.AllTerms, actual.AllTerms);
        Assert.Equal(expected.DocTermFreqs, actual.DocTermFreqs);
        Assert.Equal(expected.TermWeights, actual.TermWeights);
        Assert.Equal(expected.DocTitles, actual.DocTitles);
        Assert.Equal(expected.TermTermDistances, actual.TermTermDistances);
    }

    [Fact]
    public void DesignerReadsEveryMapOfTheResult()
    {
        var component = new DocumentClusteringComponent();
        var sent = Sent();

        component.Output = component.Output.Instantiate(sent.Serialize());

        var read = (DocumentClusteringOutput)component.Output;
        AssertSameResult(sent, read);
        // Order is checked on its own: 104, 101, 107 as sent, so a reader that sorted the list
        // fails here, and 101 must keep both its entries, to 104 and to 103.
        Assert.Equal(new[] { 104, 101, 107 }, read.ClusteredDocs[1]);
        Assert.Equal(2, read.DocDocDistances[101].Count);
    }

    [Fact]
    public void ResultReadsBackUnderADecimalCommaCulture()
    {
        // A clone of the invariant culture with a comma as decimal separator and a point as group
        // separator, under which 0.25 formats as 0,25 if written with the current culture.
        var commaCulture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
        commaCulture.NumberFormat.NumberDecimalSeparator = ",";
        commaCulture.NumberFormat.NumberGroupSeparator = ".";
        var before = CultureInfo.CurrentCulture;
        // Setting CurrentCulture changes it for the running thread, so finally puts the earlier
        // culture back for whatever runs after this test.
        CultureInfo.CurrentCulture = commaCulture;
        try
        {
            var sent = Sent();

            // Serialize and Instantiate both run under the comma culture, so the weight 1.5 and
            // distances such as 0.125 must still come back equal.
            AssertSameResult(sent, (DocumentClusteringOutput)new DocumentClusteringOutput().Instantiate(sent.Serialize()));
        }
        finally
        {
            CultureInfo.CurrentCulture = before;
        }
    }

    [Fact]
    public void NullAndEmptyMapsBothComeBackEmpty()
    {
        // The nine maps alternate between null and empty, and every one must read back as an empty
        // map; a null would fail Assert.Empty.
        var sent = new DocumentClusteringOutput(Guid.NewGuid(), Guid.NewGuid(), "Grants",
            null, new Dictionary<int, List<int>>(), null, new Dictionary<int, Dictionary<int, double>>(), null,
            new Dictionary<int, Dictionary<int, int>>(), null, new Dictionary<int, string>(), null);

        var read = (DocumentClusteringOutput)new DocumentClusteringOutput().Instantiate(sent.Serialize());

        Assert.Empty(read.ClusterLabels);
        Assert.Empty(read.ClusteredDocs);
        Assert.Empty(read.ClusterDiameters);
        Assert.Empty(read.DocDocDistances);
        Assert.Empty(read.AllTerms);
        Assert.Empty(read.DocTermFreqs);
        Assert.Empty(read.TermWeights);
        Assert.Empty(read.DocTitles);
        Assert.Empty(read.TermTermDistances);
    }

    [Fact]
    public void ResultTravelsAsDataContract()
    {
        var sent = Sent();

        // Reuses the helper from InstructionTests, so the nested dictionaries must also survive
        // DataContractSerializer.
        AssertSameResult(sent, InstructionTests.ThroughDataContract(sent));
    }
}
