// Stand-in for the vapi runtime's per-call settings (renbelia.vapi.bindings.client.InvocationConfig).
namespace renbelia.vapi.bindings.client
{
    /// <summary>Settings for one call; the REST provider uses none, a null one means the stub defaults.</summary>
    public class InvocationConfig
    {
    }
}
