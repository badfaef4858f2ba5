// Stand-in for the vapi runtime's REST protocol entry (renbelia.vapi.inner.protocol.RestProtocol): hands out the converter stubs use.
using renbelia.vapi.bindings;

namespace renbelia.vapi.inner.protocol
{
    public class RestProtocol
    {
        public static RestProtocol Instance { get; } = new RestProtocol();

        private readonly TypeConverter converter = new TypeConverter();

        private RestProtocol() { }

        public TypeConverter GetTypeConverter(StubConfiguration config) => converter;
    }
}
