// Stand-in for the host framework's component interfaces (RenbeLia.VimAutomation.Sdk.Interop.V1.ComponentManagement).
using System.Collections.Generic;

namespace RenbeLia.VimAutomation.Sdk.Interop.V1.ComponentManagement
{
    /// <summary>A service a component offers to the host and to other components.</summary>
    public interface ComponentServiceInterop
    {
        string Name { get; }
    }

    /// <summary>A module part the host loads: initialized, told when all components are up, uninitialized.</summary>
    public interface ComponentInterop
    {
        void Initialize();

        void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList);

        void Uninitialize();

        ComponentServiceInterop[] ProvidedServices { get; }
    }
}
