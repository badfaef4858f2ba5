/*
 * Fills a caller-supplied dictionary that maps canonical struct names to their StructType
 * definitions, taken from the model namespace's StructDefinitions. The public method checks the
 * dictionary for null, then makes one Add call per type, 98 in all, in a fixed order. Add refuses
 * a key that is already present by throwing, so the dictionary must not already hold any of these
 * names. Nothing is returned and the class keeps no state; the caller owns the filled dictionary.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.type;

namespace renbelia.hcx.inventory.util {
	/// <summary>
	/// Sealed, with only static members and no instance state.
	/// </summary>
	public sealed class StructTypeUtil {
		/// <summary>
		/// Adds to the given dictionary rather than creating one, so its earlier contents stay. Any
		/// key already present, whether from those contents or from an earlier line here, aborts
		/// the call with ArgumentException.
		/// </summary>
		public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping) {
			// Checked once here so that the private Add, which does not test for null, can use the
			// dictionary directly. The exception carries no parameter name, and nothing has been
			// added yet.
			if (mapping == null) {
				throw new System.ArgumentNullException();
			}
			// Each key is the shared dotted prefix plus a snake_case name, and each value is read
			// from the matching StructDefinitions field's Value property. Keys are written out by
			// hand, not derived from field names. Worked example: a first call on an empty
			// dictionary leaves 98 entries. A second call on the same dictionary throws at this
			// first key, the body entry, before adding anything, so the 98 entries stay as they
			// were.
			Add(mapping, "com.vmware.hcx.inventory.model.body", renbelia.hcx.inventory.model.StructDefinitions.body.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.cloud_config", renbelia.hcx.inventory.model.StructDefinitions.cloudConfig.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.cloud_config_data", renbelia.hcx.inventory.model.StructDefinitions.cloudConfigData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.cloud_config_errors", renbelia.hcx.inventory.model.StructDefinitions.cloudConfigErrors.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.container", renbelia.hcx.inventory.model.StructDefinitions.container.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.container_data", renbelia.hcx.inventory.model.StructDefinitions.containerData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.container_data_items", renbelia.hcx.inventory.model.StructDefinitions.containerDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.container_data_parent", renbelia.hcx.inventory.model.StructDefinitions.containerDataParent.Value);
			// Nested types get their own entries. Datastore, datastore_data, its hybridity tags
			// and its items are four separate keys, each mapped to its own StructType, so looking
			// up a nested type needs its full underscore path.
			Add(mapping, "com.vmware.hcx.inventory.model.datastore", renbelia.hcx.inventory.model.StructDefinitions.datastore.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.datastore_data", renbelia.hcx.inventory.model.StructDefinitions.datastoreData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.datastore_data_hybridity_tags", renbelia.hcx.inventory.model.StructDefinitions.datastoreDataHybridityTags.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.datastore_data_items", renbelia.hcx.inventory.model.StructDefinitions.datastoreDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.delete_site_pairing_response", renbelia.hcx.inventory.model.StructDefinitions.deleteSitePairingResponse.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.delete_site_pairing_response_data", renbelia.hcx.inventory.model.StructDefinitions.deleteSitePairingResponseData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.delete_site_pairing_response_data_endpoints", renbelia.hcx.inventory.model.StructDefinitions.deleteSitePairingResponseDataEndpoints.Value);
			// These four keys nest by repeating segments. Each maps to its own definition; for
			// example, filter_filter_cloud maps to filterFilterCloud, not to filter.
			Add(mapping, "com.vmware.hcx.inventory.model.filter", renbelia.hcx.inventory.model.StructDefinitions.filter.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.filter_filter", renbelia.hcx.inventory.model.StructDefinitions.filterFilter.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.filter_filter_cloud", renbelia.hcx.inventory.model.StructDefinitions.filterFilterCloud.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.filter_filter_match_criteria", renbelia.hcx.inventory.model.StructDefinitions.filterFilterMatchCriteria.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hcx_cloud", renbelia.hcx.inventory.model.StructDefinitions.hcxCloud.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hybridityapicloud_configs_options", renbelia.hcx.inventory.model.StructDefinitions.hybridityapicloudConfigsOptions.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hybridityapicloud_configs_remote", renbelia.hcx.inventory.model.StructDefinitions.hybridityapicloudConfigsRemote.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hybridityapicloud_configs_source", renbelia.hcx.inventory.model.StructDefinitions.hybridityapicloudConfigsSource.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hybridityapicloud_configs_source_endpoint", renbelia.hcx.inventory.model.StructDefinitions.hybridityapicloudConfigsSourceEndpoint.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hybridityapicloud_configs_source_hcsp", renbelia.hcx.inventory.model.StructDefinitions.hybridityapicloudConfigsSourceHcsp.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hybridityapicloud_configs_source_vc_guid", renbelia.hcx.inventory.model.StructDefinitions.hybridityapicloudConfigsSourceVcGuid.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hybridityapiserviceinventorycloudlist_filter", renbelia.hcx.inventory.model.StructDefinitions.hybridityapiserviceinventorycloudlistFilter.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hybridityapiserviceinventorycloudlist_filter_cloud", renbelia.hcx.inventory.model.StructDefinitions.hybridityapiserviceinventorycloudlistFilterCloud.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hybridityapiserviceinventoryresourcecontainerlist_filter", renbelia.hcx.inventory.model.StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilter.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.hybridityapiserviceinventoryresourcecontainerlist_filter_cloud", renbelia.hcx.inventory.model.StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilterCloud.Value);
			// These keys share leading text but are distinct strings. inline_response200,
			// inline_response2001 and inline_response200_data never collide, because the
			// dictionary compares whole keys, not prefixes.
			Add(mapping, "com.vmware.hcx.inventory.model.inline_response200", renbelia.hcx.inventory.model.StructDefinitions.inlineResponse200.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.inline_response2001", renbelia.hcx.inventory.model.StructDefinitions.inlineResponse2001.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.inline_response200_data", renbelia.hcx.inventory.model.StructDefinitions.inlineResponse200Data.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.inline_response200_data_items", renbelia.hcx.inventory.model.StructDefinitions.inlineResponse200DataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.inline_response401", renbelia.hcx.inventory.model.StructDefinitions.inlineResponse401.Value);
			// Five consecutive keys cover job_details and its nested data, items, job_data and
			// job_info. Each maps to the camelCase field of the same path, such as
			// jobDetailsDataJobInfo.
			Add(mapping, "com.vmware.hcx.inventory.model.job_details", renbelia.hcx.inventory.model.StructDefinitions.jobDetails.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.job_details_data", renbelia.hcx.inventory.model.StructDefinitions.jobDetailsData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.job_details_data_items", renbelia.hcx.inventory.model.StructDefinitions.jobDetailsDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.job_details_data_job_data", renbelia.hcx.inventory.model.StructDefinitions.jobDetailsDataJobData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.job_details_data_job_info", renbelia.hcx.inventory.model.StructDefinitions.jobDetailsDataJobInfo.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.job_filter", renbelia.hcx.inventory.model.StructDefinitions.jobFilter.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.job_filter_filter", renbelia.hcx.inventory.model.StructDefinitions.jobFilterFilter.Value);
			// Requests and responses are registered separately: metrics_request and
			// metrics_response map to different StructTypes. Each nested part of the response,
			// down to the tunnel and transport summaries, gets its own key.
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_request", renbelia.hcx.inventory.model.StructDefinitions.metricsRequest.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_request_filter", renbelia.hcx.inventory.model.StructDefinitions.metricsRequestFilter.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response", renbelia.hcx.inventory.model.StructDefinitions.metricsResponse.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data_cloud_gateway", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseDataCloudGateway.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data_cloud_gateway_rows", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseDataCloudGatewayRows.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data_cloud_gateway_summary", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseDataCloudGatewaySummary.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data_cloud_gateway_summary_encryption_tunnel_summary", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data_items", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data_l2c", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseDataL2c.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data_l2c_rows", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseDataL2cRows.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data_l2c_statistics", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseDataL2cStatistics.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data_l2c_summary", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseDataL2cSummary.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.metrics_response_data_l2c_summary_transport_summary", renbelia.hcx.inventory.model.StructDefinitions.metricsResponseDataL2cSummaryTransportSummary.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.network", renbelia.hcx.inventory.model.StructDefinitions.network.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.network_data", renbelia.hcx.inventory.model.StructDefinitions.networkData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.network_data_hybridity_tags", renbelia.hcx.inventory.model.StructDefinitions.networkDataHybridityTags.Value);
			// Some key segments keep upper case, such as SYSTEMRESOURCE here and ISSUPPORTED
			// below, and several names begin with VC or VCC. With the dictionary's default
			// case-sensitive comparer, a lookup must match that case exactly, so a lowercased name
			// would not find these entries.
			Add(mapping, "com.vmware.hcx.inventory.model.network_data_hybridity_tags_SYSTEMRESOURCE", renbelia.hcx.inventory.model.StructDefinitions.networkDataHybridityTagsSYSTEMRESOURCE.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.network_data_items", renbelia.hcx.inventory.model.StructDefinitions.networkDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.network_data_switch", renbelia.hcx.inventory.model.StructDefinitions.networkDataSwitch.Value);
			// payload and payload1 are distinct keys mapped to distinct definitions. The trailing
			// 1 is part of the literal name, not a counter computed here.
			Add(mapping, "com.vmware.hcx.inventory.model.payload", renbelia.hcx.inventory.model.StructDefinitions.payload.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.payload1", renbelia.hcx.inventory.model.StructDefinitions.payload1.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.resource_list", renbelia.hcx.inventory.model.StructDefinitions.resourceList.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.resource_list_data", renbelia.hcx.inventory.model.StructDefinitions.resourceListData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.resource_list_data_endpoint", renbelia.hcx.inventory.model.StructDefinitions.resourceListDataEndpoint.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.resource_list_data_items", renbelia.hcx.inventory.model.StructDefinitions.resourceListDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.resource_list_errors", renbelia.hcx.inventory.model.StructDefinitions.resourceListErrors.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.storage_profile", renbelia.hcx.inventory.model.StructDefinitions.storageProfile.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.storage_profile_data", renbelia.hcx.inventory.model.StructDefinitions.storageProfileData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.storage_profile_data_hybridity_tags", renbelia.hcx.inventory.model.StructDefinitions.storageProfileDataHybridityTags.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.storage_profile_data_hybridity_tags_ISSUPPORTED", renbelia.hcx.inventory.model.StructDefinitions.storageProfileDataHybridityTagsISSUPPORTED.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.storage_profile_data_items", renbelia.hcx.inventory.model.StructDefinitions.storageProfileDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.storage_profile_data_source", renbelia.hcx.inventory.model.StructDefinitions.storageProfileDataSource.Value);
			// This key is spelled VCC_luster_filter and maps to the VCCLusterFilter field. The
			// next entry, VCC_luster_filter_filter, is a separate name, so both are added without
			// a clash.
			Add(mapping, "com.vmware.hcx.inventory.model.VCC_luster_filter", renbelia.hcx.inventory.model.StructDefinitions.VCCLusterFilter.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VCC_luster_filter_filter", renbelia.hcx.inventory.model.StructDefinitions.VCCLusterFilterFilter.Value);
			// Key text and field names follow no single rule: VC_compute maps to VCCompute, and
			// VCDVS has no underscore at all. Adding a type therefore means writing its key and
			// its field reference together by hand.
			Add(mapping, "com.vmware.hcx.inventory.model.VC_compute", renbelia.hcx.inventory.model.StructDefinitions.VCCompute.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VCDVS", renbelia.hcx.inventory.model.StructDefinitions.VCDVS.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_data", renbelia.hcx.inventory.model.StructDefinitions.VCData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_datastore", renbelia.hcx.inventory.model.StructDefinitions.VCDatastore.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_datastore_post", renbelia.hcx.inventory.model.StructDefinitions.VCDatastorePost.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_datastore_post_data", renbelia.hcx.inventory.model.StructDefinitions.VCDatastorePostData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_datastore_post_data_items", renbelia.hcx.inventory.model.StructDefinitions.VCDatastorePostDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_dvs_post", renbelia.hcx.inventory.model.StructDefinitions.VCDvsPost.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_dvs_post_data", renbelia.hcx.inventory.model.StructDefinitions.VCDvsPostData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_dvs_post_data_items", renbelia.hcx.inventory.model.StructDefinitions.VCDvsPostDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_list", renbelia.hcx.inventory.model.StructDefinitions.VCList.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_list_data", renbelia.hcx.inventory.model.StructDefinitions.VCListData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_list_data_items", renbelia.hcx.inventory.model.StructDefinitions.VCListDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_networks", renbelia.hcx.inventory.model.StructDefinitions.VCNetworks.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.VC_query", renbelia.hcx.inventory.model.StructDefinitions.VCQuery.Value);
			// If a new type's key here duplicates any key above it, Add throws at that line, and
			// the entries before it remain in the dictionary.
			Add(mapping, "com.vmware.hcx.inventory.model.virtual_machine", renbelia.hcx.inventory.model.StructDefinitions.virtualMachine.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.virtual_machine_data", renbelia.hcx.inventory.model.StructDefinitions.virtualMachineData.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.virtual_machine_data_hybridity_tags", renbelia.hcx.inventory.model.StructDefinitions.virtualMachineDataHybridityTags.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.virtual_machine_data_items", renbelia.hcx.inventory.model.StructDefinitions.virtualMachineDataItems.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.virtual_machine_data_network", renbelia.hcx.inventory.model.StructDefinitions.virtualMachineDataNetwork.Value);
			Add(mapping, "com.vmware.hcx.inventory.model.virtual_machine_data_origin", renbelia.hcx.inventory.model.StructDefinitions.virtualMachineDataOrigin.Value);
		}

		/// <summary>
		/// Has no null check of its own and relies on PopulateCanonicalNameToStructTypeMap having
		/// checked the dictionary. A null structType is not rejected either and would be stored as
		/// the value.
		/// </summary>
		private static void Add(Dictionary<string, StructType> mapping, string key, StructType structType) {
			// Tested before inserting so that a clash produces a message naming the key;
			// Dictionary.Add would also throw on a duplicate, but with its own message. The check
			// does not undo entries already added by earlier calls, so a failed populate leaves a
			// partly filled dictionary.
			if (mapping.ContainsKey(key)) {
				throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
			}
			// Reached only when the key is new, so the dictionary grows by exactly one entry per
			// successful call.
			mapping.Add(key, structType);
		}
	}
}
