/*
 * Exposes the remote service mesh operations as ordinary C# calls. Each operation comes as a
 * blocking method and a Task-returning method, and each of those has a short overload that
 * forwards null progress and invocation settings. Every full overload fills a StructValueBuilder
 * from the operation's input definition. It then hands the builder, the input and output
 * definitions, a list of error struct types and the caller's options to the inherited InvokeMethod
 * or InvokeMethodAsync. The class declares no fields of its own, so its methods impose no order of
 * calls among themselves.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using renbelia.hcx.servicemesh.model;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.client;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.std;
using renbelia.vapi.std.errors;
using StructDefinitions = renbelia.vapi.std.errors.StructDefinitions;

namespace renbelia.hcx.servicemesh {
    /// <summary>
    /// Implements the ServiceMesh interface declared in this namespace. That is why the data
    /// parameters are written model.ServiceMesh: inside this namespace the bare name resolves to
    /// the interface before any using-imported type of the same name.
    /// </summary>
    public class ServiceMeshStub : Stub, ServiceMesh {
        /// <summary>
        /// Passes a fixed interface identifier to the base stub. Every MethodIdentifier below pairs
        /// the inherited interfaceId with an operation name such as create_service_mesh, so an
        /// operation is addressed by the two together.
        /// </summary>
        public ServiceMeshStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.renbelia.hcx.servicemesh.service_mesh"), config) {}

        /// <summary>
        /// Convenience constructor that supplies null for the type converter and keeps the caller's
        /// provider and configuration. Whatever the base does with a null converter is decided
        /// there, not here.
        /// </summary>
        public ServiceMeshStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config){}

        /// <summary>
        /// Short overloads like this one pass null for both the progress callback and the
        /// invocation config. Callers of them get whatever InvokeMethod does with those nulls.
        /// </summary>
        public ServiceMeshPostResponse CreateServiceMesh(model.ServiceMesh body) {
            return CreateServiceMesh(body, null, null);
        }

        /// <summary>
        /// Wraps the model object as the single body field of the create input and returns the post
        /// response. The caller's progress delegate and config are forwarded unchanged, in the last
        /// two argument positions.
        /// </summary>
        public ServiceMeshPostResponse CreateServiceMesh(model.ServiceMesh body, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from the same input definition that is passed again to
            // InvokeMethod. The fields added next therefore belong to the structure the call
            // declares as its input.
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.createServiceMeshInput.Value, converter);
            // Field names are plain strings, so the compiler never compares them with the input
            // definition. A rename on either side has to be made by hand, in both the blocking and
            // the async version of the operation.
            _svb.AddStructField("body", body);
            // Create declares unauthenticated, invalidRequest, unauthorized and error, each
            // wrapped in a Lazy so the StructDefinitions value is read only when that Lazy is
            // evaluated. Other operations pass different lists, so copying one call to add a new
            // operation would carry the wrong errors with it.
            return InvokeMethod<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "create_service_mesh"), _svb, ServiceMeshDefinitions.createServiceMeshInput.Value, ServiceMeshDefinitions.createServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<ServiceMeshPostResponse> CreateServiceMeshAsync(model.ServiceMesh body) {
            return CreateServiceMeshAsync(body, null, null);
        }

        /// <summary>
        /// Builds exactly the same request as the blocking CreateServiceMesh and differs only in
        /// calling InvokeMethodAsync. Its Task is returned directly, without being awaited here.
        /// </summary>
        public Task<ServiceMeshPostResponse> CreateServiceMeshAsync(model.ServiceMesh body, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.createServiceMeshInput.Value, converter);
            _svb.AddStructField("body", body);
            return InvokeMethodAsync<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "create_service_mesh"), _svb, ServiceMeshDefinitions.createServiceMeshInput.Value, ServiceMeshDefinitions.createServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// force is a nullable bool, so callers may pass true, false or null. The short overload
        /// forwards it exactly as given, with null progress and config.
        /// </summary>
        public ServiceMeshPostResponse DeleteServiceMesh(string serviceMeshId, bool ?force) {
            return DeleteServiceMesh(serviceMeshId, force, null, null);
        }

        public ServiceMeshPostResponse DeleteServiceMesh(string serviceMeshId, bool ?force, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.deleteServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            // force is added even when it is null, so the input always carries the field. How a
            // null value is handled is left to the invocation layer.
            _svb.AddStructField("force", force);
            // Delete declares notFound in place of the generic error type that create uses. Its
            // list is unauthenticated, invalidRequest, unauthorized and notFound.
            return InvokeMethod<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "delete_service_mesh"), _svb, ServiceMeshDefinitions.deleteServiceMeshInput.Value, ServiceMeshDefinitions.deleteServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        public Task<ServiceMeshPostResponse> DeleteServiceMeshAsync(string serviceMeshId, bool ?force) {
            return DeleteServiceMeshAsync(serviceMeshId, force, null, null);
        }

        /// <summary>
        /// Async twin of DeleteServiceMesh. Both add service_mesh_id before force, and keeping the
        /// two bodies identical keeps blocking and Task callers sending the same input.
        /// </summary>
        public Task<ServiceMeshPostResponse> DeleteServiceMeshAsync(string serviceMeshId, bool ?force, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.deleteServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            _svb.AddStructField("force", force);
            return InvokeMethodAsync<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "delete_service_mesh"), _svb, ServiceMeshDefinitions.deleteServiceMeshInput.Value, ServiceMeshDefinitions.deleteServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Diagnose takes only the mesh identifier and, like delete, returns the shared post
        /// response type rather than a type of its own.
        /// </summary>
        public ServiceMeshPostResponse DiagnoseServiceMesh(string serviceMeshId) {
            return DiagnoseServiceMesh(serviceMeshId, null, null);
        }

        /// <summary>
        /// Sends service_mesh_id as the only field. Its error list matches delete, preview and
        /// resync: unauthenticated, invalidRequest, unauthorized and notFound.
        /// </summary>
        public ServiceMeshPostResponse DiagnoseServiceMesh(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.diagnoseServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            return InvokeMethod<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "diagnose_service_mesh"), _svb, ServiceMeshDefinitions.diagnoseServiceMeshInput.Value, ServiceMeshDefinitions.diagnoseServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        public Task<ServiceMeshPostResponse> DiagnoseServiceMeshAsync(string serviceMeshId) {
            return DiagnoseServiceMeshAsync(serviceMeshId, null, null);
        }

        /// <summary>
        /// Async form of diagnose, built the same way and returning the InvokeMethodAsync Task
        /// without awaiting it.
        /// </summary>
        public Task<ServiceMeshPostResponse> DiagnoseServiceMeshAsync(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.diagnoseServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            return InvokeMethodAsync<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "diagnose_service_mesh"), _svb, ServiceMeshDefinitions.diagnoseServiceMeshInput.Value, ServiceMeshDefinitions.diagnoseServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists service meshes with no argument at all and returns the list response type.
        /// </summary>
        public ServiceMeshListResponse GetAllServiceMesh() {
            return GetAllServiceMesh(null, null);
        }

        /// <summary>
        /// The only operation whose builder receives no field. The empty builder is still created
        /// from the input definition and passed on, so InvokeMethod gets the same shape of
        /// arguments as every other operation.
        /// </summary>
        public ServiceMeshListResponse GetAllServiceMesh(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.getAllServiceMeshInput.Value, converter);
            // Listing declares three error types, unauthenticated, unauthorized and error. It has
            // no invalidRequest or notFound entry.
            return InvokeMethod<ServiceMeshListResponse>(new MethodIdentifier(interfaceId, "get_all_service_mesh"), _svb, ServiceMeshDefinitions.getAllServiceMeshInput.Value, ServiceMeshDefinitions.getAllServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<ServiceMeshListResponse> GetAllServiceMeshAsync() {
            return GetAllServiceMeshAsync(null, null);
        }

        /// <summary>
        /// Async listing with the same empty builder and the same three error types as the blocking
        /// version.
        /// </summary>
        public Task<ServiceMeshListResponse> GetAllServiceMeshAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.getAllServiceMeshInput.Value, converter);
            return InvokeMethodAsync<ServiceMeshListResponse>(new MethodIdentifier(interfaceId, "get_all_service_mesh"), _svb, ServiceMeshDefinitions.getAllServiceMeshInput.Value, ServiceMeshDefinitions.getAllServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Filtered listing that returns the same list response type as GetAllServiceMesh, so
        /// callers can handle both results alike.
        /// </summary>
        public ServiceMeshListResponse GetAllServiceMeshByFilter(ServiceMeshFilter body) {
            return GetAllServiceMeshByFilter(body, null, null);
        }

        /// <summary>
        /// The filter object travels as the body field, just as the model does for create. Its
        /// error list is the same three entries as the unfiltered listing.
        /// </summary>
        public ServiceMeshListResponse GetAllServiceMeshByFilter(ServiceMeshFilter body, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.getAllServiceMeshByFilterInput.Value, converter);
            _svb.AddStructField("body", body);
            return InvokeMethod<ServiceMeshListResponse>(new MethodIdentifier(interfaceId, "get_all_service_mesh_by_filter"), _svb, ServiceMeshDefinitions.getAllServiceMeshByFilterInput.Value, ServiceMeshDefinitions.getAllServiceMeshByFilterOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<ServiceMeshListResponse> GetAllServiceMeshByFilterAsync(ServiceMeshFilter body) {
            return GetAllServiceMeshByFilterAsync(body, null, null);
        }

        /// <summary>
        /// Async filtered listing, built identically to the blocking one and differing only in the
        /// invoke call.
        /// </summary>
        public Task<ServiceMeshListResponse> GetAllServiceMeshByFilterAsync(ServiceMeshFilter body, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.getAllServiceMeshByFilterInput.Value, converter);
            _svb.AddStructField("body", body);
            return InvokeMethodAsync<ServiceMeshListResponse>(new MethodIdentifier(interfaceId, "get_all_service_mesh_by_filter"), _svb, ServiceMeshDefinitions.getAllServiceMeshByFilterInput.Value, ServiceMeshDefinitions.getAllServiceMeshByFilterOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Fetches one mesh by identifier. It is the only operation here that returns
        /// ServiceMeshGetResponse.
        /// </summary>
        public ServiceMeshGetResponse GetServiceMesh(string serviceMeshId) {
            return GetServiceMesh(serviceMeshId, null, null);
        }

        /// <summary>
        /// Sends service_mesh_id alone under the get_service_mesh operation name.
        /// </summary>
        public ServiceMeshGetResponse GetServiceMesh(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.getServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            // Get declares unauthenticated, unauthorized, error and notFound, four types in all.
            // Unlike create, delete, modify, preview, resync and diagnose, it has no
            // invalidRequest entry.
            return InvokeMethod<ServiceMeshGetResponse>(new MethodIdentifier(interfaceId, "get_service_mesh"), _svb, ServiceMeshDefinitions.getServiceMeshInput.Value, ServiceMeshDefinitions.getServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        public Task<ServiceMeshGetResponse> GetServiceMeshAsync(string serviceMeshId) {
            return GetServiceMeshAsync(serviceMeshId, null, null);
        }

        /// <summary>
        /// Async get with the same single field and the same four error types.
        /// </summary>
        public Task<ServiceMeshGetResponse> GetServiceMeshAsync(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.getServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            return InvokeMethodAsync<ServiceMeshGetResponse>(new MethodIdentifier(interfaceId, "get_service_mesh"), _svb, ServiceMeshDefinitions.getServiceMeshInput.Value, ServiceMeshDefinitions.getServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Modify takes both the identifier and a full model body and, like create, returns the
        /// post response.
        /// </summary>
        public ServiceMeshPostResponse ModifyServiceMesh(string serviceMeshId, model.ServiceMesh body) {
            return ModifyServiceMesh(serviceMeshId, body, null, null);
        }

        /// <summary>
        /// Adds the identifier first and the body second, in the same order as the parameters. Both
        /// the blocking and the async overload keep this order.
        /// </summary>
        public ServiceMeshPostResponse ModifyServiceMesh(string serviceMeshId, model.ServiceMesh body, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.modifyServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            _svb.AddStructField("body", body);
            // Modify carries the longest error list of all the operations, five types:
            // unauthenticated, invalidRequest, unauthorized, error and notFound.
            return InvokeMethod<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "modify_service_mesh"), _svb, ServiceMeshDefinitions.modifyServiceMeshInput.Value, ServiceMeshDefinitions.modifyServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        public Task<ServiceMeshPostResponse> ModifyServiceMeshAsync(string serviceMeshId, model.ServiceMesh body) {
            return ModifyServiceMeshAsync(serviceMeshId, body, null, null);
        }

        /// <summary>
        /// Async modify with the same two fields and the same five error types as the blocking
        /// version.
        /// </summary>
        public Task<ServiceMeshPostResponse> ModifyServiceMeshAsync(string serviceMeshId, model.ServiceMesh body, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.modifyServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            _svb.AddStructField("body", body);
            return InvokeMethodAsync<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "modify_service_mesh"), _svb, ServiceMeshDefinitions.modifyServiceMeshInput.Value, ServiceMeshDefinitions.modifyServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Preview takes only the identifier and returns the shared post response type.
        /// </summary>
        public ServiceMeshPostResponse PreviewServiceMesh(string serviceMeshId) {
            return PreviewServiceMesh(serviceMeshId, null, null);
        }

        /// <summary>
        /// Its request has the same shape as diagnose and differs only in the preview_service_mesh
        /// operation name and the input and output definitions it names.
        /// </summary>
        public ServiceMeshPostResponse PreviewServiceMesh(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.previewServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            // Same four error types as delete and diagnose, ending in notFound rather than error.
            return InvokeMethod<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "preview_service_mesh"), _svb, ServiceMeshDefinitions.previewServiceMeshInput.Value, ServiceMeshDefinitions.previewServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        public Task<ServiceMeshPostResponse> PreviewServiceMeshAsync(string serviceMeshId) {
            return PreviewServiceMeshAsync(serviceMeshId, null, null);
        }

        /// <summary>
        /// Async preview, built identically to the blocking call and returning the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public Task<ServiceMeshPostResponse> PreviewServiceMeshAsync(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.previewServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            return InvokeMethodAsync<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "preview_service_mesh"), _svb, ServiceMeshDefinitions.previewServiceMeshInput.Value, ServiceMeshDefinitions.previewServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Resync also takes only the identifier and returns the post response.
        /// </summary>
        public ServiceMeshPostResponse ResyncServiceMesh(string serviceMeshId) {
            return ResyncServiceMesh(serviceMeshId, null, null);
        }

        /// <summary>
        /// Differs from preview and diagnose only in the operation name and the resync input and
        /// output definitions. A change to one of these three single-identifier operations usually
        /// needs checking against the other two.
        /// </summary>
        public ServiceMeshPostResponse ResyncServiceMesh(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.resyncServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            return InvokeMethod<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "resync_service_mesh"), _svb, ServiceMeshDefinitions.resyncServiceMeshInput.Value, ServiceMeshDefinitions.resyncServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        public Task<ServiceMeshPostResponse> ResyncServiceMeshAsync(string serviceMeshId) {
            return ResyncServiceMeshAsync(serviceMeshId, null, null);
        }

        /// <summary>
        /// Async resync, the last operation. Its builder, field and error list mirror the blocking
        /// ResyncServiceMesh exactly, so the two versions send the same input.
        /// </summary>
        public Task<ServiceMeshPostResponse> ResyncServiceMeshAsync(string serviceMeshId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _svb = new StructValueBuilder(ServiceMeshDefinitions.resyncServiceMeshInput.Value, converter);
            _svb.AddStructField("service_mesh_id", serviceMeshId);
            return InvokeMethodAsync<ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "resync_service_mesh"), _svb, ServiceMeshDefinitions.resyncServiceMeshInput.Value, ServiceMeshDefinitions.resyncServiceMeshOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
    }
}
