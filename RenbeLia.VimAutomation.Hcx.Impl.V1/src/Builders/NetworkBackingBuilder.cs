/*
 * Converts several kinds of network backing records into HCXNetworkBacking objects: distributed
 * portgroups, standard portgroups, virtual wires, NSX-T segments, network profile backings,
 * external networks and org VDC networks. Each public method first runs the ValidateServerObject
 * overload for its record type, then builds an implementation object carrying the shared client.
 * Most methods stamp a fixed type string and the vCenter instance UUID the caller passes in. The
 * NSX-T and profile paths take the type from the record, and the profile path also takes the UUID
 * from the record. ArgumentExceptions from validation are converted through
 * ArgumentToCisException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.networkprofile.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
    internal class NetworkBackingBuilder : ValidatingBuilder
    {
        /// <summary>
        /// These fixed type strings are attached to backings whose records carry no type of their
        /// own.
        /// </summary>
        private const string EXTERNAL_NETWORK_TYPE = "VcdExternalNetwork";
        private const string DVPG_TYPE = "DistributedVirtualPortgroup";
        private const string STANDARD_PORTGROUP_TYPE = "Network";
        private const string VIRTUALWIRE_TYPE = "Virtualwire";
        private const string ORG_VDCNETWORK_TYPE = "OrgVDCNetwork";

        private HcxClient Client { get; }

        public NetworkBackingBuilder(HcxClient client)
        {
            Client = client;
        }

        /// <summary>
        /// The switch name and VLAN id are read through the record's config chain; validation
        /// beforehand covers only the entity id and the name.
        /// </summary>
        public HCXNetworkBacking FromNetworkBackingsDvpgs(NetworkBackingsDvpgs resource, String vcenterInstanceUuid)
        {
            try
            {
                ValidateServerObject(resource);
                return new HCXNetworkBackingDVPGImpl(
                    resource.GetName(),
                    resource.GetConfig().GetDistributedVirtualSwitch().GetName(),
                    resource.GetConfig().GetDefaultPortConfig().GetVlan().GetVlanId(),
                    DVPG_TYPE,
                    resource.GetEntityId(),
                    vcenterInstanceUuid,
                    Client);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXNetworkBacking));
            }
        }

        public HCXNetworkBacking FromNetworkBackingsStandardPortgroups(NetworkBackingsStandardPortgroups resource, String vcenterInstanceUuid)
        {
            try
            {
                ValidateServerObject(resource);
                // Every host value is appended with a trailing comma, and the VLAN id comes from
                // the last host. Example: hosts h1 and h2 give the name "h1,h2,". An empty host
                // list gives an empty name and a null VLAN id.
                List<NetworkBackingsHost> hosts = resource.GetHost();
                string name = "";
                long? vlanId = null;
                foreach(var ntwk in hosts)
                {
                    name += ntwk.GetValue()+",";
                    vlanId = ntwk.GetVlanId();
                }
                
                return new HCXNetworkBackingStandardPortGroupImpl(
                    resource.GetName(),
                    name,
                    vlanId,
                    STANDARD_PORTGROUP_TYPE,
                    resource.GetId(),
                    vcenterInstanceUuid,
                    Client);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXNetworkBacking));
            }
        }

        public HCXNetworkBacking FromNetworkBackingsVirtualwires(NetworkBackingsVirtualwires resource, String vcenterInstanceUuid)
        {
            try
            {
                ValidateServerObject(resource);
                // Only the first backing entry's value is used. If the list is empty, First throws
                // InvalidOperationException, which is not an ArgumentException and so is not
                // converted.
                var backing = resource.GetBacking();
                return new HCXNetworkBackingVirtualwireImpl(resource.GetName(),
                    backing.First().GetBackingValue(),
                    resource.GetVdnId(),
                    VIRTUALWIRE_TYPE,
                    resource.GetObjectId(),
                    vcenterInstanceUuid,
                    Client);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXNetworkBacking));
            }
        }

        public HCXNetworkBacking FromNetworkBackingsNsxtSegments(NetworkBackingsNsxtSegments resource, String vcenterInstanceUuid)
        {
            try
            {
                ValidateServerObject(resource);
                // For NSX-T segments, the entity type comes from the record instead of from a
                // constant.
                return new HCXNetworkBackingImpl(resource.GetName(),
                    resource.GetEntityType(),
                    resource.GetId(),
                    vcenterInstanceUuid,
                    Client);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXNetworkBacking));
            }
        }

        public HCXNetworkBacking FromNetworkProfileBackings(NetworkProfileBackings resource)
        {
            try
            {
                ValidateServerObject(resource);

                // When the record has a backing name, the overload that takes a name is used;
                // otherwise the nameless overload is used. Both take the vCenter UUID from the
                // record.
                if (!(resource.GetBackingName() is null))
                {
                    return new HCXNetworkBackingImpl(resource.GetBackingName(),
                    resource.Get_Type(),
                    resource.GetBackingId(),
                    resource.GetVCenterInstanceUuid(),
                    Client);
                }

                return new HCXNetworkBackingImpl(resource.Get_Type(), resource.GetBackingId(),
                    resource.GetVCenterInstanceUuid(),
                    Client);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXNetworkBacking));
            }
        }

        public HCXNetworkBacking FromExternalNetworks(ExtenalNetwork resource, String vcenterInstanceUuid)
        {
            try
            {
                ValidateServerObject(resource);
                return new HCXNetworkBackingImpl(
                    resource.GetName(),
                    EXTERNAL_NETWORK_TYPE,
                    resource.GetObjectId(),
                    vcenterInstanceUuid,
                    Client);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXNetworkBacking));
            }
        }

        public HCXNetworkBacking FromVDCNetworks(VDCNetwork resource, String vcenterInstanceUuid)
        {
            try
            {
                ValidateServerObject(resource);
                return new HCXNetworkBackingImpl(
                    resource.GetName(),
                    ORG_VDCNETWORK_TYPE,
                    resource.GetObjectId(),
                    vcenterInstanceUuid,
                    Client);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXNetworkBacking));
            }
        }

        /// <summary>
        /// Only the backing id is required here, which is why FromNetworkProfileBackings must
        /// handle a null backing name.
        /// </summary>
        private void ValidateServerObject(NetworkProfileBackings resource)
        {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetBackingId(), nameof(resource.GetBackingId));
        }

        /// <summary>
        /// This overload and the ones below all require a non-null record plus a non-blank id and
        /// name, so the public builders can pass those fields on unchecked.
        /// </summary>
        private void ValidateServerObject(NetworkBackingsVirtualwires resource)
        {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetObjectId(), nameof(resource.GetObjectId));
            ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }

        private void ValidateServerObject(NetworkBackingsStandardPortgroups resource)
        {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
            ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }

        private void ValidateServerObject(NetworkBackingsDvpgs resource)
        {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetEntityId(), nameof(resource.GetEntityId));
            ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }

        private void ValidateServerObject(ExtenalNetwork resource)
        {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetObjectId(), nameof(resource.GetObjectId));
            ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }

        private void ValidateServerObject(VDCNetwork resource)
        {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetObjectId(), nameof(resource.GetObjectId));
            ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }

        private void ValidateServerObject(NetworkBackingsNsxtSegments resource)
        {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
            ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }
    }
}
