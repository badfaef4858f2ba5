/*
 * Fills a caller-supplied dictionary that maps canonical structure names to the StructType
 * definitions held in StructDefinitions. PopulateCanonicalNameToStructTypeMap first rejects a null
 * dictionary, then registers 29 names one after another through Add, which refuses any key that is
 * already present. Each definition's Value is read at the moment its entry is registered. The
 * class keeps no state of its own, and the only thing it changes is the dictionary passed in.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;

namespace renbelia.hcx.networkprofile.util
{
    using renbelia.hcx.networkprofile.model;

    public sealed class StructTypeUtil {
        /// <summary>
        /// Entries go in in the order listed, and nothing is undone if a call to Add throws. For
        /// example, if the caller's dictionary already held the network_backings key, the call
        /// throws at that line, and the five entries added before it stay in the dictionary.
        /// Calling this method twice on the same dictionary throws at the very first key and adds
        /// nothing new.
        /// </summary>
        public static void PopulateCanonicalNameToStructTypeMap(
                Dictionary<String, StructType> mapping) {
            // This check comes first, so a null argument fails before any Value is read or any
            // entry is added.
            if (mapping == null) {
                throw new System.ArgumentNullException();
            }
            // Most key suffixes are in snake_case, but NP_filter, NP_filter_filter and VDC_network
            // keep upper-case letters. A lookup must use exactly this casing unless the caller
            // built the dictionary with a case-insensitive comparer.
            Add(mapping, "com.renbelia.hcx.networkprofile.model.extenal_network", StructDefinitions.extenalNetwork.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.NP_filter", StructDefinitions.NPFilter.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.NP_filter_filter", StructDefinitions.NPFilterFilter.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backing_filter", StructDefinitions.networkBackingFilter.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backing_filter_filter", StructDefinitions.networkBackingFilterFilter.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings", StructDefinitions.networkBackings.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_backing", StructDefinitions.networkBackingsBacking.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_config", StructDefinitions.networkBackingsConfig.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_config_default_port_config", StructDefinitions.networkBackingsConfigDefaultPortConfig.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_config_default_port_config_vlan", StructDefinitions.networkBackingsConfigDefaultPortConfigVlan.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_config_distributed_virtual_switch", StructDefinitions.networkBackingsConfigDistributedVirtualSwitch.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_dvpgs", StructDefinitions.networkBackingsDvpgs.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_host", StructDefinitions.networkBackingsHost.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_nsxt_segments", StructDefinitions.networkBackingsNsxtSegments.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_standard_portgroups", StructDefinitions.networkBackingsStandardPortgroups.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_subnets", StructDefinitions.networkBackingsSubnets.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_backings_virtualwires", StructDefinitions.networkBackingsVirtualwires.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile", StructDefinitions.networkProfile.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile_backings", StructDefinitions.networkProfileBackings.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile_ip_scopes", StructDefinitions.networkProfileIpScopes.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile_job_result", StructDefinitions.networkProfileJobResult.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile_job_result_data", StructDefinitions.networkProfileJobResultData.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile_network_ip_ranges", StructDefinitions.networkProfileNetworkIpRanges.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile_payload", StructDefinitions.networkProfilePayload.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile_payload_backings", StructDefinitions.networkProfilePayloadBackings.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile_payload_ip_pools", StructDefinitions.networkProfilePayloadIpPools.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile_payload_ip_scopes", StructDefinitions.networkProfilePayloadIpScopes.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.network_profile_payload_ip_scopes_config", StructDefinitions.networkProfilePayloadIpScopesConfig.Value);
            Add(mapping, "com.renbelia.hcx.networkprofile.model.VDC_network", StructDefinitions.VDCNetwork.Value);
        }

        /// <summary>
        /// Add is reached only from the populate method, after its null check, and always with a
        /// literal key, so neither mapping nor key is null here. A repeated canonical name becomes
        /// an ArgumentException whose message names the key, rather than the generic duplicate-key
        /// error from Dictionary.Add.
        /// </summary>
        private static void Add(Dictionary<String, StructType> mapping, String key, StructType structType) {
            // The check runs before insertion, so on a duplicate the StructType registered first
            // stays mapped and the new one is never stored.
            if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
            }
            mapping.Add(key, structType);
        }
    }
}
