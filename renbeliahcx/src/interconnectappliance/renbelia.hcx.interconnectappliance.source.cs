/*
 * Exposes seven remote appliance operations as typed C# calls, each in a blocking form and a
 * Task-returning form, for twenty-eight public methods in all. Every full overload builds a fresh
 * StructValueBuilder from an input definition in ApplianceDefinitions and fills it under
 * snake_case field names. It then passes that builder, the matching input and output definitions,
 * an operation name and a list of expected error types to the inherited InvokeMethod or
 * InvokeMethodAsync. The short overloads only forward to the full ones, with a null progress
 * callback and a null invocation config. The class declares no fields, so argument state lives
 * only in each call's local builder.
 */
namespace renbelia.hcx.interconnectappliance {

/// <summary>
/// Client-side stub for the Interconnect Appliance service.
/// </summary>
public class ApplianceStub : renbelia.vapi.bindings.Stub, renbelia.hcx.interconnectappliance.Appliance, renbelia.vapi.bindings.IService
{
    #region Constructors

    /// <summary>
    /// Passes the fixed interface identifier string to the base constructor along with the
    /// provider, converter and configuration. Every method below builds its MethodIdentifier from
    /// the inherited interfaceId plus an operation name. Editing this string therefore changes the
    /// address of every operation at once.
    /// </summary>
    public ApplianceStub(renbelia.vapi.core.IApiProvider iApiProvider, renbelia.vapi.bindings.TypeConverter typeConverter,
        renbelia.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new renbelia.vapi.core.InterfaceIdentifier("com.renbelia.hcx.interconnectappliance.appliance"), config) {
    }

    /// <summary>
    /// Chains to the three-argument constructor with a null type converter. The cast only gives the
    /// null literal its parameter type. How a null converter is handled is decided in the base, not
    /// in this class.
    /// </summary>
    public ApplianceStub(renbelia.vapi.core.IApiProvider iApiProvider,
        renbelia.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (renbelia.vapi.bindings.TypeConverter)null, config) {
    }
    #endregion
    /// <summary>
    /// Blocking convenience form that forwards with null progress and null invocation config. Here
    /// force and local are strings, whereas Redeploy takes force as bool? and Upgrade takes both as
    /// bool?. The same field names therefore carry different C# types from one operation to
    /// another.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse DiagnoseInterconnectAppliance(string applianceId, string force, string local, string body) {
        return DiagnoseInterconnectAppliance(applianceId, force, local, body, null, null);
    }
    /// <summary>
    /// The full blocking form takes the progress callback before the invocation config, but the
    /// InvokeMethod call below receives the config first and the progress last. Keep that order
    /// when editing either the parameter list or the call. The result type is
    /// ApplianceActionPostResponse, which the diagnose, force-sync, redeploy, update and upgrade
    /// operations share.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse DiagnoseInterconnectAppliance(string applianceId, string force, string local, string body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder is created on every call, bound to the diagnose input definition and to
        // this stub's converter. Calls made on the same stub, including concurrent ones, therefore
        // never share a builder.
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.diagnoseInterconnectApplianceInput.Value, this.converter);
        // The string keys are the field names of the input structure, independent of the C#
        // parameter names. Renaming a parameter changes nothing on the wire, but editing a key
        // changes which field gets set. The same four keys are added in the same order in the
        // async twin.
        inputValue.AddStructField("appliance_id", applianceId);
        inputValue.AddStructField("force", force);
        inputValue.AddStructField("local", local);
        inputValue.AddStructField("body", body);
        // Registers five error types for this operation: unauthenticated, invalid request,
        // unauthorized, the generic error and not found. Each is wrapped in a TypeReferenceImpl
        // over a Lazy, so the StructDefinitions value is read only when something reads the Lazy's
        // Value. The list is rebuilt on every call. The operation name string must stay identical
        // in the async form, because it is the only thing that selects the remote method.
        return this.InvokeMethod<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "diagnose_interconnect_appliance"), inputValue, ApplianceDefinitions.diagnoseInterconnectApplianceInput.Value, ApplianceDefinitions.diagnoseInterconnectApplianceOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning convenience form; like its blocking twin, it passes null for both the
    /// progress callback and the invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse> DiagnoseInterconnectApplianceAsync(string applianceId, string force, string local, string body) {
        return DiagnoseInterconnectApplianceAsync(applianceId, force, local, body, null, null);
    }
    /// <summary>
    /// Mirrors the blocking overload step for step, differing only in calling InvokeMethodAsync and
    /// returning its Task. Any change to field keys, definitions or the error list has to be made
    /// in both places.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse> DiagnoseInterconnectApplianceAsync(string applianceId, string force, string local, string body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same input definition and converter as the blocking diagnose call; the builder is local
        // to this invocation.
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.diagnoseInterconnectApplianceInput.Value, this.converter);
        inputValue.AddStructField("appliance_id", applianceId);
        inputValue.AddStructField("force", force);
        inputValue.AddStructField("local", local);
        inputValue.AddStructField("body", body);
        // Returns the Task from InvokeMethodAsync directly without awaiting it, so this method
        // finishes as soon as the invocation has been handed off. The error list matches the
        // blocking form entry for entry.
        return this.InvokeMethodAsync<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "diagnose_interconnect_appliance"), inputValue, ApplianceDefinitions.diagnoseInterconnectApplianceInput.Value, ApplianceDefinitions.diagnoseInterconnectApplianceOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking convenience form of force-sync. Its signature is identical to diagnose, with string
    /// force and string local, and it forwards with null progress and config.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse ForceSyncInterconnectAppliance(string applianceId, string force, string local, string body) {
        return ForceSyncInterconnectAppliance(applianceId, force, local, body, null, null);
    }
    /// <summary>
    /// The full force-sync overload follows the same build-then-invoke path as diagnose. Only the
    /// input and output definitions and the operation name differ.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse ForceSyncInterconnectAppliance(string applianceId, string force, string local, string body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Bound to the force-sync input definition. Pairing a builder with a different operation's
        // definition would make the keys below refer to that other structure.
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.forceSyncInterconnectApplianceInput.Value, this.converter);
        // Same four keys as diagnose, in the same order; the force and local values are strings as
        // received.
        inputValue.AddStructField("appliance_id", applianceId);
        inputValue.AddStructField("force", force);
        inputValue.AddStructField("local", local);
        inputValue.AddStructField("body", body);
        // Invokes the force-sync operation with the same five error types as diagnose. The input
        // definition is passed again next to the builder, and the output definition is given for
        // the ApplianceActionPostResponse result.
        return this.InvokeMethod<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "force_sync_interconnect_appliance"), inputValue, ApplianceDefinitions.forceSyncInterconnectApplianceInput.Value, ApplianceDefinitions.forceSyncInterconnectApplianceOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning convenience form of force-sync; it forwards with null progress and null
    /// invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse> ForceSyncInterconnectApplianceAsync(string applianceId, string force, string local, string body) {
        return ForceSyncInterconnectApplianceAsync(applianceId, force, local, body, null, null);
    }
    /// <summary>
    /// Async twin of the full force-sync overload; keep its keys, definitions and error list in
    /// step with the blocking one.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse> ForceSyncInterconnectApplianceAsync(string applianceId, string force, string local, string body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.forceSyncInterconnectApplianceInput.Value, this.converter);
        inputValue.AddStructField("appliance_id", applianceId);
        inputValue.AddStructField("force", force);
        inputValue.AddStructField("local", local);
        inputValue.AddStructField("body", body);
        // Hands back the Task unawaited, under the same operation name and with the same five
        // error types as the blocking force-sync call.
        return this.InvokeMethodAsync<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "force_sync_interconnect_appliance"), inputValue, ApplianceDefinitions.forceSyncInterconnectApplianceInput.Value, ApplianceDefinitions.forceSyncInterconnectApplianceOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Lists every interconnect appliance with no arguments; it forwards with null progress and
    /// null invocation config.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.AppliancesListResponse GetAllInterconnectAppliances() {
        return GetAllInterconnectAppliances(null, null);
    }
    /// <summary>
    /// Full blocking list overload. It returns AppliancesListResponse rather than the action
    /// response that the other operations use.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.AppliancesListResponse GetAllInterconnectAppliances(System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is still created from the list input definition even though no field is
        // added to it. InvokeMethod takes a builder in every operation, so this step stays even
        // when the operation has no arguments.
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.getAllInterconnectAppliancesInput.Value, this.converter);
        // Only three error types are registered here: unauthenticated, unauthorized and the
        // generic error. Invalid request and not found are absent, unlike in the operations that
        // take an appliance id or a body. Adding an argument later may call for extending this
        // list to match.
        return this.InvokeMethod<renbelia.hcx.interconnectappliance.model.AppliancesListResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "get_all_interconnect_appliances"), inputValue, ApplianceDefinitions.getAllInterconnectAppliancesInput.Value, ApplianceDefinitions.getAllInterconnectAppliancesOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning convenience form of the list-all operation; it forwards with null progress
    /// and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.AppliancesListResponse> GetAllInterconnectAppliancesAsync() {
        return GetAllInterconnectAppliancesAsync(null, null);
    }
    /// <summary>
    /// Async twin of the full list-all overload, with the same empty builder.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.AppliancesListResponse> GetAllInterconnectAppliancesAsync(System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.getAllInterconnectAppliancesInput.Value, this.converter);
        // Returns the unawaited Task with the same three error types as the blocking list-all
        // call.
        return this.InvokeMethodAsync<renbelia.hcx.interconnectappliance.model.AppliancesListResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "get_all_interconnect_appliances"), inputValue, ApplianceDefinitions.getAllInterconnectAppliancesInput.Value, ApplianceDefinitions.getAllInterconnectAppliancesOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Lists appliances matching a filter. Unlike the action operations, the body is a typed
    /// AppliancesFilter model rather than a string.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.AppliancesListResponse GetInterconnectAppliancesByFilter(renbelia.hcx.interconnectappliance.model.AppliancesFilter body) {
        return GetInterconnectAppliancesByFilter(body, null, null);
    }
    /// <summary>
    /// Full blocking filter overload. Its single input field is the filter, and it returns the same
    /// AppliancesListResponse type as list-all.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.AppliancesListResponse GetInterconnectAppliancesByFilter(renbelia.hcx.interconnectappliance.model.AppliancesFilter body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.getInterconnectAppliancesByFilterInput.Value, this.converter);
        // The whole filter model goes in as the one body field. There is no appliance_id key here,
        // since the filter stands in for a specific id.
        inputValue.AddStructField("body", body);
        // Registers four error types: unauthenticated, invalid request, unauthorized and the
        // generic error. Not found is not among them, which fits a query that returns a list
        // rather than addressing one appliance.
        return this.InvokeMethod<renbelia.hcx.interconnectappliance.model.AppliancesListResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "get_interconnect_appliances_by_filter"), inputValue, ApplianceDefinitions.getInterconnectAppliancesByFilterInput.Value, ApplianceDefinitions.getInterconnectAppliancesByFilterOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning convenience form of the filter query; it forwards with null progress and null
    /// invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.AppliancesListResponse> GetInterconnectAppliancesByFilterAsync(renbelia.hcx.interconnectappliance.model.AppliancesFilter body) {
        return GetInterconnectAppliancesByFilterAsync(body, null, null);
    }
    /// <summary>
    /// Async twin of the full filter overload; keep its single body key and its four-entry error
    /// list in step with the blocking form.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.AppliancesListResponse> GetInterconnectAppliancesByFilterAsync(renbelia.hcx.interconnectappliance.model.AppliancesFilter body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.getInterconnectAppliancesByFilterInput.Value, this.converter);
        inputValue.AddStructField("body", body);
        // Returns the Task unawaited under the same operation name and with the same four error
        // types as the blocking filter call.
        return this.InvokeMethodAsync<renbelia.hcx.interconnectappliance.model.AppliancesListResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "get_interconnect_appliances_by_filter"), inputValue, ApplianceDefinitions.getInterconnectAppliancesByFilterInput.Value, ApplianceDefinitions.getInterconnectAppliancesByFilterOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking convenience form of redeploy. Here force is bool? while local and body stay
    /// strings, so the same force key carries a nullable bool instead of a string.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse RedeployInterconnectAppliance(string applianceId, System.Nullable<bool> force, string local, string body) {
        return RedeployInterconnectAppliance(applianceId, force, local, body, null, null);
    }
    /// <summary>
    /// Full blocking redeploy overload. It follows the same build-then-invoke path, with its own
    /// input and output definitions and operation name.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse RedeployInterconnectAppliance(string applianceId, System.Nullable<bool> force, string local, string body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Bound to the redeploy input definition; the keys added below are resolved against that
        // structure.
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.redeployInterconnectApplianceInput.Value, this.converter);
        inputValue.AddStructField("appliance_id", applianceId);
        // A force with no value reaches AddStructField as null. How a null field is represented is
        // left to the builder and its converter.
        inputValue.AddStructField("force", force);
        inputValue.AddStructField("local", local);
        inputValue.AddStructField("body", body);
        // Invokes redeploy with the same five error types as diagnose and force-sync, not found
        // included, since the call addresses a single appliance id.
        return this.InvokeMethod<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "redeploy_interconnect_appliance"), inputValue, ApplianceDefinitions.redeployInterconnectApplianceInput.Value, ApplianceDefinitions.redeployInterconnectApplianceOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning convenience form of redeploy; it forwards with null progress and null
    /// invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse> RedeployInterconnectApplianceAsync(string applianceId, System.Nullable<bool> force, string local, string body) {
        return RedeployInterconnectApplianceAsync(applianceId, force, local, body, null, null);
    }
    /// <summary>
    /// Async twin of the full redeploy overload, taking the same bool? force.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse> RedeployInterconnectApplianceAsync(string applianceId, System.Nullable<bool> force, string local, string body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.redeployInterconnectApplianceInput.Value, this.converter);
        inputValue.AddStructField("appliance_id", applianceId);
        inputValue.AddStructField("force", force);
        inputValue.AddStructField("local", local);
        inputValue.AddStructField("body", body);
        // Returns the unawaited Task with the same five error types and the same operation name as
        // the blocking redeploy call.
        return this.InvokeMethodAsync<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "redeploy_interconnect_appliance"), inputValue, ApplianceDefinitions.redeployInterconnectApplianceInput.Value, ApplianceDefinitions.redeployInterconnectApplianceOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking convenience form of update. It takes only an appliance id and a typed
    /// ApplianceSettings body, with no force or local argument.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse UpdateInterconnectAppliance(string applianceId, renbelia.hcx.interconnectappliance.model.ApplianceSettings body) {
        return UpdateInterconnectAppliance(applianceId, body, null, null);
    }
    /// <summary>
    /// The full update overload builds a two-field input and returns the shared action response
    /// type.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse UpdateInterconnectAppliance(string applianceId, renbelia.hcx.interconnectappliance.model.ApplianceSettings body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.updateInterconnectApplianceInput.Value, this.converter);
        // Only appliance_id and body are set. The force and local keys used by the other action
        // operations are not added here.
        inputValue.AddStructField("appliance_id", applianceId);
        // The ApplianceSettings model is added as the body field as it is, much as the filter
        // model is in the filter query.
        inputValue.AddStructField("body", body);
        // Registers the full five-entry error list, not found included, for the single appliance
        // being updated.
        return this.InvokeMethod<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "update_interconnect_appliance"), inputValue, ApplianceDefinitions.updateInterconnectApplianceInput.Value, ApplianceDefinitions.updateInterconnectApplianceOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning convenience form of update; it forwards with null progress and null
    /// invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse> UpdateInterconnectApplianceAsync(string applianceId, renbelia.hcx.interconnectappliance.model.ApplianceSettings body) {
        return UpdateInterconnectApplianceAsync(applianceId, body, null, null);
    }
    /// <summary>
    /// Async twin of the full update overload, using the same two keys.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse> UpdateInterconnectApplianceAsync(string applianceId, renbelia.hcx.interconnectappliance.model.ApplianceSettings body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.updateInterconnectApplianceInput.Value, this.converter);
        inputValue.AddStructField("appliance_id", applianceId);
        inputValue.AddStructField("body", body);
        // Returns the unawaited Task with the same five error types and the same operation name as
        // the blocking update call.
        return this.InvokeMethodAsync<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "update_interconnect_appliance"), inputValue, ApplianceDefinitions.updateInterconnectApplianceInput.Value, ApplianceDefinitions.updateInterconnectApplianceOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking convenience form of upgrade. It is the only operation here in which both force and
    /// local are bool?, while body remains a string.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse UpgradeInterconnectAppliance(string applianceId, System.Nullable<bool> force, System.Nullable<bool> local, string body) {
        return UpgradeInterconnectAppliance(applianceId, force, local, body, null, null);
    }
    /// <summary>
    /// The full upgrade overload mirrors redeploy, except that local is also a nullable bool.
    /// </summary>
    public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse UpgradeInterconnectAppliance(string applianceId, System.Nullable<bool> force, System.Nullable<bool> local, string body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Bound to the upgrade input definition, which is the one the force and local keys below
        // are resolved against.
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.upgradeInterconnectApplianceInput.Value, this.converter);
        inputValue.AddStructField("appliance_id", applianceId);
        // Both nullable flags pass through as they are. A missing value reaches the builder as
        // null instead of being replaced by false.
        inputValue.AddStructField("force", force);
        inputValue.AddStructField("local", local);
        inputValue.AddStructField("body", body);
        // Invokes upgrade with the same five error types as the other single-appliance actions.
        return this.InvokeMethod<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "upgrade_interconnect_appliance"), inputValue, ApplianceDefinitions.upgradeInterconnectApplianceInput.Value, ApplianceDefinitions.upgradeInterconnectApplianceOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning convenience form of upgrade; it forwards with null progress and null
    /// invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse> UpgradeInterconnectApplianceAsync(string applianceId, System.Nullable<bool> force, System.Nullable<bool> local, string body) {
        return UpgradeInterconnectApplianceAsync(applianceId, force, local, body, null, null);
    }
    /// <summary>
    /// Async twin of the full upgrade overload, with the same two nullable flags.
    /// </summary>
    public System.Threading.Tasks.Task<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse> UpgradeInterconnectApplianceAsync(string applianceId, System.Nullable<bool> force, System.Nullable<bool> local, string body, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
        renbelia.vapi.bindings.StructValueBuilder inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.upgradeInterconnectApplianceInput.Value, this.converter);
        inputValue.AddStructField("appliance_id", applianceId);
        inputValue.AddStructField("force", force);
        inputValue.AddStructField("local", local);
        inputValue.AddStructField("body", body);
        // Returns the unawaited Task under the same operation name and with the same five error
        // types as the blocking upgrade call.
        return this.InvokeMethodAsync<renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse>(new renbelia.vapi.core.MethodIdentifier(this.interfaceId, "upgrade_interconnect_appliance"), inputValue, ApplianceDefinitions.upgradeInterconnectApplianceInput.Value, ApplianceDefinitions.upgradeInterconnectApplianceOutput.Value, new System.Collections.Generic.List<renbelia.vapi.bindings.type.IType>() {new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
    }
}
}
