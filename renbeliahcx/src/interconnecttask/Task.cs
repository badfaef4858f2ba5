/// <summary>
/// Generated code. DO NOT EDIT.
/// </summary>
namespace renbelia.hcx.interconnecttask {
    using renbelia.vapi.std;
    using renbelia.hcx.interconnecttask.model;
    using System;
    using System.Threading.Tasks;
    using vapi=renbelia.vapi;
    using vapi_bindings=renbelia.vapi.bindings;
    using vapi_client=renbelia.vapi.bindings.client;
    using vmware_hcx_interconnecttask=renbelia.hcx.interconnecttask;
    using vmware_hcx_interconnecttask_model=renbelia.hcx.interconnecttask.model;
    /// <summary>
    /// The <CODE>vmware.hcx.interconnecttask</CODE> package contains classes for interacting with the Interconnect
    /// Task service. The Interconnect microservice is used to view the status of Interconnect Appliance tasks.
    /// </summary>
    public interface Task : vapi_bindings.IService {
        /// <summary>
        /// This REST API call returns all the recent tasks.
        /// </summary>
        /// <param name="offset">
        /// Groups results in pages, offset is the first item in a page
        /// </param>
        /// <param name="pageSize">
        /// Page size for the number of items you want returned in a paginated response
        /// </param>
        /// <returns>
        /// <code>TasksListResponse</code>
        /// </returns>
        TasksListResponse GetAllInterconnectTasks(
                 System.Nullable<long> offset,
                 System.Nullable<long> pageSize);
        /// <summary>
        /// This REST API call returns all the recent tasks.
        /// </summary>
        /// <param name="offset">
        /// Groups results in pages, offset is the first item in a page
        /// </param>
        /// <param name="pageSize">
        /// Page size for the number of items you want returned in a paginated response
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>TasksListResponse</code>
        /// </returns>
        TasksListResponse GetAllInterconnectTasks(
                 System.Nullable<long> offset,
                 System.Nullable<long> pageSize,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call returns all the recent tasks.
        /// </summary>
        /// <param name="offset">
        /// Groups results in pages, offset is the first item in a page
        /// </param>
        /// <param name="pageSize">
        /// Page size for the number of items you want returned in a paginated response
        /// </param>
        /// <returns>
        /// <code>TasksListResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<TasksListResponse> GetAllInterconnectTasksAsync(
                 System.Nullable<long> offset,
                 System.Nullable<long> pageSize);
        /// <summary>
        /// This REST API call returns all the recent tasks.
        /// </summary>
        /// <param name="offset">
        /// Groups results in pages, offset is the first item in a page
        /// </param>
        /// <param name="pageSize">
        /// Page size for the number of items you want returned in a paginated response
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>TasksListResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<TasksListResponse> GetAllInterconnectTasksAsync(
                 System.Nullable<long> offset,
                 System.Nullable<long> pageSize,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call returns the task details for the requested appliance.
        /// </summary>
        /// <param name="interconnectTaskId">
        /// Unique interconnect task identifier
        /// </param>
        /// <returns>
        /// <code>TaskResponse</code>
        /// </returns>
        TaskResponse GetInterconnectTask(
                 string interconnectTaskId);
        /// <summary>
        /// This REST API call returns the task details for the requested appliance.
        /// </summary>
        /// <param name="interconnectTaskId">
        /// Unique interconnect task identifier
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>TaskResponse</code>
        /// </returns>
        TaskResponse GetInterconnectTask(
                 string interconnectTaskId,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call returns the task details for the requested appliance.
        /// </summary>
        /// <param name="interconnectTaskId">
        /// Unique interconnect task identifier
        /// </param>
        /// <returns>
        /// <code>TaskResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<TaskResponse> GetInterconnectTaskAsync(
                 string interconnectTaskId);
        /// <summary>
        /// This REST API call returns the task details for the requested appliance.
        /// </summary>
        /// <param name="interconnectTaskId">
        /// Unique interconnect task identifier
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>TaskResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<TaskResponse> GetInterconnectTaskAsync(
                 string interconnectTaskId,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call allows the filter selection of objects using multiple criteria, including only those
        /// items whose unique local ID, comment, name, or URL match the specified constraints. Value*: Exact match. %
        /// Value*: Any id that ends with string Value. Value: Appears anywhere. Value%: Any id that starts with string
        /// Value.
        /// </summary>
        /// <param name="body">
        /// Associated filter
        /// </param>
        /// <returns>
        /// <code>TasksListResponse</code>
        /// </returns>
        TasksListResponse GetInterconnectTasksByFilter(
                 TaskFilter body);
        /// <summary>
        /// This REST API call allows the filter selection of objects using multiple criteria, including only those
        /// items whose unique local ID, comment, name, or URL match the specified constraints. Value*: Exact match. %
        /// Value*: Any id that ends with string Value. Value: Appears anywhere. Value%: Any id that starts with string
        /// Value.
        /// </summary>
        /// <param name="body">
        /// Associated filter
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>TasksListResponse</code>
        /// </returns>
        TasksListResponse GetInterconnectTasksByFilter(
                 TaskFilter body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This REST API call allows the filter selection of objects using multiple criteria, including only those
        /// items whose unique local ID, comment, name, or URL match the specified constraints. Value*: Exact match. %
        /// Value*: Any id that ends with string Value. Value: Appears anywhere. Value%: Any id that starts with string
        /// Value.
        /// </summary>
        /// <param name="body">
        /// Associated filter
        /// </param>
        /// <returns>
        /// <code>TasksListResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<TasksListResponse> GetInterconnectTasksByFilterAsync(
                 TaskFilter body);
        /// <summary>
        /// This REST API call allows the filter selection of objects using multiple criteria, including only those
        /// items whose unique local ID, comment, name, or URL match the specified constraints. Value*: Exact match. %
        /// Value*: Any id that ends with string Value. Value: Appears anywhere. Value%: Any id that starts with string
        /// Value.
        /// </summary>
        /// <param name="body">
        /// Associated filter
        /// </param>
        /// <param name ="_progress">
        /// Lambda that will be called for progress reporting
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config
        /// </param>
        /// <returns>
        /// <code>TasksListResponse</code>
        /// </returns>
        System.Threading.Tasks.Task<TasksListResponse> GetInterconnectTasksByFilterAsync(
                 TaskFilter body,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
    }
}
