/*
 * Fills a caller-supplied dictionary that maps canonical structure names to their StructType
 * definitions. PopulateCanonicalNameToStructTypeMap rejects a null map, then registers 27
 * structures one by one through Add, which refuses any key already present. Keys are dotted,
 * snake_case names, and each value is read from the matching member of the model StructDefinitions
 * class. The alias inside the namespace body matters: without it, the name StructDefinitions would
 * resolve to the memberless class of that name in the enclosing namespace, and none of these
 * members would exist.
 */
using System;
using System.Collections.Generic;
using renbelia.hcx.interconnectappliance.model;
using renbelia.vapi.bindings.type;

namespace renbelia.hcx.interconnectappliance.util
{
    using StructDefinitions = renbelia.hcx.interconnectappliance.model.StructDefinitions;

    /// <summary>
    /// Utility class for managing the {@link StructType}s for the structures defined
    /// in com.vmware.hcx.interconnectappliance.model
    /// </summary>
    public sealed class StructTypeUtil
    {

        /// <summary>
        /// Works on the map in place and returns nothing. Entries already in the map are kept, so
        /// one dictionary can collect structures from several models as long as their canonical
        /// names differ.
        /// </summary>
        public static void PopulateCanonicalNameToStructTypeMap(
                Dictionary<String, StructType> mapping)
        {
            // The map is checked before any StructType value is read, so a null map fails with
            // nothing touched.
            if (mapping == null)
            {
                throw new ArgumentNullException();
            }
            // Entries are added in order. If a key collides partway through, Add throws, and the
            // entries added before it stay in the map. Calling this method twice on the same
            // dictionary therefore fails at the first key, the one for appliance.
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliance",
                StructDefinitions.appliance.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliance_action_post_response",
                StructDefinitions.applianceActionPostResponse.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliance_action_post_response_data",
                StructDefinitions.applianceActionPostResponseData.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliance_network",
                StructDefinitions.applianceNetwork.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliance_settings",
                StructDefinitions.applianceSettings.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliance_settings_credentials",
                StructDefinitions.applianceSettingsCredentials.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliance_update_info",
                StructDefinitions.applianceUpdateInfo.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliance_version",
                StructDefinitions.applianceVersion.Value);
            // The appliances key differs from the appliance key by one letter, which is enough for
            // the duplicate check to treat them as separate entries.
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances",
                StructDefinitions.appliances.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_appliance_status",
                StructDefinitions.appliancesApplianceStatus.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_config",
                StructDefinitions.appliancesConfig.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_features",
                StructDefinitions.appliancesFeatures.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_features_proximity_routing",
                StructDefinitions.appliancesFeaturesProximityRouting.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_filter",
                StructDefinitions.appliancesFilter.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_filter_filter",
                StructDefinitions.appliancesFilterFilter.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_list_response",
                StructDefinitions.appliancesListResponse.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_status",
                StructDefinitions.appliancesStatus.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_status_summary",
                StructDefinitions.appliancesStatusSummary.Value);
            // Nested structures are registered under their full flattened name, so this entry
            // lives apart from appliances_status_summary.
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_status_summary_encryption_tunnel_summary",
                StructDefinitions.appliancesStatusSummaryEncryptionTunnelSummary.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.appliances_status_summary_transport_summary",
                StructDefinitions.appliancesStatusSummaryTransportSummary.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.compute",
                StructDefinitions.compute.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.error",
                StructDefinitions.error.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.error_response",
                StructDefinitions.errorResponse.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.network_bridge_config",
                StructDefinitions.networkBridgeConfig.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.network_static_route",
                StructDefinitions.networkStaticRoute.Value);
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.storage",
                StructDefinitions.storage.Value);
            // This is the last registration. A new structure in this model needs its own Add call
            // with a key not used above, or population throws.
            Add(mapping,
                "com.vmware.hcx.interconnectappliance.model.warning",
                StructDefinitions.warning.Value);
        }

        /// <summary>
        /// Add is a thin wrapper over Dictionary.Add. The explicit ContainsKey check turns a
        /// collision into an ArgumentException whose message names the clashing key.
        /// </summary>
        private static void Add(Dictionary<String, StructType> mapping, String key,
                                StructType structType)
        {
            // Keys are compared with the comparer the caller built the dictionary with. A default
            // Dictionary compares strings ordinally and is case-sensitive.
            if (mapping.ContainsKey(key))
            {
                // If the key for error is already present, for example, the message reports that
                // canonical name and stops population at that entry.
                throw new ArgumentException(
                        "Two structures with the same canonical name detected: " + key +
                        ". Unable to populate the map.");
            }
            // This line runs only when the key is absent, so this Add cannot fail on a duplicate.
            mapping.Add(key, structType);
        }
    }
}
