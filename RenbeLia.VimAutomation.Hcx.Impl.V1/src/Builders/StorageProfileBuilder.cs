/*
 * Converts an inventory storage profile into an HCXStorageProfile tied to a given site and the
 * builder's client. Only the profile object and its name are checked. A failed check becomes a
 * CisException through ArgumentToCisException.
 */
using System;
using renbelia.hcx.inventory.model;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Impl.Resources;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
    internal class StorageProfileBuilder : ValidatingBuilder
    {
        private HcxClient Client { get; }

        public StorageProfileBuilder(HcxClient client)
        {
            Client = client;
        }

        public HCXStorageProfile FromInventoryStorage(StorageProfileDataItems storage, HCXSite site)
        {
            try
            {
                ValidateServerObject(storage);
                // Entity id and type are passed unchecked. The compatible datastores are copied
                // into a new array by ToArray, so the profile keeps its own array.
                return new HCXStorageProfileImpl(storage.GetEntityId(), storage.GetName(), storage.Get_Type(), storage.GetCompatibleDatastores().ToArray(), site, Client);
                
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }
        }

        /// <summary>
        ///  Validate a  storage profile 
        /// </summary>
        /// <param name="storage">Storage profile to validate</param>
        private void ValidateServerObject(StorageProfileDataItems storage)
        {
            ValidateNotNull(storage, "storage");
            ValidateNotNullOrWhiteSpace(storage.GetName(), "GetName");
        }
    }
}
