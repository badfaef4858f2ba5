/*
 * Converts virtual machines from replication queries, inventory data items and migration queries
 * into HCXVM objects tied to a given site and the builder's client. Each converter runs an
 * overload of ValidateServerObject that checks the object and its id and name, and a failed check
 * becomes a CisException for HCXVM. Only inventory items supply an href, a power state and
 * networks; the other two sources get an empty href.
 */
using System;
using System.Linq;
using renbelia.hcx.inventory.model;
using renbelia.hcx.migration.model;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Impl.Resources;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class VmBuilder  : ValidatingBuilder
    {
        private HcxClient Client
        {
            get;
        }
        private NetworkBuilder NetworkBuilder
        {
            get;
        }

        public VmBuilder(HcxClient client)
        {
            Client = client;
            // The network builder shares this builder's client and is used only for the networks
            // of inventory items.
            this.NetworkBuilder = new NetworkBuilder(Client);
        }

        public HCXVM FromReplicationQuery(renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntity item, HCXSite site)
        {
            try
            {
                ValidateServerObject(item);
                return new HCXVMImpl(item.GetEntityId(), String.Empty, item.GetEntityName(), site, Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXVM");
            }
        }

        public HCXVM FromDataItem(VirtualMachineDataItems item, HCXSite site)
        {
            try
            {
                ValidateServerObject(item);
                System.Collections.Generic.IEnumerable<HCXNetwork> networks = null;
                try
                {
                    // A null network list leaves networks null; otherwise each network is mapped
                    // through NetworkBuilder with the same site. A CisException thrown here is
                    // caught and leaves networks null, so the VM is still built.
                    networks = item.GetNetwork()?.Select(network =>
                    {
                        return this.NetworkBuilder.FromVmNetwork(network, site);
                    });
                }
                catch (CisException) { }
                // Power state is an exact, case-sensitive match: "poweredOn" gives PoweredOn, and
                // any other value, such as "poweredOff" or "suspended", gives PoweredOff.
                return new HCXVMImpl(item.GetId(), item.GetHref(), item.GetName(), item.GetPowerState().Equals("poweredOn") ? PowerState.PoweredOn : PowerState.PoweredOff, networks, site, Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXVM");
            }
        }

        public HCXVM FromMigration(Nls10QueryMigrationResponseInputEntityDetails item, HCXSite site)
        {
            try
            {
                ValidateServerObject(item);
                // Migration entities give a VM with an empty href and with null power state and
                // networks.
                return new HCXVMImpl(item.GetEntityId(), String.Empty, item.GetEntityName(), null, null, site, Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXVM");
            }
        }

        /// <summary>
        /// Validates a VM data item
        /// </summary>
        /// <param name="item">HCX Server object to convert.</param>
        private void ValidateServerObject(VirtualMachineDataItems item)
        {
            ValidateNotNull(item, "item");
            ValidateNotNullOrWhiteSpace(item.GetId(), "GetId");
            ValidateNotNullOrWhiteSpace(item.GetName(), "GetName");
        }

        /// <summary>
        /// Validates a VM data item
        /// </summary>
        /// <param name="item">HCX Server object to convert.</param>
        private void ValidateServerObject(Nls10QueryMigrationResponseInputEntityDetails item)
        {
            ValidateNotNull(item, "item");
            ValidateNotNullOrWhiteSpace(item.GetEntityId(), "GetEntityId");
            ValidateNotNullOrWhiteSpace(item.GetEntityName(), "GetEntityName");
        }

        /// <summary>
        /// Validates a VM data item
        /// </summary>
        /// <param name="item">HCX Server object to convert.</param>
        private void ValidateServerObject(renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntity item)
        {
            ValidateNotNull(item, "item");
            ValidateNotNullOrWhiteSpace(item.GetEntityId(), "GetEntityId");
            ValidateNotNullOrWhiteSpace(item.GetEntityName(), "GetEntityName");
        }
    }
}
