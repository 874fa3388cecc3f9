// Plain stand-in for the workflow designer's host assembly (Components), which is not part of this
// code: the base of a component's result, with only the members that the library calls.
using System;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace Components
{
    [DataContract]
    public abstract class ResultBase
    {
        [DataMember]
        public Guid ComponentID { get; set; }

        [DataMember]
        public Guid TicketID { get; set; }

        protected ResultBase(Guid componentID, Guid ticketID)
        {
            ComponentID = componentID;
            TicketID = ticketID;
        }

        public virtual XElement Serialize()
        {
            return SavedForm.Write("Result", this, ComponentID, TicketID);
        }

        public virtual ResultBase Instantiate(XElement xe)
        {
            var result = SavedForm.Create<ResultBase>(xe);
            result.ComponentID = SavedForm.ReadGuid(xe, "ComponentID");
            result.TicketID = SavedForm.ReadGuid(xe, "TicketID");
            return result;
        }
    }
}
