// Stand-in for the host framework's versioned-object interface (RenbeLia.VimAutomation.Sdk.Interop.VersionedObjectInterop).
using System;

namespace RenbeLia.VimAutomation.Sdk.Interop
{
    /// <summary>An object that can be viewed as another interface version of itself.</summary>
    public interface VersionedObjectInterop
    {
        T ConvertToVersion<T>();

        bool IsConvertableTo(Type type);
    }
}
