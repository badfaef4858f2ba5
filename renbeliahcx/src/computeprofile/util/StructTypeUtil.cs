/*
 * Fills a caller-supplied dictionary with the canonical name of each structure in the
 * computeprofile model and its StructType from model.StructDefinitions.
 * PopulateCanonicalNameToStructTypeMap lists nineteen pairs and sends each through Add, which
 * refuses a key already present, so two structures can never share a name in one map.
 */
using System;
using System.Collections.Generic;
namespace renbelia.hcx.computeprofile.util {
  public sealed class StructTypeUtil {
    /// <summary>
    /// A null mapping throws ArgumentNullException before any entry is added. The dictionary may
    /// already hold entries from elsewhere; they are kept and checked against.
    /// </summary>
    public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, renbelia.vapi.bindings.type.StructType> mapping) {
      if (mapping == null) {
        throw new System.ArgumentNullException();
      }
      // Entries go in one at a time with no rollback: if the map already holds the last key, the
      // warning one, the first eighteen are added before the exception, and calling this twice on
      // one map throws on this first key.
      Add(mapping, "com.renbelia.hcx.computeprofile.model.compute", renbelia.hcx.computeprofile.model.StructDefinitions.compute.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.compute_profile", renbelia.hcx.computeprofile.model.StructDefinitions.computeProfile.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.compute_profile_filter", renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileFilter.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.compute_profile_filter_filter", renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileFilterFilter.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.compute_profile_get_response", renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileGetResponse.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.compute_profile_list_response", renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileListResponse.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.compute_profile_post_response", renbelia.hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.compute_profile_post_response_data", renbelia.hcx.computeprofile.model.StructDefinitions.computeProfilePostResponseData.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.deployment_container", renbelia.hcx.computeprofile.model.StructDefinitions.deploymentContainer.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.error", renbelia.hcx.computeprofile.model.StructDefinitions.error.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.error_response", renbelia.hcx.computeprofile.model.StructDefinitions.errorResponse.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.last_task_details", renbelia.hcx.computeprofile.model.StructDefinitions.lastTaskDetails.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.network", renbelia.hcx.computeprofile.model.StructDefinitions.network.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.network_static_route", renbelia.hcx.computeprofile.model.StructDefinitions.networkStaticRoute.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.service", renbelia.hcx.computeprofile.model.StructDefinitions.service.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.storage", renbelia.hcx.computeprofile.model.StructDefinitions.storage.Value);
      // The definition is named switch_ because switch is a C# keyword.
      Add(mapping, "com.renbelia.hcx.computeprofile.model.switch", renbelia.hcx.computeprofile.model.StructDefinitions.switch_.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.switch_host", renbelia.hcx.computeprofile.model.StructDefinitions.switchHost.Value);
      Add(mapping, "com.renbelia.hcx.computeprofile.model.warning", renbelia.hcx.computeprofile.model.StructDefinitions.warning.Value);
    }
    /// <summary>
    /// Private helper; key comparison follows the dictionary's own comparer.
    /// </summary>
    static void Add(Dictionary<string, renbelia.vapi.bindings.type.StructType> mapping, string key, renbelia.vapi.bindings.type.StructType structType) {
      if (mapping.ContainsKey(key)) {
        // The message names the clashing key, and nothing is written for it.
        throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
      }
      // Reached only for a key not yet present, so this assignment never overwrites.
      mapping[key] = structType;
    }
  }
}
