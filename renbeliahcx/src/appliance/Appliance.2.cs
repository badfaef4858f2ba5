using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using System.Threading.Tasks;
using renbelia.vapi.std;
using Runtime = System.Runtime;
using renbelia.hcx.appliance.model;

namespace renbelia.hcx.appliance {
    /// <summary>
    /// Typed client for the appliance operations. Each operation comes in four forms: blocking and
    /// asynchronous, each with or without a progress callback and an invocation config. The short
    /// forms take only the payload. Most operations return an HCXJob; UpgradeAppliance returns an
    /// HCXTask, and CalculatePlacement hands back a CalculatePlacementPayload. Code that polls or
    /// waits on the result must handle these return types separately.
    /// </summary>
    public interface Appliance : renbelia.vapi.bindings.IService {




    /// <returns>com.vmware.hcx.appliance.model.CalculatePlacementPayload</returns>
        CalculatePlacementPayload CalculatePlacement(CalculatePlacementPayload calculatePlacementPayload);

        /// <summary>
        /// CalculatePlacement takes and returns the same payload type. Callers should read
        /// placement values from the returned object, not from the one they passed in. Unlike the
        /// other operations here, it lists no error conditions. Do not assume from this interface
        /// that it fails in the same ways they do.
        /// </summary>
        CalculatePlacementPayload CalculatePlacement(CalculatePlacementPayload calculatePlacementPayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of CalculatePlacement. The task's result is a
        /// CalculatePlacementPayload holding the computed placement. Await the task before reading
        /// any placement values.
        /// </summary>
        Task<CalculatePlacementPayload> CalculatePlacementAsync(CalculatePlacementPayload calculatePlacementPayload);

        /// <summary>
        /// Asynchronous CalculatePlacement with a progress callback and an invocation config. The
        /// callback receives renbelia.vapi.std.Progress values while the call is in flight, so it
        /// should not block.
        /// </summary>
        Task<CalculatePlacementPayload> CalculatePlacementAsync(CalculatePlacementPayload calculatePlacementPayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <returns>com.vmware.hcx.appliance.model.HCXJob</returns>
    /// <exception cref="renbelia.vapi.std.errors.AlreadyInDesiredState">
    /// If the requested configuration was already in place. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError">
    /// Some internal error occurred in the API implementation.
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidArgument">
    /// Some of the arguments appear to have invalid values. See the specified error
    /// messages. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceBusy">
    /// The targeted resource was busy. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInUse">
    /// The targeted resource was in use. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInaccessible">
    /// The targeted resource is not accessible. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.TimedOut">
    /// The operation did not complete in time. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated">
    /// Server was unable to authenticate the client's request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized">
    /// Client was not authorized to perform the request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.UnsupportedRequest">
    /// Some of the request parameters were unsupported. 
    /// </exception>
        HCXJob DeployAppliance(model.Appliance payload);

        /// <summary>
        /// The payload is the model Appliance type, written as model.Appliance. The bare name
        /// Appliance inside this namespace refers to this interface. Removing the qualifier would
        /// make the parameter refer to the service instead of the data object.
        /// </summary>
        HCXJob DeployAppliance(model.Appliance payload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous DeployAppliance. The task completes with an HCXJob for the deployment,
        /// which is separate from the deployment itself finishing. The documented errors, such as
        /// AlreadyInDesiredState or ResourceBusy, apply to this form too.
        /// </summary>
        Task<HCXJob> DeployApplianceAsync(model.Appliance payload);

        /// <summary>
        /// Asynchronous DeployAppliance with a progress callback and an invocation config. Use this
        /// form when per-call settings are needed.
        /// </summary>
        Task<HCXJob> DeployApplianceAsync(model.Appliance payload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <returns>com.vmware.hcx.appliance.model.HCXJob</returns>
    /// <exception cref="renbelia.vapi.std.errors.AlreadyInDesiredState">
    /// If the requested configuration was already in place. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError">
    /// Some internal error occurred in the API implementation.
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidArgument">
    /// Some of the arguments appear to have invalid values. See the specified error
    /// messages. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceBusy">
    /// The targeted resource was busy. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInUse">
    /// The targeted resource was in use. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInaccessible">
    /// The targeted resource is not accessible. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.TimedOut">
    /// The operation did not complete in time. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated">
    /// Server was unable to authenticate the client's request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized">
    /// Client was not authorized to perform the request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.UnsupportedRequest">
    /// Some of the request parameters were unsupported. 
    /// </exception>
        HCXJob ForceSyncAppliance(ForceSyncappliancePayload forceSyncappliancePayload);

        /// <summary>
        /// ForceSyncAppliance with a progress callback and an invocation config. It returns an
        /// HCXJob, so the sync outcome is tracked through that job and not through this call
        /// returning.
        /// </summary>
        HCXJob ForceSyncAppliance(ForceSyncappliancePayload forceSyncappliancePayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous ForceSyncAppliance. The payload type is spelled ForceSyncappliancePayload,
        /// with a lowercase "a" in "appliance". Keep that spelling when you reference it.
        /// </summary>
        Task<HCXJob> ForceSyncApplianceAsync(ForceSyncappliancePayload forceSyncappliancePayload);

        /// <summary>
        /// Asynchronous ForceSyncAppliance with a progress callback and an invocation config.
        /// </summary>
        Task<HCXJob> ForceSyncApplianceAsync(ForceSyncappliancePayload forceSyncappliancePayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <returns>com.vmware.hcx.appliance.model.ApplianceList</returns>
    /// <exception cref="renbelia.vapi.std.errors.AlreadyInDesiredState">
    /// If the requested configuration was already in place. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError">
    /// Some internal error occurred in the API implementation.
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidArgument">
    /// Some of the arguments appear to have invalid values. See the specified error
    /// messages. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceBusy">
    /// The targeted resource was busy. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInUse">
    /// The targeted resource was in use. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInaccessible">
    /// The targeted resource is not accessible. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.TimedOut">
    /// The operation did not complete in time. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated">
    /// Server was unable to authenticate the client's request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized">
    /// Client was not authorized to perform the request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.UnsupportedRequest">
    /// Some of the request parameters were unsupported. 
    /// </exception>
        ApplianceList GetApplianceList(Payload payload);

        /// <summary>
        /// GetApplianceList takes a plain Payload object, not a dedicated list filter type. It is
        /// the only read operation on this interface. Even so, it documents the same error set as
        /// the state-changing calls, including AlreadyInDesiredState.
        /// </summary>
        ApplianceList GetApplianceList(Payload payload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous GetApplianceList. The task's result is an ApplianceList.
        /// </summary>
        Task<ApplianceList> GetApplianceListAsync(Payload payload);

        /// <summary>
        /// Asynchronous GetApplianceList with a progress callback and an invocation config.
        /// </summary>
        Task<ApplianceList> GetApplianceListAsync(Payload payload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <returns>com.vmware.hcx.appliance.model.HCXJob</returns>
    /// <exception cref="renbelia.vapi.std.errors.AlreadyInDesiredState">
    /// If the requested configuration was already in place. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError">
    /// Some internal error occurred in the API implementation.
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidArgument">
    /// Some of the arguments appear to have invalid values. See the specified error
    /// messages. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceBusy">
    /// The targeted resource was busy. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInUse">
    /// The targeted resource was in use. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInaccessible">
    /// The targeted resource is not accessible. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.TimedOut">
    /// The operation did not complete in time. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated">
    /// Server was unable to authenticate the client's request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized">
    /// Client was not authorized to perform the request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.UnsupportedRequest">
    /// Some of the request parameters were unsupported. 
    /// </exception>
        HCXJob HcxSettings(SettingsPayload settingsPayload);

        /// <summary>
        /// HcxSettings applies a SettingsPayload and returns an HCXJob. The settings may therefore
        /// not have taken effect when the call returns. AlreadyInDesiredState signals that the
        /// requested configuration was already in place.
        /// </summary>
        HCXJob HcxSettings(SettingsPayload settingsPayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous HcxSettings. The task's result is an HCXJob for the settings change.
        /// </summary>
        Task<HCXJob> HcxSettingsAsync(SettingsPayload settingsPayload);

        /// <summary>
        /// Asynchronous HcxSettings with a progress callback and an invocation config.
        /// </summary>
        Task<HCXJob> HcxSettingsAsync(SettingsPayload settingsPayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <returns>com.vmware.hcx.appliance.model.HCXJob</returns>
    /// <exception cref="renbelia.vapi.std.errors.AlreadyInDesiredState">
    /// If the requested configuration was already in place. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError">
    /// Some internal error occurred in the API implementation.
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidArgument">
    /// Some of the arguments appear to have invalid values. See the specified error
    /// messages. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceBusy">
    /// The targeted resource was busy. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInUse">
    /// The targeted resource was in use. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInaccessible">
    /// The targeted resource is not accessible. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.TimedOut">
    /// The operation did not complete in time. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated">
    /// Server was unable to authenticate the client's request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized">
    /// Client was not authorized to perform the request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.UnsupportedRequest">
    /// Some of the request parameters were unsupported. 
    /// </exception>
        HCXJob RedeployAppliance(RedeployAppliancePayload redeployAppliancePayload);

        /// <summary>
        /// RedeployAppliance with a progress callback and an invocation config. It returns an
        /// HCXJob that tracks the redeploy.
        /// </summary>
        HCXJob RedeployAppliance(RedeployAppliancePayload redeployAppliancePayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous RedeployAppliance. The task's result is an HCXJob.
        /// </summary>
        Task<HCXJob> RedeployApplianceAsync(RedeployAppliancePayload redeployAppliancePayload);

        /// <summary>
        /// Asynchronous RedeployAppliance with a progress callback and an invocation config.
        /// </summary>
        Task<HCXJob> RedeployApplianceAsync(RedeployAppliancePayload redeployAppliancePayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <returns>com.vmware.hcx.appliance.model.HCXJob</returns>
    /// <exception cref="renbelia.vapi.std.errors.AlreadyInDesiredState">
    /// If the requested configuration was already in place. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError">
    /// Some internal error occurred in the API implementation.
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidArgument">
    /// Some of the arguments appear to have invalid values. See the specified error
    /// messages. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceBusy">
    /// The targeted resource was busy. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInUse">
    /// The targeted resource was in use. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInaccessible">
    /// The targeted resource is not accessible. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.TimedOut">
    /// The operation did not complete in time. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated">
    /// Server was unable to authenticate the client's request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized">
    /// Client was not authorized to perform the request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.UnsupportedRequest">
    /// Some of the request parameters were unsupported. 
    /// </exception>
        HCXJob RemoveAppliance(RemoveAppliancePayload removeAppliancePayload);

        /// <summary>
        /// RemoveAppliance with a progress callback and an invocation config. ResourceInUse is
        /// among the documented errors, and it is raised when the targeted resource is in use.
        /// </summary>
        HCXJob RemoveAppliance(RemoveAppliancePayload removeAppliancePayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous RemoveAppliance. The task's result is an HCXJob.
        /// </summary>
        Task<HCXJob> RemoveApplianceAsync(RemoveAppliancePayload removeAppliancePayload);

        /// <summary>
        /// Asynchronous RemoveAppliance with a progress callback and an invocation config.
        /// </summary>
        Task<HCXJob> RemoveApplianceAsync(RemoveAppliancePayload removeAppliancePayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <returns>com.vmware.hcx.appliance.model.HCXTask</returns>
    /// <exception cref="renbelia.vapi.std.errors.AlreadyInDesiredState">
    /// If the requested configuration was already in place. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InternalServerError">
    /// Some internal error occurred in the API implementation.
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.InvalidArgument">
    /// Some of the arguments appear to have invalid values. See the specified error
    /// messages. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceBusy">
    /// The targeted resource was busy. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInUse">
    /// The targeted resource was in use. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.ResourceInaccessible">
    /// The targeted resource is not accessible. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.TimedOut">
    /// The operation did not complete in time. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthenticated">
    /// Server was unable to authenticate the client's request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.Unauthorized">
    /// Client was not authorized to perform the request. 
    /// </exception>
    /// <exception cref="renbelia.vapi.std.errors.UnsupportedRequest">
    /// Some of the request parameters were unsupported. 
    /// </exception>
        HCXTask UpgradeAppliance(UpgradePayload upgradePayload);

        /// <summary>
        /// UpgradeAppliance returns an HCXTask, not an HCXJob. The UpgradePayload carries a list of
        /// endpoint entries, each with an endpoint id and a resource id. Only the entries present
        /// when the payload is serialized are sent.
        /// </summary>
        HCXTask UpgradeAppliance(UpgradePayload upgradePayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous UpgradeAppliance. The task's result is an HCXTask.
        /// </summary>
        Task<HCXTask> UpgradeApplianceAsync(UpgradePayload upgradePayload);

        /// <summary>
        /// Asynchronous UpgradeAppliance with a progress callback and an invocation config.
        /// </summary>
        Task<HCXTask> UpgradeApplianceAsync(UpgradePayload upgradePayload, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
