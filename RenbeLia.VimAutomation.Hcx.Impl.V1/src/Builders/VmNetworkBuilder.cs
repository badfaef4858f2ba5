/*
 * Converts one network entry of a virtual machine's inventory data into a VmNetwork, keeping its
 * value, id, name and display name. Id and name must not be blank. A null entry or a failed check
 * becomes a CisException for VmNetwork.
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
    internal class VmNetworkBuilder : ValidatingBuilder
    {
        private HcxClient Client
        {
            get;
        }

        public VmNetworkBuilder(HcxClient client)
        {
            Client = client;
        }

       /// <summary>
       /// Value and display name are passed as they are and may be null or blank. The client held
       /// by this builder is not passed to the result.
       /// </summary>
       public VmNetwork FromVmDataItem(VirtualMachineDataNetwork network)
        {
            try
            {
                ValidateServerObject(network);
               return new VmNetworkImpl(network.GetValue(), network.GetId(), network.GetName(), network.GetDisplayName());
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "VmNetwork");
            }
        }

        /// <summary>
        /// Validates a VM network data item.
        /// </summary>
        /// <param name="network">HCX Server object to convert.</param>
        private void ValidateServerObject(VirtualMachineDataNetwork network)
        {
            ValidateNotNull(network, "network");
            ValidateNotNullOrWhiteSpace(network.GetId(), "GetId");
            ValidateNotNullOrWhiteSpace(network.GetName(), "GetName");
        }
    }
}
