/*
 * Checks the palette component: its display values, that its icon and image exist as embedded
 * resources, that its fresh non-empty ID reaches the settings and result it creates, and that its
 * Instruction and Output setters refuse objects of other types.
 */
using System;
using Components;
using Components.Analytics;
using Xunit;

public class ComponentTests
{
    /// <summary>
    /// A minimal settings type other than the component's own, used only to feed the Instruction
    /// setter.
    /// </summary>
    private class OtherInstruction : InstructionBase
    {
        public OtherInstruction() : base(Guid.Empty, Guid.Empty) { }
    }

    private class OtherResult : ResultBase
    {
        public OtherResult() : base(Guid.Empty, Guid.Empty) { }
    }

    [Fact]
    public void PaletteEntryShowsItsDisplayValuesAndHandsItsIDToSettingsAndResult()
    {
        var component = new DocumentClusteringComponent();

        Assert.Equal("Cluster Doc", component.ComponentName);
        Assert.Equal("Analytics", component.ComponentCategory);
        Assert.Equal("Cluster doc into groups based on term vector distance", component.Description);
        // Both names must match manifest resources in the component's assembly, because a missing
        // one gives null here.
        Assert.NotNull(typeof(DocumentClusteringComponent).Assembly.GetManifestResourceStream(component.ComponentIconName));
        Assert.NotNull(typeof(DocumentClusteringComponent).Assembly.GetManifestResourceStream(component.ComponentImageName));
        Assert.NotEqual(Guid.Empty, component.ComponentID);
        Assert.Equal(component.ComponentID, component.Instruction.ComponentID);
        Assert.Equal(component.ComponentID, component.Output.ComponentID);
    }

    [Fact]
    public void SettingsOrResultOfAnotherTypeAreRefused()
    {
        var component = new DocumentClusteringComponent();

        Assert.Throws<InvalidCastException>(() => component.Instruction = new OtherInstruction());
        Assert.Throws<InvalidCastException>(() => component.Output = new OtherResult());
    }
}
