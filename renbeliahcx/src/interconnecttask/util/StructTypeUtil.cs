/*
 * Fills a caller-supplied dictionary that maps each canonical structure name of the interconnect
 * task model to its StructType, so code holding only a name can look up the type. Every entry goes
 * through Add, which throws on a key already present instead of overwriting it. A second call on
 * the same dictionary, or on one already holding any of these keys, therefore fails at the first
 * clash. Entries added before the clash stay in the dictionary.
 */
using System;
using renbelia.vapi.data;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using System.Collections.Generic;

namespace renbelia.hcx.interconnecttask.util {
/// <summary>
/// Utility class to populate mapping between Canonical name of a named structure and its StructType
/// </summary>
public sealed class StructTypeUtil {

    /// <summary>
    /// Adds 31 entries in fixed order. The caller owns the dictionary and should pass one that
    /// holds none of these keys yet.
    /// </summary>
    public static void PopulateCanonicalNameToStructTypeMap(System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.StructType> mapping) {
            if (mapping == null) {
                // Thrown before any entry is added, with no parameter name attached.
                throw new System.ArgumentNullException();
            }
    
        // Every key is this model namespace prefix plus the snake_case structure name, and lookups
        // must use that exact spelling.
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.compute", renbelia.hcx.interconnecttask.model.StructDefinitions.compute.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.compute_profile", renbelia.hcx.interconnecttask.model.StructDefinitions.computeProfile.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.compute_profile_task_request", renbelia.hcx.interconnecttask.model.StructDefinitions.computeProfileTaskRequest.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.delete_compute_profile_task_request", renbelia.hcx.interconnecttask.model.StructDefinitions.deleteComputeProfileTaskRequest.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.delete_service_mesh_task_request", renbelia.hcx.interconnecttask.model.StructDefinitions.deleteServiceMeshTaskRequest.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.deployment_container", renbelia.hcx.interconnecttask.model.StructDefinitions.deploymentContainer.Value);
        // This key is for the model's own error structure, which is separate from the std error
        // types the stub declares for its calls.
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.error", renbelia.hcx.interconnecttask.model.StructDefinitions.error.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.interconnect_redeploy_task_request", renbelia.hcx.interconnecttask.model.StructDefinitions.interconnectRedeployTaskRequest.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.network", renbelia.hcx.interconnecttask.model.StructDefinitions.network.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.network_static_route", renbelia.hcx.interconnecttask.model.StructDefinitions.networkStaticRoute.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.service", renbelia.hcx.interconnecttask.model.StructDefinitions.service.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.service_mesh", renbelia.hcx.interconnecttask.model.StructDefinitions.serviceMesh.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.service_mesh_compute_profile", renbelia.hcx.interconnecttask.model.StructDefinitions.serviceMeshComputeProfile.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.service_mesh_compute_profile_network", renbelia.hcx.interconnecttask.model.StructDefinitions.serviceMeshComputeProfileNetwork.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.service_mesh_task_request", renbelia.hcx.interconnecttask.model.StructDefinitions.serviceMeshTaskRequest.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.storage", renbelia.hcx.interconnecttask.model.StructDefinitions.storage.Value);
        // The definition member is named switch_ because switch is a C# keyword, while the
        // canonical key keeps the plain word.
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.switch", renbelia.hcx.interconnecttask.model.StructDefinitions.switch_.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.switch_host", renbelia.hcx.interconnecttask.model.StructDefinitions.switchHost.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.switch_pair", renbelia.hcx.interconnecttask.model.StructDefinitions.switchPair.Value);
        // task_filter is the structure carried as the body of the filtered task listing. Its
        // nested filter and paging parts are registered under their own keys on the next two
        // lines.
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.task_filter", renbelia.hcx.interconnecttask.model.StructDefinitions.taskFilter.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.task_filter_filter", renbelia.hcx.interconnecttask.model.StructDefinitions.taskFilterFilter.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.task_filter_paging", renbelia.hcx.interconnecttask.model.StructDefinitions.taskFilterPaging.Value);
        // task_response and tasks_list_response are the structures behind the single-task and list
        // results returned by the task stub.
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.task_response", renbelia.hcx.interconnecttask.model.StructDefinitions.taskResponse.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.task_response_entity_details", renbelia.hcx.interconnecttask.model.StructDefinitions.taskResponseEntityDetails.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.task_response_error_data", renbelia.hcx.interconnecttask.model.StructDefinitions.taskResponseErrorData.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.task_step", renbelia.hcx.interconnecttask.model.StructDefinitions.taskStep.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.task_step_child", renbelia.hcx.interconnecttask.model.StructDefinitions.taskStepChild.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.tasks_list_response", renbelia.hcx.interconnecttask.model.StructDefinitions.tasksListResponse.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.tasks_list_response_paging", renbelia.hcx.interconnecttask.model.StructDefinitions.tasksListResponsePaging.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.wanopt_config", renbelia.hcx.interconnecttask.model.StructDefinitions.wanoptConfig.Value);
        Add(mapping, "com.renbelia.hcx.interconnecttask.model.warning", renbelia.hcx.interconnecttask.model.StructDefinitions.warning.Value);
    }
    
    /// <summary>
    /// Adds one entry after checking for a duplicate. The dictionary is not null-checked here and
    /// relies on the check in the public method.
    /// </summary>
    private static void Add(System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.StructType> mapping, string key, renbelia.vapi.bindings.type.StructType structType) {
        // Dictionary.Add would also throw on a duplicate. The check first replaces that failure
        // with an ArgumentException whose message names the clashing canonical key.
        if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException(
                    "Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
        }
            // Only reached when the key is absent, so this Add cannot hit a duplicate.
            mapping.Add(key, structType);
    }

}
}
