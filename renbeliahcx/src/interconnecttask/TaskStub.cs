/*
 * Client-side proxy for the interconnect task service: each public method packs its arguments into
 * a struct value shaped by a TaskDefinitions input type, then passes it to the inherited
 * InvokeMethod or InvokeMethodAsync along with the operation name, the input and output
 * definitions and the declared error types. Three operations are exposed: listing all tasks with
 * paging, fetching one task by id, and listing by a filter body. Each comes in a blocking form and
 * a Task-returning form, and each form has a short overload that forwards null for the progress
 * callback and the invocation config. The class declares no fields of its own. It relies on the
 * converter and interface identifier that the base stub holds from construction.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using vapix = renbelia.vapi.core;
using vapib = renbelia.vapi.bindings;
using renbelia.hcx.interconnecttask.model;
using renbelia.vapi.bindings.client;

namespace renbelia.hcx.interconnecttask {
/// <summary>
///  Defines the API for accessing tasks associated with interconnect.
/// </summary>
public class TaskStub : renbelia.vapi.bindings.Stub, Task, renbelia.vapi.bindings.IService {
    /// <summary>
    /// Stub constructor
    /// </summary>
    /// <param name="iApiProvider">API Provider to be used for making API calls.</param>
    /// <param name="typeConverter"> Converter to be used for (de)serializing request/response.
    /// (<see cref="JSONCompatibleTypeConverter"/>) Null value will lead to the use of default.
    /// </param>
    /// <param name="config">Stub configuration specifies how to interact with the server. e.g. Authentication, TransportType, SSLCertificateValidator etc. Please note StubConfiguration should not be changed once it is used in creating a Stub.
    /// </param>
    public TaskStub(vapix.IApiProvider iApiProvider, vapib.TypeConverter typeConverter, vapib.IStubConfiguration config) : base(iApiProvider, typeConverter, new vapix.InterfaceIdentifier("com.renbelia.hcx.interconnecttask.task"), config) {
    }
    
    /// <summary>
    /// Stub constructor
    /// </summary>
    /// <param name="iApiProvider">API Provider to be used for making API calls.</param>
    /// <param name="config">Stub configuration specifies how to interact with the server. e.g. Authentication, TransportType, SSLCertificateValidator etc. Please note StubConfiguration should not be changed once it is used in creating a Stub.
    /// </param>
    public TaskStub(vapix.IApiProvider iApiProvider, vapib.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Blocking list call without progress reporting or per-call configuration. Both extras are
    /// passed as null to the full overload below, so all of the request building happens there.
    /// </summary>
    public TasksListResponse GetAllInterconnectTasks(System.Nullable<long> offset, System.Nullable<long> pageSize) {
        return GetAllInterconnectTasks(offset, pageSize, null, null);
    }

    /// <summary>
    /// Full blocking form of the paged listing. offset and pageSize are nullable longs and are
    /// forwarded exactly as given, null included, because this method does no range check of its
    /// own.
    /// </summary>
    public TasksListResponse GetAllInterconnectTasks(System.Nullable<long> offset, System.Nullable<long> pageSize, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to getAllInterconnectTasksInput and to the inherited converter that
        // turns C# values into data values. The same definition is passed again to InvokeMethod
        // below, so a change to one reference should be matched in the other.
        renbelia.vapi.bindings.StructValueBuilder @__builderInput = new renbelia.vapi.bindings.StructValueBuilder(TaskDefinitions.getAllInterconnectTasksInput.Value, converter);
        // Field keys use the service's snake_case names rather than the C# parameter names; for
        // example, pageSize is stored under page_size on the next line.
        @__builderInput.AddStructField("offset", offset);
        @__builderInput.AddStructField("page_size", pageSize);

    // Arguments go in this order: the operation name qualified by the base stub's interface id,
    // the filled builder, the input and output definitions, the declared error types, then the
    // config and the progress callback. Config comes before progress here, although the public
    // signature lists progress first. Each error type is wrapped in a Lazy, so its std error
    // definition is read only when the reference is resolved. A fresh list with three such
    // wrappers is built on every call.
    return InvokeMethod<renbelia.hcx.interconnecttask.model.TasksListResponse>(
        new vapix.MethodIdentifier(interfaceId, "get_all_interconnect_tasks"),
        @__builderInput,
        TaskDefinitions.getAllInterconnectTasksInput.Value,
        TaskDefinitions.getAllInterconnectTasksOutput.Value,
        new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>()
        {
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.error.Value;}))
        },
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning counterpart of the short list overload, forwarding null progress and config
    /// in the same way as the blocking one.
    /// </summary>
    public System.Threading.Tasks.Task<TasksListResponse> GetAllInterconnectTasksAsync(System.Nullable<long> offset, System.Nullable<long> pageSize) {
        return GetAllInterconnectTasksAsync(offset, pageSize, null, null);
    }

    /// <summary>
    /// Builds the same input as the blocking list method; only the final call differs. Edits to
    /// field keys or definitions therefore have to be made in both methods.
    /// </summary>
    public System.Threading.Tasks.Task<TasksListResponse> GetAllInterconnectTasksAsync(System.Nullable<long> offset, System.Nullable<long> pageSize, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder @__builderInput = new renbelia.vapi.bindings.StructValueBuilder(TaskDefinitions.getAllInterconnectTasksInput.Value, converter);
        @__builderInput.AddStructField("offset", offset);
        @__builderInput.AddStructField("page_size", pageSize);

    // The method is not marked async and returns the Task from InvokeMethodAsync directly. Any
    // exception thrown while building the input therefore reaches the caller synchronously instead
    // of through the returned Task.
    return InvokeMethodAsync<renbelia.hcx.interconnecttask.model.TasksListResponse>(
        new vapix.MethodIdentifier(interfaceId, "get_all_interconnect_tasks"),
        @__builderInput,
        TaskDefinitions.getAllInterconnectTasksInput.Value,
        TaskDefinitions.getAllInterconnectTasksOutput.Value,
        new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>()
        {
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.error.Value;}))
        },
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Single-task lookup without progress or config; it delegates to the full overload with two
    /// nulls.
    /// </summary>
    public TaskResponse GetInterconnectTask(string interconnectTaskId) {
        return GetInterconnectTask(interconnectTaskId, null, null);
    }

    /// <summary>
    /// Fetches one task by its string id. The id is forwarded unchecked, so a null or empty string
    /// reaches the builder as it is.
    /// </summary>
    public TaskResponse GetInterconnectTask(string interconnectTaskId, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder @__builderInput = new renbelia.vapi.bindings.StructValueBuilder(TaskDefinitions.getInterconnectTaskInput.Value, converter);
        // The only input field, stored under its snake_case key.
        @__builderInput.AddStructField("interconnect_task_id", interconnectTaskId);

    // Same call shape as the list operation, but named get_interconnect_task and typed to
    // TaskResponse through getInterconnectTaskOutput. The three declared error types are the same
    // for all three operations.
    return InvokeMethod<renbelia.hcx.interconnecttask.model.TaskResponse>(
        new vapix.MethodIdentifier(interfaceId, "get_interconnect_task"),
        @__builderInput,
        TaskDefinitions.getInterconnectTaskInput.Value,
        TaskDefinitions.getInterconnectTaskOutput.Value,
        new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>()
        {
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.error.Value;}))
        },
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning short form of the id lookup, passing null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<TaskResponse> GetInterconnectTaskAsync(string interconnectTaskId) {
        return GetInterconnectTaskAsync(interconnectTaskId, null, null);
    }

    /// <summary>
    /// Async form of the id lookup. Keep its key, operation name and definitions in step with the
    /// blocking method above.
    /// </summary>
    public System.Threading.Tasks.Task<TaskResponse> GetInterconnectTaskAsync(string interconnectTaskId, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder @__builderInput = new renbelia.vapi.bindings.StructValueBuilder(TaskDefinitions.getInterconnectTaskInput.Value, converter);
        @__builderInput.AddStructField("interconnect_task_id", interconnectTaskId);

    // Returns the Task directly without awaiting, as in the async list method.
    return InvokeMethodAsync<renbelia.hcx.interconnecttask.model.TaskResponse>(
        new vapix.MethodIdentifier(interfaceId, "get_interconnect_task"),
        @__builderInput,
        TaskDefinitions.getInterconnectTaskInput.Value,
        TaskDefinitions.getInterconnectTaskOutput.Value,
        new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>()
        {
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.error.Value;}))
        },
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Filtered listing; unlike the paged list, the whole request travels in one TaskFilter object
    /// rather than as separate arguments.
    /// </summary>
    public TasksListResponse GetInterconnectTasksByFilter(TaskFilter body) {
        return GetInterconnectTasksByFilter(body, null, null);
    }

    /// <summary>
    /// The filter is added as a single nested structure field named body, and a null body is passed
    /// through unchanged.
    /// </summary>
    public TasksListResponse GetInterconnectTasksByFilter(TaskFilter body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder @__builderInput = new renbelia.vapi.bindings.StructValueBuilder(TaskDefinitions.getInterconnectTasksByFilterInput.Value, converter);
        @__builderInput.AddStructField("body", body);

    // Returns the same TasksListResponse type as GetAllInterconnectTasks, so callers can handle
    // both listings with one code path.
    return InvokeMethod<renbelia.hcx.interconnecttask.model.TasksListResponse>(
        new vapix.MethodIdentifier(interfaceId, "get_interconnect_tasks_by_filter"),
        @__builderInput,
        TaskDefinitions.getInterconnectTasksByFilterInput.Value,
        TaskDefinitions.getInterconnectTasksByFilterOutput.Value,
        new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>()
        {
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.error.Value;}))
        },
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning short form of the filtered listing, passing null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<TasksListResponse> GetInterconnectTasksByFilterAsync(TaskFilter body) {
        return GetInterconnectTasksByFilterAsync(body, null, null);
    }

    /// <summary>
    /// Mirrors the blocking filtered method step for step; only the final call is the async one.
    /// </summary>
    public System.Threading.Tasks.Task<TasksListResponse> GetInterconnectTasksByFilterAsync(TaskFilter body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder @__builderInput = new renbelia.vapi.bindings.StructValueBuilder(TaskDefinitions.getInterconnectTasksByFilterInput.Value, converter);
        @__builderInput.AddStructField("body", body);

    // The operation name and definitions here must match the blocking variant, or the two forms
    // would address different operations.
    return InvokeMethodAsync<renbelia.hcx.interconnecttask.model.TasksListResponse>(
        new vapix.MethodIdentifier(interfaceId, "get_interconnect_tasks_by_filter"),
        @__builderInput,
        TaskDefinitions.getInterconnectTasksByFilterInput.Value,
        TaskDefinitions.getInterconnectTasksByFilterOutput.Value,
        new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>()
        {
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
            new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => {return renbelia.vapi.std.errors.StructDefinitions.error.Value;}))
        },
        _invocationConfig, _progress);
    }


}
}
