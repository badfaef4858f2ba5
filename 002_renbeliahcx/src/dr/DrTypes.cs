namespace renbelia.hcx.dr
{
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.bindings.structref;
    using vmware.vapi.data;
    using vmware.vapi.core;
    using vmware.vapi.protocol.client;
    using vmware.vapi.lib;
    using vmware.vapi.bindings.stub;
    using vmware.vapi.bindings.error;

    /// <summary>
    /// Empty holder type in the binding namespace; the structure type definitions used at runtime
    /// are read from the model namespace's StructDefinitions.
    /// </summary>
    public class DrTypes
    {
    }

    // Structure TypeDef's
    public class StructDefinitions
    {
    }
}
