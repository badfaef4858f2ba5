using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using System.Threading.Tasks;
using renbelia.vapi.std;
using Runtime = System.Runtime;
using renbelia.hcx.computeprofile.model;

namespace renbelia.hcx.computeprofile {
    /// <summary>
    /// Typed client for compute profile operations. Each operation has blocking and asynchronous
    /// forms, each with or without a progress callback and an invocation config. Create, delete,
    /// modify and both preview calls return a ComputeProfilePostResponse. GetComputeProfile returns
    /// a ComputeProfileGetResponse. Listing and querying return a ComputeProfileListResponse.
    /// Inside this namespace, the body parameter is written as model.ComputeProfile because the
    /// bare name ComputeProfile means this interface.
    /// </summary>
    public interface ComputeProfile : renbelia.vapi.bindings.IService {




    /// <summary>
    /// <p>Creates new compute profile</p>
    /// </summary>
    /// <returns>com.vmware.hcx.computeprofile.model.ComputeProfilePostResponse</returns>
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
        ComputeProfilePostResponse CreateComputeProfile(model.ComputeProfile body);

        /// <summary>
        /// CreateComputeProfile with a progress callback and an invocation config. The body is a
        /// model.ComputeProfile. The response is a ComputeProfilePostResponse, which the delete,
        /// modify and preview calls also return. Do not assume this response type tells you which
        /// operation produced it.
        /// </summary>
        ComputeProfilePostResponse CreateComputeProfile(model.ComputeProfile body, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous CreateComputeProfile. The task's result is a ComputeProfilePostResponse.
        /// </summary>
        Task<ComputeProfilePostResponse> CreateComputeProfileAsync(model.ComputeProfile body);

        /// <summary>
        /// Asynchronous CreateComputeProfile with a progress callback and an invocation config.
        /// </summary>
        Task<ComputeProfilePostResponse> CreateComputeProfileAsync(model.ComputeProfile body, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// <p>Deletes compute profile</p>
    /// </summary>
    /// <returns>com.vmware.hcx.computeprofile.model.ComputeProfilePostResponse</returns>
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
        ComputeProfilePostResponse DeleteComputeProfile(string computeProfileId);

        /// <summary>
        /// DeleteComputeProfile takes only the profile id string. It returns the same
        /// ComputeProfilePostResponse type as create. ResourceInUse is among the documented errors,
        /// so deleting a profile whose resources are in use can fail.
        /// </summary>
        ComputeProfilePostResponse DeleteComputeProfile(string computeProfileId, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous DeleteComputeProfile. The task's result is a ComputeProfilePostResponse.
        /// </summary>
        Task<ComputeProfilePostResponse> DeleteComputeProfileAsync(string computeProfileId);

        /// <summary>
        /// Asynchronous DeleteComputeProfile with a progress callback and an invocation config.
        /// </summary>
        Task<ComputeProfilePostResponse> DeleteComputeProfileAsync(string computeProfileId, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// <p>Gets an existing compute profile by Id</p>
    /// </summary>
    /// <returns>com.vmware.hcx.computeprofile.model.ComputeProfileGetResponse</returns>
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
        ComputeProfileGetResponse GetComputeProfile(string computeProfileId);

        /// <summary>
        /// GetComputeProfile with a progress callback and an invocation config. It looks up a
        /// single profile by id and returns a ComputeProfileGetResponse, not a list.
        /// </summary>
        ComputeProfileGetResponse GetComputeProfile(string computeProfileId, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous GetComputeProfile. The task's result is a ComputeProfileGetResponse.
        /// </summary>
        Task<ComputeProfileGetResponse> GetComputeProfileAsync(string computeProfileId);

        /// <summary>
        /// Asynchronous GetComputeProfile with a progress callback and an invocation config.
        /// </summary>
        Task<ComputeProfileGetResponse> GetComputeProfileAsync(string computeProfileId, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// <p>Gets all configured compute profiles present in the system of the specified
    /// endpoint</p>
    /// </summary>
    /// <returns>com.vmware.hcx.computeprofile.model.ComputeProfileListResponse</returns>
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
        ComputeProfileListResponse GetComputeProfiles(string endpointId);

        /// <summary>
        /// GetComputeProfiles is keyed by endpoint id, not by profile id. It lists the profiles of
        /// the specified endpoint. Use QueryComputeProfiles for a filtered query across sites.
        /// </summary>
        ComputeProfileListResponse GetComputeProfiles(string endpointId, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous GetComputeProfiles. The task's result is a ComputeProfileListResponse.
        /// </summary>
        Task<ComputeProfileListResponse> GetComputeProfilesAsync(string endpointId);

        /// <summary>
        /// Asynchronous GetComputeProfiles with a progress callback and an invocation config.
        /// </summary>
        Task<ComputeProfileListResponse> GetComputeProfilesAsync(string endpointId, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// <p>Modifies compute profile</p>
    /// </summary>
    /// <returns>com.vmware.hcx.computeprofile.model.ComputeProfilePostResponse</returns>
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
        ComputeProfilePostResponse ModifyComputeProfile(string computeProfileId, model.ComputeProfile body);

        /// <summary>
        /// ModifyComputeProfile takes the profile id separately from the body. The id argument
        /// selects which profile is changed. Keep the two consistent when you build the call.
        /// </summary>
        ComputeProfilePostResponse ModifyComputeProfile(string computeProfileId, model.ComputeProfile body, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous ModifyComputeProfile. The task's result is a ComputeProfilePostResponse.
        /// </summary>
        Task<ComputeProfilePostResponse> ModifyComputeProfileAsync(string computeProfileId, model.ComputeProfile body);

        /// <summary>
        /// Asynchronous ModifyComputeProfile with a progress callback and an invocation config.
        /// </summary>
        Task<ComputeProfilePostResponse> ModifyComputeProfileAsync(string computeProfileId, model.ComputeProfile body, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// <p>Compute profile preview which validates the input , creates the resource in the
    /// backend if needed</p>
    /// </summary>
    /// <returns>com.vmware.hcx.computeprofile.model.ComputeProfilePostResponse</returns>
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
        ComputeProfilePostResponse PreviewComputeProfile(model.ComputeProfile body);

        /// <summary>
        /// PreviewComputeProfile validates the input, and according to its summary it may create
        /// resources in the backend if needed. Do not treat it as a call with no side effects.
        /// </summary>
        ComputeProfilePostResponse PreviewComputeProfile(model.ComputeProfile body, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous PreviewComputeProfile. The same possible backend side effects apply.
        /// </summary>
        Task<ComputeProfilePostResponse> PreviewComputeProfileAsync(model.ComputeProfile body);

        /// <summary>
        /// Asynchronous PreviewComputeProfile with a progress callback and an invocation config.
        /// </summary>
        Task<ComputeProfilePostResponse> PreviewComputeProfileAsync(model.ComputeProfile body, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// <p>Compute profile update preview which gives the bom detail on component level
    /// change</p>
    /// </summary>
    /// <returns>com.vmware.hcx.computeprofile.model.ComputeProfilePostResponse</returns>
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
        ComputeProfilePostResponse PreviewComputeProfileById(string computeProfileId, model.ComputeProfile body);

        /// <summary>
        /// PreviewComputeProfileById previews an update to an existing profile, reporting
        /// component-level changes. PreviewComputeProfile works on a body alone. This form needs
        /// both the id and the new body.
        /// </summary>
        ComputeProfilePostResponse PreviewComputeProfileById(string computeProfileId, model.ComputeProfile body, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous PreviewComputeProfileById. The task's result is a
        /// ComputeProfilePostResponse.
        /// </summary>
        Task<ComputeProfilePostResponse> PreviewComputeProfileByIdAsync(string computeProfileId, model.ComputeProfile body);

        /// <summary>
        /// Asynchronous PreviewComputeProfileById with a progress callback and an invocation
        /// config.
        /// </summary>
        Task<ComputeProfilePostResponse> PreviewComputeProfileByIdAsync(string computeProfileId, model.ComputeProfile body, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// <p>Queries all compute profile across sites</p>
    /// </summary>
    /// <returns>com.vmware.hcx.computeprofile.model.ComputeProfileListResponse</returns>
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
        ComputeProfileListResponse QueryComputeProfiles(ComputeProfileFilter body);

        /// <summary>
        /// QueryComputeProfiles takes a ComputeProfileFilter as its body and queries across sites.
        /// It returns the same list response type as GetComputeProfiles.
        /// </summary>
        ComputeProfileListResponse QueryComputeProfiles(ComputeProfileFilter body, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous QueryComputeProfiles. The task's result is a ComputeProfileListResponse.
        /// </summary>
        Task<ComputeProfileListResponse> QueryComputeProfilesAsync(ComputeProfileFilter body);

        /// <summary>
        /// Asynchronous QueryComputeProfiles with a progress callback and an invocation config.
        /// </summary>
        Task<ComputeProfileListResponse> QueryComputeProfilesAsync(ComputeProfileFilter body, Action<renbelia.vapi.std.Progress> _progress, renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
