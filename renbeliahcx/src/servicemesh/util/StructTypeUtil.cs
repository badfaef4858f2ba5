/*
 * Registers the struct types of the service mesh bindings in a caller-supplied dictionary, each
 * under its dotted canonical name. The public method first checks the dictionary, then makes
 * twenty calls to a private helper. Each call pairs one name with the StructType read through
 * .Value of the matching model.StructDefinitions member. The helper refuses any key already
 * present, so running twice over the same dictionary throws on the first name. If a pass aborts,
 * the entries it added earlier stay in the dictionary.
 */
using System;
using System.Collections.Generic;
using VapiBindings = renbelia.vapi.bindings;


namespace renbelia.hcx.servicemesh.util {
    public sealed class StructTypeUtil {

        /// <summary>
        /// Populates a map between the canonical name of each structure type available in the bindings with it's corresponding "StructType" object
        /// </summary>
        /// <param name="mapping">The map to be populated</param>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<String, VapiBindings.type.StructType> mapping) {
            // A null map is rejected before anything is added, and the ArgumentNullException
            // carries no parameter name.
            if (mapping == null) {
                throw new ArgumentNullException();
            }
            // Each .Value is read before Add runs, because arguments are evaluated first. A
            // definition that fails to build therefore aborts the pass after earlier entries are
            // already stored.
            Add(mapping, "com.renbelia.hcx.servicemesh.model.error",
                model.StructDefinitions.error.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.error_response",
                model.StructDefinitions.errorResponse.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.last_task_details",
                model.StructDefinitions.lastTaskDetails.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service",
                model.StructDefinitions.service.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh",
                model.StructDefinitions.serviceMesh.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh_compute_profile",
                model.StructDefinitions.serviceMeshComputeProfile.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh_compute_profile_network",
                model.StructDefinitions.serviceMeshComputeProfileNetwork.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh_filter",
                model.StructDefinitions.serviceMeshFilter.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh_filter_filter",
                model.StructDefinitions.serviceMeshFilterFilter.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh_get_response",
                model.StructDefinitions.serviceMeshGetResponse.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh_get_response_status",
                model.StructDefinitions.serviceMeshGetResponseStatus.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh_get_response_status_services",
                model.StructDefinitions.serviceMeshGetResponseStatusServices.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh_list_response",
                model.StructDefinitions.serviceMeshListResponse.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh_post_response",
                model.StructDefinitions.serviceMeshPostResponse.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.service_mesh_post_response_data",
                model.StructDefinitions.serviceMeshPostResponseData.Value);
            // The StructDefinitions member for this name has a trailing underscore, while the key
            // keeps the plain word.
            Add(mapping, "com.renbelia.hcx.servicemesh.model.switch",
                model.StructDefinitions.switch_.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.switch_host",
                model.StructDefinitions.switchHost.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.switch_pair",
                model.StructDefinitions.switchPair.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.wanopt_config",
                model.StructDefinitions.wanoptConfig.Value);
            Add(mapping, "com.renbelia.hcx.servicemesh.model.warning",
                model.StructDefinitions.warning.Value);
        }

        /// <summary>
        /// Adds one name-to-type pair and requires the key to be new. The explicit check makes the
        /// exception message name the duplicate key rather than giving the generic message
        /// Dictionary.Add would produce.
        /// </summary>
        private static void Add(Dictionary<string, VapiBindings.type.StructType> mapping, string key, VapiBindings.type.StructType structType) {
            // ContainsKey uses the dictionary's own comparer, so a case-insensitive map would also
            // treat names that differ only in case as duplicates.
            if (mapping.ContainsKey(key)) {
            throw new ArgumentException(
                    "Two structures with the same canonical name detected: " + key +
                    ". Unable to populate the map."
                    );
            }
            mapping.Add(key, structType);
        }
    }
}
