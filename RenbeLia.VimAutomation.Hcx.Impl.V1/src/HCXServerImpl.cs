/*
 * Connection object for an HCX server, built on the shared CIS server base. Its interface members
 * explicitly implement the CIS and VI interfaces by returning the matching base member, so callers
 * going through those interfaces see the base values. SessionSecret always returns null.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using System.Management.Automation;
    using RenbeLia.VimAutomation.Cis.Core.Util10;
    using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
    using RenbeLia.VimAutomation.Cis.Core.Types.V1;
    using RenbeLia.VimAutomation.Hcx.Interop.V1;
    using RenbeLia.VimAutomation.Sdk.Interop;
    using RenbeLia.VimAutomation.Sdk.Types.V1;
    using RenbeLia.VimAutomation.Hcx.Types.V1;

    internal class HcxServerImpl : CisServerBaseImpl, HcxServerInterop
    {
        public HcxServerImpl(string server, HcxClient client) : base(server, client)
        {
        }

        public string SessionSecret => null;

        int RenbeLia.VimAutomation.Cis.Core.Types.V1.CisServer.RefCount => base.RefCount;

        int? RenbeLia.VimAutomation.Cis.Core.Types.V1.CisServer.Port => base.Port;

        System.Uri VIConnection.ServiceUri => base.ServiceUri;

        string VIConnection.User => base.User;

        bool VIConnection.IsConnected => base.IsConnected;

        string VIObject.Id => base.Id;

        PSObject CisExtensionData.CisResource => base.CisResource;

        PSObject CisExtensionData.CisResourceState => base.CisResourceState;

        /// <summary>
        /// Forwards to the base conversion, so calls through the interface and through the class
        /// behave the same way.
        /// </summary>
        T VersionedObjectInterop.ConvertToVersion<T>()
        {
            return base.ConvertToVersion<T>();
        }

        bool VersionedObjectInterop.IsConvertableTo(System.Type type)
        {
            return base.IsConvertableTo(type);
        }
    }
}
