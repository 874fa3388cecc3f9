// Plain stand-in for the workflow designer's host assembly (Components), which is not part of this
// code: the palette component's base, with only the members that the library calls.
using System;

namespace Liquid.Workflow.RunTime
{
    public abstract class WorkflowComponentBase
    {
        // Set before the derived constructor runs, which hands it to the instruction and result.
        public Guid ComponentID { get; set; } = Guid.NewGuid();

        public string ComponentName { get; set; }

        public string Description { get; set; }

        public string ComponentIconName { get; set; }

        public string ComponentImageName { get; set; }

        public string ComponentCategory { get; set; }

        public abstract Components.InstructionBase Instruction { get; set; }

        public abstract Components.ResultBase Output { get; set; }
    }
}
