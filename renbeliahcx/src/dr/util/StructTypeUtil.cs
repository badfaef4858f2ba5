/*
 * Fills a caller-supplied dictionary with canonical structure names, each mapped to its StructType
 * definition from StructDefinitions, for lookup during serialization and deserialization.
 * PopulateCanonicalNameToStructTypeMap rejects a null dictionary, then makes 64 Add calls in a
 * fixed order, one per structure. Add refuses a key that is already present. The dictionary must
 * not yet contain any of these names, and entries added before a clash stay in place.
 */
namespace renbelia.hcx.dr.util
{
    using System;
    using System.Collections.Generic;
    using renbelia.vapi.bindings.type;
    using StructDefinitions = renbelia.hcx.dr.model.StructDefinitions;

    /// <summary>
    /// Utility class to populate canonical name to StructType object.
    /// The resulting map can be used for serialization and de-serialization.
    /// </summary>
    public sealed class StructTypeUtil
    {
        /// <summary>
        /// Mutates the given dictionary and returns nothing. On an empty dictionary it ends with 64
        /// entries. Entries with other keys already present are kept untouched. Calling it twice on
        /// the same dictionary throws on the first key of the second call, before anything more is
        /// added. If a clash happens partway through, the dictionary keeps the entries added before
        /// it, so a retry on that same dictionary would fail again at its first key.
        /// </summary>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping)
        {
            if (mapping == null)
            {
                // Raised with no parameter name or message, before any entry is touched.
                throw new ArgumentNullException();
            }
            // Keys are canonical names under com.renbelia.hcx.dr.model. Each value is read from
            // the matching StructDefinitions entry through its Value property at the moment of the
            // call. These first three entries cover the protect-recover response, its tasks and
            // the query request.
            Add(mapping, "com.renbelia.hcx.dr.model.nls10_vsphere_replication_protect_recover_response", StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.nls10_vsphere_replication_protect_recover_response_tasks", StructDefinitions.nls10VsphereReplicationProtectRecoverResponseTasks.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.nls10_vsphere_replication_query_request", StructDefinitions.nls10VsphereReplicationQueryRequest.Value);
            // The recover request and its three nested parts. A nested part's key is its parent's
            // key plus a suffix, as recover_request_networks_target_networks extends
            // recover_request_networks.
            Add(mapping, "com.renbelia.hcx.dr.model.recover_request", StructDefinitions.recoverRequest.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.recover_request_networks", StructDefinitions.recoverRequestNetworks.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.recover_request_networks_target_networks", StructDefinitions.recoverRequestNetworksTargetNetworks.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.recover_request_placement", StructDefinitions.recoverRequestPlacement.Value);
            // The replication protect request followed by its eleven nested parts, following the
            // same parent-plus-suffix key pattern.
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request", StructDefinitions.replicationProtectRequest.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_networks", StructDefinitions.replicationProtectRequestNetworks.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_networks_device_info", StructDefinitions.replicationProtectRequestNetworksDeviceInfo.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_networks_target_networks", StructDefinitions.replicationProtectRequestNetworksTargetNetworks.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_placement", StructDefinitions.replicationProtectRequestPlacement.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_replication_info", StructDefinitions.replicationProtectRequestReplicationInfo.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_replication_params", StructDefinitions.replicationProtectRequestReplicationParams.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_seed_info", StructDefinitions.replicationProtectRequestSeedInfo.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_source", StructDefinitions.replicationProtectRequestSource.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_storage", StructDefinitions.replicationProtectRequestStorage.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_storage_storage_profile", StructDefinitions.replicationProtectRequestStorageStorageProfile.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_request_vm_details", StructDefinitions.replicationProtectRequestVmDetails.Value);
            // Nine entries for the protect validation request and response, down to the errors and
            // warnings parts of the validation result.
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_validation_request", StructDefinitions.replicationProtectValidationRequest.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_validation_request_replications", StructDefinitions.replicationProtectValidationRequestReplications.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_validation_response", StructDefinitions.replicationProtectValidationResponse.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_validation_response_result", StructDefinitions.replicationProtectValidationResponseResult.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_validation_response_result_replications", StructDefinitions.replicationProtectValidationResponseResultReplications.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_validation_response_result_validation_info", StructDefinitions.replicationProtectValidationResponseResultValidationInfo.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result", StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResult.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result_errors", StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResultErrors.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result_warnings", StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResultWarnings.Value);
            // Thirty-three entries for the replication query response and its nested parts, in
            // alphabetical order of key through replication_query_response_storage.
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response", StructDefinitions.replicationQueryResponse.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_action", StructDefinitions.replicationQueryResponseAction.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_action_recover", StructDefinitions.replicationQueryResponseActionRecover.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_activities", StructDefinitions.replicationQueryResponseActivities.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_activity", StructDefinitions.replicationQueryResponseActivity.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_activity_extra_info", StructDefinitions.replicationQueryResponseActivityExtraInfo.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_destination_entity_detail", StructDefinitions.replicationQueryResponseDestinationEntityDetail.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_destination_entity_detail_config_info", StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfo.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_destination_entity_detail_config_info_hardware", StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfoHardware.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_destination_entity_detail_guest", StructDefinitions.replicationQueryResponseDestinationEntityDetailGuest.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_destination_entity_detail_runtime_info", StructDefinitions.replicationQueryResponseDestinationEntityDetailRuntimeInfo.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_networks", StructDefinitions.replicationQueryResponseNetworks.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_networks_target_networks", StructDefinitions.replicationQueryResponseNetworksTargetNetworks.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_placement", StructDefinitions.replicationQueryResponsePlacement.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_replication_status_details", StructDefinitions.replicationQueryResponseReplicationStatusDetails.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_replication_status_details_available_instances", StructDefinitions.replicationQueryResponseReplicationStatusDetailsAvailableInstances.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_replication_status_details_instance_stats", StructDefinitions.replicationQueryResponseReplicationStatusDetailsInstanceStats.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_replication_status_details_transfer_stats", StructDefinitions.replicationQueryResponseReplicationStatusDetailsTransferStats.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_replications", StructDefinitions.replicationQueryResponseReplications.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_seed_info", StructDefinitions.replicationQueryResponseSeedInfo.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source", StructDefinitions.replicationQueryResponseSource.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity", StructDefinitions.replicationQueryResponseSourceEntity.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail", StructDefinitions.replicationQueryResponseSourceEntityDetail.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info", StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfo.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info_cpu_allocation", StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info_files", StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoFiles.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware", StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardware.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware_backing", StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware_devices", StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_runtime_info", StructDefinitions.replicationQueryResponseSourceEntityDetailRuntimeInfo.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_summary", StructDefinitions.replicationQueryResponseSourceEntityDetailSummary.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_source_entity_detail_summary_config", StructDefinitions.replicationQueryResponseSourceEntityDetailSummaryConfig.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_query_response_storage", StructDefinitions.replicationQueryResponseStorage.Value);
            // The last three entries, for the reverse request and its two nested parts. After this
            // line an initially empty dictionary holds all 64 keys.
            Add(mapping, "com.renbelia.hcx.dr.model.replication_reverse_request", StructDefinitions.replicationReverseRequest.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_reverse_request_replication_params", StructDefinitions.replicationReverseRequestReplicationParams.Value);
            Add(mapping, "com.renbelia.hcx.dr.model.replication_reverse_request_seed_info", StructDefinitions.replicationReverseRequestSeedInfo.Value);
        }

        /// <summary>
        /// Adds one entry, first checking for a clash so that a duplicate is reported with the
        /// offending canonical name.
        /// </summary>
        private static void Add(Dictionary<string, StructType> mapping, string key,
                                StructType structType)
        {
            // A duplicate raises an ArgumentException whose message names the key. For
            // recover_request it would read "Two structures with the same canonical name detected:
            // com.renbelia.hcx.dr.model.recover_request. Unable to populate the map."
            if (mapping.ContainsKey(key))
            {
                throw new ArgumentException("Two structures with the same canonical name"
                        + " detected: " + key + ". Unable to populate the map.");
            }
            // The key is known to be absent here, so this Add does not fail as a duplicate. The
            // StructType is stored without any check of its own.
            mapping.Add(key, structType);
        }
    }
}
