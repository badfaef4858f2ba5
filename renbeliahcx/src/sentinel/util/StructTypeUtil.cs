/*
 * Fills a dictionary supplied by the caller, mapping canonical struct names to the StructType
 * definitions of the five sentinel model structures. Every insert goes through Add, which throws
 * when a key is already present. A second call on the same dictionary therefore fails on its first
 * key, as does a call on a map that already holds any of these names.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.sentinel.util {

    public sealed class StructTypeUtil {

        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<System.String, StructType> mapping) {
            // Rejects a null dictionary before anything is added.
            if (mapping == null) {
                throw new System.ArgumentNullException();
            }
            // Each key is a dotted namespace plus the snake_case struct name. Values come from the
            // model namespace's StructDefinitions, named explicitly here.
            Add(mapping, "com.vmware.hcx.sentinel.model.create_sentinel_bundle_request", renbelia.hcx.sentinel.model.StructDefinitions.createSentinelBundleRequest.Value);
            Add(mapping, "com.vmware.hcx.sentinel.model.create_sentinel_bundle_success_response", renbelia.hcx.sentinel.model.StructDefinitions.createSentinelBundleSuccessResponse.Value);
            Add(mapping, "com.vmware.hcx.sentinel.model.error", renbelia.hcx.sentinel.model.StructDefinitions.error.Value);
            Add(mapping, "com.vmware.hcx.sentinel.model.error_response", renbelia.hcx.sentinel.model.StructDefinitions.errorResponse.Value);
            Add(mapping, "com.vmware.hcx.sentinel.model.monitor_create_sentinel_bundle_task_response", renbelia.hcx.sentinel.model.StructDefinitions.monitorCreateSentinelBundleTaskResponse.Value);
        }

        private static void Add(Dictionary<System.String, StructType> mapping, string key, StructType structType) {
            // Dictionary.Add would also fail on a duplicate key; this check turns that case into
            // an ArgumentException naming the key. Entries added before the throw stay in the map.
            if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
            }
            mapping.Add(key, structType);
        }
    }
}
