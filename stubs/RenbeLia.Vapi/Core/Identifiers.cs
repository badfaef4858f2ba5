// Stand-in for the vapi runtime's identifiers (renbelia.vapi.core): the service id and operation a stub calls.
namespace renbelia.vapi.core
{
    public class InterfaceIdentifier
    {
        public InterfaceIdentifier(string id) { Name = id; }

        public string Name { get; }

        public override string ToString() => Name;
    }

    public class MethodIdentifier
    {
        public MethodIdentifier(InterfaceIdentifier iface, string operationName)
        {
            InterfaceIdentifier = iface;
            Name = operationName;
        }

        public InterfaceIdentifier InterfaceIdentifier { get; }
        public string Name { get; }

        public override string ToString() => InterfaceIdentifier.Name + "." + Name;
    }
}
