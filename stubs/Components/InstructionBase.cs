// Plain stand-in for the workflow designer's host assembly (Components), which is not part of this
// code: the base of a component's settings, with only the members that the library calls.
using System;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace Components
{
    [DataContract]
    public abstract class InstructionBase
    {
        [DataMember]
        public Guid ComponentID { get; set; }

        [DataMember]
        public Guid TicketID { get; set; }

        protected InstructionBase(Guid componentID, Guid ticketID)
        {
            ComponentID = componentID;
            TicketID = ticketID;
        }

        public virtual XElement Serialize()
        {
            return SavedForm.Write("Instruction", this, ComponentID, TicketID);
        }

        public virtual InstructionBase Instantiate(XElement xe)
        {
            var instruction = SavedForm.Create<InstructionBase>(xe);
            instruction.ComponentID = SavedForm.ReadGuid(xe, "ComponentID");
            instruction.TicketID = SavedForm.ReadGuid(xe, "TicketID");
            return instruction;
        }
    }
}
