/*
 * Supplies HCX client customizations. API metadata comes from local JSON files, and connections
 * use the HCX connection service built with that metadata.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using System.IO;
    using System.Reflection;

    using RenbeLia.VimAutomation.Cis.Core.Util10;
    using RenbeLia.VimAutomation.Cis.Core.Util10.Service;
    using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
    using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
    using RenbeLia.VimAutomation.Hcx.Impl.V1.Service;

    internal class HcxRuntimeCustomizationsProviderImpl : CisClientCustomizationsProviderImpl
    {
        protected override MetadataSource GetMetadataSource(CisClientBase client)
        {
            // The Resources folder is resolved next to the executing assembly's file, so the JSON
            // files must be deployed beside it.
            string resource = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Resources");

            // Twelve metadata files, one per HCX API area, are combined into one source;
            // supporting a new API area means adding its file to this list.
            return new LocalJsonMetadataSource(new[] { 
                Path.Combine(resource, "sessionMetadata.json"),
                Path.Combine(resource, "migrationMetadata.json"),
                Path.Combine(resource, "inventoryMetadata.json"),
                Path.Combine(resource, "l2extensionMetadata.json"),
                Path.Combine(resource, "applianceMetadata.json"),
                Path.Combine(resource, "disasterrecoveryMetadata.json"),
                Path.Combine(resource, "computeprofileMetadata.json"),
                Path.Combine(resource, "servicemeshMetadata.json"),
                Path.Combine(resource, "networkprofileMetadata.json"),
                Path.Combine(resource, "interconnecttaskMetadata.json"),
                Path.Combine(resource, "interconnectapplianceMetadata.json"),
                Path.Combine(resource, "sentinelbundleMetadata.json"),
            });
        }

        public override CisConnectionServiceBase GetConnectionServiceBase(CisClientBase client)
        {
            // A new metadata source is created on each call rather than shared between connection
            // services.
            return new HcxConnectionServiceImpl(client, GetMetadataSource(client));
        }
    }
}
