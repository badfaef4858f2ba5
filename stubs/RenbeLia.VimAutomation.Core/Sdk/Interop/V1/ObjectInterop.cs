// Stand-in for the host framework's object interop interfaces (RenbeLia.VimAutomation.Sdk.Interop.V1): core objects, named objects, object-by-name providers.
using System;
using System.Collections.Generic;

namespace RenbeLia.VimAutomation.Sdk.Interop.V1
{
    public interface VIObjectCoreInterop : VersionedObjectInterop
    {
        string Uid { get; }
    }

    /// <summary>An object that an object-by-name lookup can return.</summary>
    public interface NamedObjectInterop
    {
    }

    /// <summary>Finds objects by name for cmdlet parameters given as names.</summary>
    public interface ObjectInteropCoreServiceProvider
    {
        List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList);

        List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName);
    }
}
