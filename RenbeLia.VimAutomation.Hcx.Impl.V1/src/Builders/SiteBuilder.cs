/*
 * Converts the site data found in L2 extension, inventory resource-list, replication and migration
 * responses into HCXSite objects. Each converter first checks the required identifiers, then uses
 * isVCDResource to choose the concrete type: VCDHCXSiteImpl for VDC or VCD resources and
 * VCHCXSiteImpl for everything else. Any ArgumentException from the checks, ArgumentNullException
 * included, is caught and passed to ArgumentToCisException. That helper throws a CisException for
 * HCXSite itself, with the original as the inner exception. The converters differ in which fields
 * they check and in the endpoint type, URL and boolean flag they fill in.
 */
using renbelia.hcx.l2extension.model;
using renbelia.hcx.inventory.model;
using RenbeLia.VimAutomation.Hcx.Impl.Resources;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using System;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;
using renbelia.hcx.dr.model;
using renbelia.hcx.migration.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class SiteBuilder : ValidatingBuilder
    {
        /// <summary>
        /// Passed to every site built, so all sites from this builder share its client.
        /// </summary>
        private HcxClient Client { get; }

        /// <summary>
        /// Initializes the site builder.
        /// </summary>
        /// <param name="client">HcxClient to bind the site to.</param>
        public SiteBuilder(HcxClient client)
        {
            Client = client;
        }

        /// <summary>
        /// Converts the L2Source to HCXSite.
        /// </summary>
        /// <param name="item">HCX Server object to convert.</param>
        /// <returns>The given resource converted to HCX Site.</returns>
        public HCXSite FromL2RequestSource(L2ExtensionRequestSource item, bool isRemote)
        {
            try
            {
                // ValidateNotNull runs first, so a null item raises ArgumentNullException before
                // any getter is called. A null string raises ArgumentNullException and a blank one
                // raises ArgumentException, each named after the getter.
                ValidateNotNull(item, "item");
                ValidateNotNullOrWhiteSpace(item?.GetEndpointId(), "GetEndpointId");
                ValidateNotNullOrWhiteSpace(item?.GetResourceId(), "GetResourceId");
                ValidateNotNullOrWhiteSpace(item?.GetResourceType(), "GetResourceType");
                ValidateNotNullOrWhiteSpace(item?.GetResourceName(), "GetResourceName");
                if(isVCDResource(item.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(item.GetEndpointId(), item.GetEndpointType(), null, item.GetEndpointName(), isRemote, item.GetResourceId(), item.GetResourceType(), item.GetResourceName(), Client);
                }
                return new VCHCXSiteImpl(item.GetEndpointId(), item.GetEndpointType(), null, item.GetEndpointName(), isRemote, item.GetResourceId(), item.GetResourceType(), item.GetResourceName(), Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXSite");
            }
        }

        /// <summary>
        /// Converts the resource listitem to HCXSite.
        /// </summary>
        /// <param name="item">HCX Server object to convert.</param>
        /// <returns>The given site item converted to HCX Site.</returns>
        public HCXSite FromResourceListItem(ResourceListDataItems item)
        {
            try
            {
                ValidateNotNull(item, "item");
                ValidateNotNullOrWhiteSpace(item?.GetEndpointId(), "GetEndpointId");
                ValidateNotNullOrWhiteSpace(item?.GetEndpointName(), "GetEndpointName");
                ValidateNotNullOrWhiteSpace(item?.GetResourceId(), "GetResourceId");
                ValidateNotNullOrWhiteSpace(item?.GetResourceName(), "GetResourceName");
                if (isVCDResource(item.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(item.GetEndpointId(), item.GetEndpointType(), item.GetEndpointUrl(), item.GetEndpointName(), Convert.ToBoolean(item.GetIsLocal()), item.GetResourceId(), item.GetResourceType(), item.GetResourceName(), Client);
                }
                return new VCHCXSiteImpl(item.GetEndpointId(), item.GetEndpointType(), item.GetEndpointUrl(), item.GetEndpointName(), Convert.ToBoolean(item.GetIsLocal()),item.GetResourceId(), item.GetResourceType(), item.GetResourceName(), Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXSite");
            }
        }

        /// <summary>
        /// Converts the Replication Destination to HCXSite.
        /// </summary>
        /// <param name="item">HCX Server object to convert.</param>
        /// <returns>The given resource converted to HCX Site.</returns>
        public HCXSite FromReplicationQueryResponse(ReplicationQueryResponseSource item,bool isRemote)
        {
            try
            {
                ValidateNotNull(item, "item");
                ValidateNotNullOrWhiteSpace(item?.GetEndpointId(), "GetEndpointId");
                ValidateNotNullOrWhiteSpace(item?.GetEndpointName(), "GetEndpointName");
                ValidateNotNullOrWhiteSpace(item?.GetResourceId(), "GetResourceId");
                ValidateNotNullOrWhiteSpace(item?.GetResourceName(), "GetResourceName");
                if (isVCDResource(item.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(item.GetEndpointId(), item.GetEndpointType(), String.Empty, item.GetEndpointName(), isRemote, item.GetResourceId(), item.GetResourceType(), item.GetResourceName(), Client);
                }
                return new VCHCXSiteImpl(item.GetEndpointId(), item.GetEndpointType(), String.Empty, item.GetEndpointName(), isRemote, item.GetResourceId(), item.GetResourceType(), item.GetResourceName(), Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXSite");
            }
        }

        /// <summary>
        /// Converts the Migration Destination to HCXSite.
        /// </summary>
        /// <param name="destination">HCX Server object to convert.</param>
        /// <returns>The given resource converted to HCX Site.</returns>
        public HCXSite FromMigrationDestination(Nls10QueryMigrationResponseMigrationInfoDestination destination)
        {
            try
            {
                ValidateNotNull(destination, "destination");
                ValidateNotNullOrWhiteSpace(destination?.GetEndpointId(), "GetEndpointId");
                ValidateNotNullOrWhiteSpace(destination?.GetEndpointName(), "GetEndpointName");
                ValidateNotNullOrWhiteSpace(destination?.GetResourceId(), "GetResourceId");
                ValidateNotNullOrWhiteSpace(destination?.GetResourceName(), "GetResourceName");
                if (isVCDResource(destination.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(destination.GetEndpointId(), "", null, destination.GetEndpointName(), true, destination.GetResourceId(), destination.GetResourceType(), destination.GetResourceName(), Client);
                }
                return new VCHCXSiteImpl(destination.GetEndpointId(), "", null, destination.GetEndpointName(), true, destination.GetResourceId(), destination.GetResourceType(), destination.GetResourceName(), Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXSite");
            }
        }

        /// <summary>
        /// Converts the Migration Source to HCXSite.
        /// </summary>
        /// <param name="source">HCX Server object to convert.</param>
        /// <returns>The given resource converted to HCX Site.</returns>
        public HCXSite FromMigrationSource(Nls10QueryMigrationResponseMigrationInfoSource source)
        {
            try
            {
                ValidateNotNull(source, "source");
                ValidateNotNullOrWhiteSpace(source?.GetEndpointId(), "GetEndpointId");
                ValidateNotNullOrWhiteSpace(source?.GetEndpointName(), "GetEndpointName");
                ValidateNotNullOrWhiteSpace(source?.GetResourceId(), "GetResourceId");
                ValidateNotNullOrWhiteSpace(source?.GetResourceName(), "GetResourceName");
                if(isVCDResource(source.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(source.GetEndpointId(), "", null, source.GetEndpointName(), true, source.GetResourceId(), source.GetResourceType(), source.GetResourceName(), Client);
                }
                return new VCHCXSiteImpl(source.GetEndpointId(), "", null, source.GetEndpointName(), true, source.GetResourceId(), source.GetResourceType(), source.GetResourceName(), Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXSite");
            }
        }

        /// <summary>
        /// The comparison is ordinal and ignores case, so "vcd", "VDC" or "Vdc" return true, while
        /// "VC" or null return false.
        /// </summary>
        private bool isVCDResource(string resourceType)
        {
            if (String.Equals(resourceType, "VDC", StringComparison.OrdinalIgnoreCase) || String.Equals(resourceType, "VCD", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            return false;
        }
    }
}
