/*
 * Defines a workflow component for clustering documents. It holds one instruction and one output,
 * and both are filled with empty default values when the component is built, so the runtime can
 * read them before anything is assigned. The base-class Instruction and Output properties return
 * these fields, and their setters cast incoming values to the concrete types.
 */
#region Using Directives

using System;
using System.Collections.Generic;

using Liquid.Workflow.RunTime;

#endregion

namespace Components.Analytics
{
    public class DocumentClusteringComponent : WorkflowComponentBase
    {
        private DocumentClusteringInstruction _Instruction;

        private DocumentClusteringOutput _Output;

        /// <summary>
        /// Constructor
        /// </summary>
        public DocumentClusteringComponent()
        {
            this.ComponentName = "Cluster Doc";
            this.Description = "Cluster doc into groups based on term vector distance";
            this.ComponentIconName = "Icon.png";
            this.ComponentImageName = "Icon.png";
            this.ComponentCategory = "Analytics";

            // The instruction gets this component's ID, a freshly generated Guid and seventeen
            // empty strings, one for each text setting.
            this._Instruction = new DocumentClusteringInstruction(
                this.ComponentID, Guid.NewGuid(),
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, string.Empty);
            // Every int-keyed dictionary starts empty, so readers of a fresh output get empty
            // collections rather than null.
            this._Output = new DocumentClusteringOutput(
                this.ComponentID, Guid.NewGuid(), string.Empty,
                new Dictionary<int, string>(),
                new Dictionary<int, List<int>>(),
                new Dictionary<int, double>(),
                new Dictionary<int, Dictionary<int, double>>(),
                new Dictionary<int, string>(),
                new Dictionary<int, Dictionary<int, int>>(),
                new Dictionary<int, double>(),
                new Dictionary<int, string>(),
                new Dictionary<int, Dictionary<int, double>>());
        }

        /// <summary>
        /// Instruction
        /// </summary>
        public override InstructionBase Instruction
        {
            get
            {
                return this._Instruction;
            }
            set
            {
                // Assigning any other InstructionBase subtype throws InvalidCastException here,
                // while null passes through the cast unchanged.
                this._Instruction = (DocumentClusteringInstruction)value;
            }
        }

        /// <summary>
        /// Result
        /// </summary>
        public override ResultBase Output
        {
            get
            {
                return this._Output;
            }
            set
            {
                // The same cast rule applies: a non-DocumentClusteringOutput result throws, and
                // null is stored as is.
                this._Output = (DocumentClusteringOutput)value;
            }
        }

    }
}
