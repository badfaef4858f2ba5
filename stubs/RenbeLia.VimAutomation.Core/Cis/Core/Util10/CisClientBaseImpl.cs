// Stand-in for the host framework's client base (RenbeLia.VimAutomation.Cis.Core.Util10.CisClientBaseImpl) and its components.
using System;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
using RenbeLia.VimAutomation.Cis.Core.Util10.Service;
using RenbeLia.VimAutomation.Sdk.Types.V1;

namespace RenbeLia.VimAutomation.Cis.Core.Util10
{
    /// <summary>
    /// A client of one connection: the connection comes from the customizations provider, the invocation handler and
    /// the metadata manager are the defaults. Uid is "/CisServer=&lt;connection id&gt;/", unique per connection.
    /// </summary>
    public abstract class CisClientBaseImpl : CisClientBase
    {
        public const string DISTINGUISHED_NAME_KEY = "CisServer";

        protected CisClientBaseImpl(CisClientCustomizationsProvider provider)
        {
            if (provider == null)
            {
                throw new ArgumentNullException(nameof(provider));
            }
            CisConnectionServiceBase connection = provider.GetConnectionServiceBase(this);
            if (connection == null)
            {
                throw new InvalidOperationException("The customizations provider gave no connection service.");
            }
            Components = new CisClientComponentsImpl(connection, new InvocationHandlerImpl(), new MetadataManagerImpl());
            Uid = DistinguishedName.AppendRdn(null, DISTINGUISHED_NAME_KEY, connection.ConnectionId);
        }

        public string Uid { get; }

        public CisClientComponents Components { get; }
    }

    public class CisClientComponentsImpl : CisClientComponents
    {
        public CisClientComponentsImpl(CisConnectionServiceBase connectionBase, InvocationHandler invocationHandler, MetadataManager metadataManager)
        {
            ConnectionBase = connectionBase;
            InvocationHandler = invocationHandler;
            MetadataManager = metadataManager;
        }

        public CisConnectionServiceBase ConnectionBase { get; }

        public InvocationHandler InvocationHandler { get; }

        public MetadataManager MetadataManager { get; }
    }
}
