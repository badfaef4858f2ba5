/*
 * Fills a caller-supplied dictionary that maps canonical structure names to the StructType
 * definitions exposed by StructDefinitions in the model namespace. The public method checks the
 * dictionary for null, then registers 33 fixed name/type pairs in a set order through Add, which
 * refuses any name already present. Because entries are added one at a time, a clash partway
 * through leaves the earlier pairs in the dictionary when the exception escapes.
 */
namespace renbelia.hcx.appliance.util {

    using System;
    using renbelia.vapi.bindings;
    using renbelia.vapi.bindings.type;
    using System.Collections.Generic;


    /**
     * <summary>
     * Utility class that can be used to create mapping between a
     * string canonical type name as defined in IDL for structures
     * and a StructType instance representing the defintion of structure.
     * Applications can these mappings to construct an immutable {@link
     * renbelia.vapi.data.ValueJsonSerializationContext} or an immutable {@link
     * renbelia.vapi.data.ValueJsonDeserializationContext} which can then
     * be used to deserialize or serialize JSON representation of the values.
     * </summary>
     */
    public sealed class StructTypeUtil  {

        /**
         * <summary>
         * Populate the mapping between the string canonical type name for all the
         * structures defined in IDL and {@link StructType} instance representing the 
         * definition of the structure.
         * </summary>
         * <param name="mapping">Mapping that needs to be populated. A name that is
         * already present in the map causes an {@link ArgumentException}.</param>
         * 
         */
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string,renbelia.vapi.bindings.type.StructType> mapping) {
            // Checked before any Add, so a null map fails with nothing done; the exception is
            // thrown without a parameter name or message.
            if (mapping == null) {
                throw new System.ArgumentNullException();
            }
            // Each key is a fixed canonical name, and each value is read from the matching
            // StructDefinitions property at call time. Example: if the map already holds the third
            // name (appliance_list), the first two pairs are added and the third call throws,
            // leaving the map with its old contents plus those two.
            Add(mapping, "com.vmware.hcx.appliance.model.appliance", renbelia.hcx.appliance.model.StructDefinitions.appliance.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_appliances", renbelia.hcx.appliance.model.StructDefinitions.applianceAppliances.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list", renbelia.hcx.appliance.model.StructDefinitions.applianceList.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list_fleet", renbelia.hcx.appliance.model.StructDefinitions.applianceListFleet.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list_fleet_appliance_version", renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetApplianceVersion.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list_fleet_appliances", renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetAppliances.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list_fleet_networks", renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworks.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list_fleet_networks_mgmt_network", renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksMgmtNetwork.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list_fleet_networks_uplink_network", renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksUplinkNetwork.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list_fleet_networks_vmotion_network", renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksVmotionNetwork.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list_fleet_peer_config", renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetPeerConfig.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list_fleet_peer_config_ip_address", renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetPeerConfigIpAddress.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_list_fleet_state", renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetState.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_network", renbelia.hcx.appliance.model.StructDefinitions.applianceNetwork.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_network_mgmt_network", renbelia.hcx.appliance.model.StructDefinitions.applianceNetworkMgmtNetwork.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.appliance_network_vmotion_network", renbelia.hcx.appliance.model.StructDefinitions.applianceNetworkVmotionNetwork.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.calculate_placement_payload", renbelia.hcx.appliance.model.StructDefinitions.calculatePlacementPayload.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.error", renbelia.hcx.appliance.model.StructDefinitions.error.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.error_response", renbelia.hcx.appliance.model.StructDefinitions.errorResponse.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.force_syncappliance_payload", renbelia.hcx.appliance.model.StructDefinitions.forceSyncappliancePayload.Value);
            // Keys are compared with the dictionary's own comparer; under the default one, names
            // in upper case such as HCX_job are distinct from any lower-case spelling.
            Add(mapping, "com.vmware.hcx.appliance.model.HCX_job", renbelia.hcx.appliance.model.StructDefinitions.HCXJob.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.HCX_task", renbelia.hcx.appliance.model.StructDefinitions.HCXTask.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.HCX_task_data", renbelia.hcx.appliance.model.StructDefinitions.HCXTaskData.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.HCX_task_warnings", renbelia.hcx.appliance.model.StructDefinitions.HCXTaskWarnings.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.hcx_cloud", renbelia.hcx.appliance.model.StructDefinitions.hcxCloud.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.hybridityapiservicehcxsettings_cli_settings", renbelia.hcx.appliance.model.StructDefinitions.hybridityapiservicehcxsettingsCliSettings.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.payload", renbelia.hcx.appliance.model.StructDefinitions.payload.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.redeploy_appliance_payload", renbelia.hcx.appliance.model.StructDefinitions.redeployAppliancePayload.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.remove_appliance_payload", renbelia.hcx.appliance.model.StructDefinitions.removeAppliancePayload.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.settings_payload", renbelia.hcx.appliance.model.StructDefinitions.settingsPayload.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.static_routes", renbelia.hcx.appliance.model.StructDefinitions.staticRoutes.Value);
            Add(mapping, "com.vmware.hcx.appliance.model.upgrade_payload", renbelia.hcx.appliance.model.StructDefinitions.upgradePayload.Value);
            // Last of the 33 pairs; a new structure needs one more line here with a name not used
            // above, or Add throws.
            Add(mapping, "com.vmware.hcx.appliance.model.upgrade_payload_endpoints", renbelia.hcx.appliance.model.StructDefinitions.upgradePayloadEndpoints.Value);
        }
        
        /// <summary>
        /// Single entry point for every registration, so the duplicate rule below applies to all 33
        /// names.
        /// </summary>
        private static void Add(Dictionary<string,renbelia.vapi.bindings.type.StructType> mapping, string key, renbelia.vapi.bindings.type.StructType structType) {
            // The explicit ContainsKey check makes a duplicate fail with a message naming the key,
            // instead of the generic ArgumentException from Dictionary.Add. Calling the populate
            // method twice on the same map therefore throws on the very first name.
            if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException("Two structures with the same canonical name detected: " +
                                             key + ". Unable to populate the map.");
            }
            // Reached only when the key is absent, so this Add never fails on a duplicate.
            mapping.Add(key, structType);
        }
        
    }
}
