// Plain stand-in for the workflow designer's host assembly (Components): the saved XML form shared
// by InstructionBase and ResultBase, naming the derived type so that Instantiate can make it again.
using System;
using System.Xml.Linq;

namespace Components
{
    internal static class SavedForm
    {
        internal static XElement Write(string elementName, object item, Guid componentID, Guid ticketID)
        {
            Type type = item.GetType();
            return new XElement(elementName,
                new XAttribute("Type", type.FullName + ", " + type.Assembly.GetName().Name),
                new XAttribute("ComponentID", componentID),
                new XAttribute("TicketID", ticketID));
        }

        // Made through the parameterless constructor of the type that the element names.
        internal static T Create<T>(XElement xe)
        {
            return (T)Activator.CreateInstance(Type.GetType(xe.Attribute("Type").Value, true));
        }

        internal static Guid ReadGuid(XElement xe, string attributeName)
        {
            return Guid.Parse(xe.Attribute(attributeName).Value);
        }
    }
}
