// Stand-in for the host framework's core service (RenbeLia.VimAutomation.Sdk.Interop.V1.CoreServiceFactory): the registry of object-by-name providers.
using System;
using System.Collections.Generic;

namespace RenbeLia.VimAutomation.Sdk.Interop.V1
{
    public interface CoreServiceInterop
    {
        /// <summary>Registers a provider; a provider of the same class registered before is replaced.</summary>
        void AddObjectInteropProvider(ObjectInteropCoreServiceProvider provider);

        /// <summary>Asks every registered provider and joins their answers.</summary>
        List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName);
    }

    public static class CoreServiceFactory
    {
        public static CoreServiceInterop CoreService { get; } = new CoreServiceImpl();

        private class CoreServiceImpl : CoreServiceInterop
        {
            private readonly List<ObjectInteropCoreServiceProvider> _providers = new List<ObjectInteropCoreServiceProvider>();

            public void AddObjectInteropProvider(ObjectInteropCoreServiceProvider provider)
            {
                if (provider == null)
                {
                    throw new ArgumentNullException(nameof(provider));
                }
                lock (_providers)
                {
                    _providers.RemoveAll(p => p.GetType() == provider.GetType());
                    _providers.Add(provider);
                }
            }

            public List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
            {
                ObjectInteropCoreServiceProvider[] providers;
                lock (_providers)
                {
                    providers = _providers.ToArray();
                }
                var result = new List<NamedObjectInterop>();
                foreach (var provider in providers)
                {
                    result.AddRange(provider.GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, contextRelationName));
                }
                return result;
            }
        }
    }
}
