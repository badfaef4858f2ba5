/*
 * Client-side stub for the Appliance service contract. Each of the eight operations has four
 * overloads: blocking or task-based, each with or without a progress callback and invocation
 * config. The short overloads only forward to the full ones with null for both extras. Each full
 * overload wraps its single model argument in an input struct and passes the method identifier,
 * the input and output definitions, and the error types the call may report to the inherited
 * InvokeMethod or InvokeMethodAsync. The class keeps no state of its own: every call reads the
 * inherited interfaceId and converter, which the constructors hand to the base class once.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings.client;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;

namespace renbelia.hcx.appliance {
    /// <summary>
    /// Adds no fields. The operations differ only in operation name, input field key, definition
    /// pair, result model and, for upgrade, one extra error type, so a new operation follows the
    /// same four-overload pattern.
    /// </summary>
    public class ApplianceStub : renbelia.vapi.bindings.Stub, Appliance {
        /// <summary>
        /// Main constructor. It fixes the interface identifier given to the base class, and each
        /// MethodIdentifier built below pairs that identifier with an operation name such as
        /// calculate_placement. The API provider, type converter and stub configuration are passed
        /// through unchanged.
        /// </summary>
        public ApplianceStub(renbelia.vapi.core.IApiProvider iApiProvider, renbelia.vapi.bindings.TypeConverter typeConverter, renbelia.vapi.bindings.IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new renbelia.vapi.core.InterfaceIdentifier("com.renbelia.hcx.appliance.appliance"), config) {

        }

        /// <summary>
        /// Convenience constructor that chains to the main one with a null type converter. How a
        /// null converter is then handled is left entirely to the base class.
        /// </summary>
        public ApplianceStub(renbelia.vapi.core.IApiProvider iApiProvider, renbelia.vapi.bindings.IStubConfiguration config) 
            : this (iApiProvider, null, config) {

        }

        /// <summary>
        /// Blocking form with defaults: no progress callback and no invocation config.
        /// </summary>
        public model.CalculatePlacementPayload CalculatePlacement(model.CalculatePlacementPayload calculatePlacementPayload) {
            return CalculatePlacement(calculatePlacementPayload, null, null);
        }

        /// <summary>
        /// Full blocking overload. The result is the same CalculatePlacementPayload model type that
        /// it accepts, read against calculatePlacementOutput, so input and output share a model but
        /// not a definition.
        /// </summary>
        public model.CalculatePlacementPayload CalculatePlacement(model.CalculatePlacementPayload calculatePlacementPayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The request struct is built from the operation's input definition, and the builder
            // is given the inherited converter for the model-to-field step. A fresh builder per
            // call means concurrent calls on one stub share no request state.
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.calculatePlacementInput.Value, this.converter);
            // The payload is the only input field. Its key calculate_placement_payload appears
            // again verbatim in the async overload, so a rename has to be made in both places.
            inputValue.AddStructField("calculate_placement_payload", calculatePlacementPayload);
            // The argument order is the operation id, the built input, the input definition, the
            // output definition, the error type list, then config and then progress. Config comes
            // before progress here although the public signature lists progress first. Each error
            // type is wrapped in a TypeReferenceImpl over a Lazy, so its struct definition is
            // fetched only when that reference is first resolved, not when the list is built.
            return this.InvokeMethod<model.CalculatePlacementPayload>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "calculate_placement"), inputValue, ApplianceDefinitions.calculatePlacementInput.Value, 
               ApplianceDefinitions.calculatePlacementOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based form with defaults, mirroring the blocking short form: progress and config
        /// are both null.
        /// </summary>
        public System.Threading.Tasks.Task<model.CalculatePlacementPayload> CalculatePlacementAsync(model.CalculatePlacementPayload calculatePlacementPayload) {
            return CalculatePlacementAsync(calculatePlacementPayload, null, null);
        }

        /// <summary>
        /// Full task-based overload. It takes the same inputs as the blocking overload but returns
        /// the task from InvokeMethodAsync directly; the method is not marked async, so no state
        /// machine wraps that task.
        /// </summary>
        public System.Threading.Tasks.Task<model.CalculatePlacementPayload> CalculatePlacementAsync(model.CalculatePlacementPayload calculatePlacementPayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input definition as the blocking path. If the two paths ever point at different
            // definitions, the sync and async calls would build different requests.
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.calculatePlacementInput.Value, this.converter);
            inputValue.AddStructField("calculate_placement_payload", calculatePlacementPayload);
            // The identifier, definitions and three error types match the blocking call exactly.
            // The only difference is InvokeMethodAsync in place of InvokeMethod.
            return this.InvokeMethodAsync<model.CalculatePlacementPayload>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "calculate_placement"), inputValue, ApplianceDefinitions.calculatePlacementInput.Value, 
               ApplianceDefinitions.calculatePlacementOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Deploy's short blocking form forwards with null progress and config.
        /// </summary>
        public model.HCXJob DeployAppliance(model.Appliance payload) {
            return DeployAppliance(payload, null, null);
        }

        /// <summary>
        /// Returns an HCXJob, the same result model used by force sync, settings, redeploy and
        /// remove; only calculate placement, list and upgrade return other models.
        /// </summary>
        public model.HCXJob DeployAppliance(model.Appliance payload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the deploy input definition, and the same definition is passed again to
            // InvokeMethod two lines below.
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.deployApplianceInput.Value, this.converter);
            // The key here is plain payload, as in GetApplianceList, instead of a name derived
            // from the parameter as most operations use.
            inputValue.AddStructField("payload", payload);
            // The wire name is deploy_appliance. The error list is the common three:
            // unauthenticated, unauthorized and internal server error.
            return this.InvokeMethod<model.HCXJob>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "deploy_appliance"), inputValue, ApplianceDefinitions.deployApplianceInput.Value, 
               ApplianceDefinitions.deployApplianceOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based deploy with defaults.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXJob> DeployApplianceAsync(model.Appliance payload) {
            return DeployApplianceAsync(payload, null, null);
        }

        /// <summary>
        /// Task-based twin of the blocking deploy; the result arrives as Task&lt;HCXJob&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXJob> DeployApplianceAsync(model.Appliance payload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.deployApplianceInput.Value, this.converter);
            // The key must stay plain payload, as in the blocking overload above.
            inputValue.AddStructField("payload", payload);
            // Deploy's error set is identical to the blocking path.
            return this.InvokeMethodAsync<model.HCXJob>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "deploy_appliance"), inputValue, ApplianceDefinitions.deployApplianceInput.Value, 
               ApplianceDefinitions.deployApplianceOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Force sync's short blocking form, forwarding nulls for progress and config.
        /// </summary>
        public model.HCXJob ForceSyncAppliance(model.ForceSyncappliancePayload forceSyncappliancePayload) {
            return ForceSyncAppliance(forceSyncappliancePayload, null, null);
        }

        /// <summary>
        /// Blocking force sync, returning an HCXJob read through forceSyncApplianceOutput.
        /// </summary>
        public model.HCXJob ForceSyncAppliance(model.ForceSyncappliancePayload forceSyncappliancePayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.forceSyncApplianceInput.Value, this.converter);
            // The key force_syncappliance_payload has no underscore between sync and appliance,
            // following the model type name ForceSyncappliancePayload. The operation name
            // force_sync_appliance, however, does have that underscore, so the two strings must
            // not be aligned with each other.
            inputValue.AddStructField("force_syncappliance_payload", forceSyncappliancePayload);
            // The operation is force_sync_appliance, using the standard three error types.
            return this.InvokeMethod<model.HCXJob>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "force_sync_appliance"), inputValue, ApplianceDefinitions.forceSyncApplianceInput.Value, 
               ApplianceDefinitions.forceSyncApplianceOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based force sync with defaults.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXJob> ForceSyncApplianceAsync(model.ForceSyncappliancePayload forceSyncappliancePayload) {
            return ForceSyncApplianceAsync(forceSyncappliancePayload, null, null);
        }

        /// <summary>
        /// Async force sync, which differs from the blocking version only in the invoke call and
        /// the Task result.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXJob> ForceSyncApplianceAsync(model.ForceSyncappliancePayload forceSyncappliancePayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.forceSyncApplianceInput.Value, this.converter);
            // Uses the same irregular key as the blocking overload; the two must change together.
            inputValue.AddStructField("force_syncappliance_payload", forceSyncappliancePayload);
            // The wire name force_sync_appliance is repeated from the blocking path.
            return this.InvokeMethodAsync<model.HCXJob>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "force_sync_appliance"), inputValue, ApplianceDefinitions.forceSyncApplianceInput.Value, 
               ApplianceDefinitions.forceSyncApplianceOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking list query, forwarding nulls.
        /// </summary>
        public model.ApplianceList GetApplianceList(model.Payload payload) {
            return GetApplianceList(payload, null, null);
        }

        /// <summary>
        /// Blocking list query. The result is an ApplianceList read through getApplianceListOutput;
        /// any paging rules live in the payload and the service, not in this stub.
        /// </summary>
        public model.ApplianceList GetApplianceList(model.Payload payload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.getApplianceListInput.Value, this.converter);
            // Like deploy, the list operation keys its argument as plain payload.
            inputValue.AddStructField("payload", payload);
            // The operation get_appliance_list declares the same three error types as the mutating
            // calls.
            return this.InvokeMethod<model.ApplianceList>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "get_appliance_list"), inputValue, ApplianceDefinitions.getApplianceListInput.Value, 
               ApplianceDefinitions.getApplianceListOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based list query with defaults.
        /// </summary>
        public System.Threading.Tasks.Task<model.ApplianceList> GetApplianceListAsync(model.Payload payload) {
            return GetApplianceListAsync(payload, null, null);
        }

        /// <summary>
        /// Async list query, returning Task&lt;ApplianceList&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<model.ApplianceList> GetApplianceListAsync(model.Payload payload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.getApplianceListInput.Value, this.converter);
            inputValue.AddStructField("payload", payload);
            // Same identifier and definitions as the blocking list call.
            return this.InvokeMethodAsync<model.ApplianceList>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "get_appliance_list"), inputValue, ApplianceDefinitions.getApplianceListInput.Value, 
               ApplianceDefinitions.getApplianceListOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking settings call, forwarding nulls.
        /// </summary>
        public model.HCXJob HcxSettings(model.SettingsPayload settingsPayload) {
            return HcxSettings(settingsPayload, null, null);
        }

        /// <summary>
        /// Blocking settings change, returning an HCXJob read through hcxSettingsOutput.
        /// </summary>
        public model.HCXJob HcxSettings(model.SettingsPayload settingsPayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.hcxSettingsInput.Value, this.converter);
            // The key settings_payload matches the parameter name in snake case.
            inputValue.AddStructField("settings_payload", settingsPayload);
            // The operation name hcx_settings is passed with the same three error types.
            return this.InvokeMethod<model.HCXJob>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "hcx_settings"), inputValue, ApplianceDefinitions.hcxSettingsInput.Value, 
               ApplianceDefinitions.hcxSettingsOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based settings call with defaults.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXJob> HcxSettingsAsync(model.SettingsPayload settingsPayload) {
            return HcxSettingsAsync(settingsPayload, null, null);
        }

        /// <summary>
        /// Async settings change, returning Task&lt;HCXJob&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXJob> HcxSettingsAsync(model.SettingsPayload settingsPayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.hcxSettingsInput.Value, this.converter);
            // Same key as the blocking path; keep the two in step.
            inputValue.AddStructField("settings_payload", settingsPayload);
            // Same operation identifier and error list as the blocking settings call.
            return this.InvokeMethodAsync<model.HCXJob>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "hcx_settings"), inputValue, ApplianceDefinitions.hcxSettingsInput.Value, 
               ApplianceDefinitions.hcxSettingsOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking redeploy, forwarding nulls.
        /// </summary>
        public model.HCXJob RedeployAppliance(model.RedeployAppliancePayload redeployAppliancePayload) {
            return RedeployAppliance(redeployAppliancePayload, null, null);
        }

        /// <summary>
        /// Blocking redeploy, which returns an HCXJob through redeployApplianceOutput.
        /// </summary>
        public model.HCXJob RedeployAppliance(model.RedeployAppliancePayload redeployAppliancePayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.redeployApplianceInput.Value, this.converter);
            // The key is redeploy_appliance_payload.
            inputValue.AddStructField("redeploy_appliance_payload", redeployAppliancePayload);
            // The operation is redeploy_appliance, with the standard three error types.
            return this.InvokeMethod<model.HCXJob>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "redeploy_appliance"), inputValue, ApplianceDefinitions.redeployApplianceInput.Value, 
               ApplianceDefinitions.redeployApplianceOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based redeploy with defaults.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXJob> RedeployApplianceAsync(model.RedeployAppliancePayload redeployAppliancePayload) {
            return RedeployApplianceAsync(redeployAppliancePayload, null, null);
        }

        /// <summary>
        /// Async redeploy, returning Task&lt;HCXJob&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXJob> RedeployApplianceAsync(model.RedeployAppliancePayload redeployAppliancePayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.redeployApplianceInput.Value, this.converter);
            // The key repeats the blocking overload's key.
            inputValue.AddStructField("redeploy_appliance_payload", redeployAppliancePayload);
            // The identifier and definitions match the blocking redeploy.
            return this.InvokeMethodAsync<model.HCXJob>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "redeploy_appliance"), inputValue, ApplianceDefinitions.redeployApplianceInput.Value, 
               ApplianceDefinitions.redeployApplianceOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking remove, forwarding nulls.
        /// </summary>
        public model.HCXJob RemoveAppliance(model.RemoveAppliancePayload removeAppliancePayload) {
            return RemoveAppliance(removeAppliancePayload, null, null);
        }

        /// <summary>
        /// Blocking remove, which returns an HCXJob through removeApplianceOutput.
        /// </summary>
        public model.HCXJob RemoveAppliance(model.RemoveAppliancePayload removeAppliancePayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.removeApplianceInput.Value, this.converter);
            // The key is remove_appliance_payload.
            inputValue.AddStructField("remove_appliance_payload", removeAppliancePayload);
            // The operation is remove_appliance, with the standard three error types.
            return this.InvokeMethod<model.HCXJob>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "remove_appliance"), inputValue, ApplianceDefinitions.removeApplianceInput.Value, 
               ApplianceDefinitions.removeApplianceOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based remove with defaults.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXJob> RemoveApplianceAsync(model.RemoveAppliancePayload removeAppliancePayload) {
            return RemoveApplianceAsync(removeAppliancePayload, null, null);
        }

        /// <summary>
        /// Async remove, returning Task&lt;HCXJob&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXJob> RemoveApplianceAsync(model.RemoveAppliancePayload removeAppliancePayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.removeApplianceInput.Value, this.converter);
            // Same key as the blocking remove.
            inputValue.AddStructField("remove_appliance_payload", removeAppliancePayload);
            // Same identifier and error list as the blocking remove.
            return this.InvokeMethodAsync<model.HCXJob>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "remove_appliance"), inputValue, ApplianceDefinitions.removeApplianceInput.Value, 
               ApplianceDefinitions.removeApplianceOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking upgrade, forwarding nulls.
        /// </summary>
        public model.HCXTask UpgradeAppliance(model.UpgradePayload upgradePayload) {
            return UpgradeAppliance(upgradePayload, null, null);
        }

        /// <summary>
        /// Blocking upgrade. It is the only operation whose result is an HCXTask, read through
        /// upgradeApplianceOutput, rather than an HCXJob.
        /// </summary>
        public model.HCXTask UpgradeAppliance(model.UpgradePayload upgradePayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.upgradeApplianceInput.Value, this.converter);
            // The key is upgrade_payload.
            inputValue.AddStructField("upgrade_payload", upgradePayload);
            // Unlike the other seven operations, this error list has four entries: the generic
            // error struct sits between unauthorized and internal server error. That matches the
            // interface's note that an upgrade can be rejected as not valid or not allowed.
            return this.InvokeMethod<model.HCXTask>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "upgrade_appliance"), inputValue, ApplianceDefinitions.upgradeApplianceInput.Value, 
               ApplianceDefinitions.upgradeApplianceOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-based upgrade with defaults.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXTask> UpgradeApplianceAsync(model.UpgradePayload upgradePayload) {
            return UpgradeApplianceAsync(upgradePayload, null, null);
        }

        /// <summary>
        /// Async upgrade, returning Task&lt;HCXTask&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<model.HCXTask> UpgradeApplianceAsync(model.UpgradePayload upgradePayload, System.Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new renbelia.vapi.bindings.StructValueBuilder(ApplianceDefinitions.upgradeApplianceInput.Value, this.converter);
            // Same key as the blocking upgrade.
            inputValue.AddStructField("upgrade_payload", upgradePayload);
            // It must list the same four error types as the blocking upgrade, including the
            // generic error, or the two paths would declare different failures.
            return this.InvokeMethodAsync<model.HCXTask>(
               new renbelia.vapi.core.MethodIdentifier(interfaceId, "upgrade_appliance"), inputValue, ApplianceDefinitions.upgradeApplianceInput.Value, 
               ApplianceDefinitions.upgradeApplianceOutput.Value, new List<renbelia.vapi.bindings.type.IType> {
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.error.Value; })),
                  new TypeReferenceImpl(new Lazy<IType>(() => { return renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value; }))
               }, _invocationConfig, _progress);
        }
    }
}
