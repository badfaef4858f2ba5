using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

using renbelia.vapi.std;

using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.std.errors;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.client;
using renbelia.vapi.bindings.type;
using renbelia.hcx.inventory.model;

namespace renbelia.hcx.inventory {
    using StructDefinitions = renbelia.vapi.std.errors.StructDefinitions;
    /// <summary>
    /// Client-side stub for the "com.vmware.hcx.inventory.inventory" interface. Every operation
    /// comes in four overloads: blocking and awaitable, each with and without progress and
    /// invocation settings. All four overloads of one operation must use the same operation name,
    /// input and output definitions and error list. If one drifts, the blocking and awaitable calls
    /// can send or decode different shapes.
    /// </summary>
    public class InventoryStub : Stub, Inventory
    {
        /// <summary>
        /// The interface identifier string is what the base class turns into interfaceId for every
        /// MethodIdentifier below. It must match the server's name exactly, because a typo here
        /// fails every call, not just one.
        /// </summary>
        public InventoryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            :base(iApiProvider, typeConverter, new
                InterfaceIdentifier("com.renbelia.hcx.inventory.inventory"), config) {
        }

        /// <summary>
        /// Passes a null converter on to the main constructor. The shown code does not say what the
        /// base class does with that, so check Stub before relying on a particular conversion.
        /// </summary>
        public InventoryStub(IApiProvider iApiProvider, IStubConfiguration config)
            :this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Gets fleet throughput metrics from HCX Cloud.
        /// </summary>
        /// <param name="metricsRequest">MetricsRequest object for fleet throughput.</param>
        /// <returns>Fleet metrics throughput records.</returns>
        public MetricsResponse FleetMetrics(MetricsRequest metricsRequest)
        {
            // Shortcut overloads like this one always pass null for both progress and invocation
            // settings. That leaves both to whatever the base invocation does by default.
            return FleetMetrics(metricsRequest, null, null);
        }

        /// <summary>
        /// Gets fleet throughput metrics from HCX Cloud.
        /// </summary>
        /// <param name="metricsRequest">MetricsRequest object for fleet throughput.</param>
        /// <returns>Fleet metrics throughput records.</returns>
        public MetricsResponse FleetMetrics(MetricsRequest metricsRequest, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is created against the same input definition that is passed to
            // InvokeMethod below. Using a different definition in either place would build
            // arguments that do not match the declared input.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.fleetMetricsInput.Value, converter);
            // "metrics_request" is the wire field name in the input struct. Rename the C#
            // parameter freely, but this string must keep matching the definition.
            _argsBuilder.AddStructField("metrics_request", metricsRequest);

            // The three error structs listed here are the only typed errors declared for this
            // call, and every operation in this class declares the same three. Each one is wrapped
            // in a Lazy, so its definition is resolved only when it is first needed, not when the
            // stub is built.
            return InvokeMethod<MetricsResponse>(new
                MethodIdentifier(interfaceId, "fleet_metrics"), _argsBuilder,
                InventoryDefinitions.fleetMetricsInput.Value,
                InventoryDefinitions.fleetMetricsOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets fleet throughput metrics from HCX Cloud.
        /// </summary>
        /// <param name="metricsRequest">MetricsRequest object for fleet throughput.</param>
        /// <returns>Fleet metrics throughput records.</returns>
        public Task<MetricsResponse> FleetMetricsAsync(MetricsRequest metricsRequest)
        {
            // Delegates with null progress and null invocation settings, the same as the blocking
            // shortcut.
            return FleetMetricsAsync(metricsRequest, null, null);
        }

        /// <summary>
        /// Gets fleet throughput metrics from HCX Cloud.
        /// </summary>
        /// <param name="metricsRequest">MetricsRequest object for fleet throughput.</param>
        /// <returns>Fleet metrics throughput records.</returns>
        public Task<MetricsResponse> FleetMetricsAsync(MetricsRequest metricsRequest, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This must mirror the blocking FleetMetrics exactly, apart from the call to
            // InvokeMethodAsync.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.fleetMetricsInput.Value, converter);
            _argsBuilder.AddStructField("metrics_request", metricsRequest);

            // The returned task carries the result or the failure. Nothing here awaits it or
            // catches errors, so the caller must observe the task.
            return InvokeMethodAsync<MetricsResponse>(new
                MethodIdentifier(interfaceId, "fleet_metrics"), _argsBuilder,
                InventoryDefinitions.fleetMetricsInput.Value,
                InventoryDefinitions.fleetMetricsOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets cloud infrastructure endpoints from HCX Cloud.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="payload">Pass resource uuid values.If data.resource.id, data.resource.id and data.search_key are not passed, it gets all the cloud details with pagination attributes populated. This call returns all the resource index with whatever match is found. HCX UUID will be provided as resource_index. Pass empty string, if uuids are not known while making this call.\n</param>
        /// <returns>all cloud infrastructure endpoints from HCX Cloud</returns>
        public ResourceList GetCloud(string accept, string contentType, Payload1 payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetCloud(accept, contentType, payload, null, null);
        }

        /// <summary>
        /// Gets cloud infrastructure endpoints from HCX Cloud.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="payload">Pass resource uuid values.If data.resource.id, data.resource.id and data.search_key are not passed, it gets all the cloud details with pagination attributes populated. This call returns all the resource index with whatever match is found. HCX UUID will be provided as resource_index. Pass empty string, if uuids are not known while making this call.\n</param>
        /// <returns>all cloud infrastructure endpoints from HCX Cloud</returns>
        public ResourceList GetCloud(string accept, string contentType, Payload1 payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // GetCloud and GetResource both return ResourceList, but they are separate remote
            // operations with separate input definitions. Do not merge them.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getCloudInput.Value, converter);
            // The accept and contentType values travel as ordinary struct fields named "accept"
            // and "content_type". This method does not set them as headers itself.
            _argsBuilder.AddStructField("accept", accept);
            _argsBuilder.AddStructField("content_type", contentType);
            // The payload is sent as given. If it is null, what happens depends on the runtime and
            // on whether the field is optional in getCloudInput.
            _argsBuilder.AddStructField("payload", payload);

            // The operation name "get_cloud" must stay in step with the awaitable overload and
            // with the server.
            return InvokeMethod<ResourceList>(new
                MethodIdentifier(interfaceId, "get_cloud"), _argsBuilder,
                InventoryDefinitions.getCloudInput.Value,
                InventoryDefinitions.getCloudOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets cloud infrastructure endpoints from HCX Cloud.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="payload">Pass resource uuid values.If data.resource.id, data.resource.id and data.search_key are not passed, it gets all the cloud details with pagination attributes populated. This call returns all the resource index with whatever match is found. HCX UUID will be provided as resource_index. Pass empty string, if uuids are not known while making this call.\n</param>
        /// <returns>all cloud infrastructure endpoints from HCX Cloud</returns>
        public Task<ResourceList> GetCloudAsync(string accept, string contentType, Payload1 payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetCloudAsync(accept, contentType, payload, null, null);
        }

        /// <summary>
        /// Gets cloud infrastructure endpoints from HCX Cloud.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="payload">Pass resource uuid values.If data.resource.id, data.resource.id and data.search_key are not passed, it gets all the cloud details with pagination attributes populated. This call returns all the resource index with whatever match is found. HCX UUID will be provided as resource_index. Pass empty string, if uuids are not known while making this call.\n</param>
        /// <returns>all cloud infrastructure endpoints from HCX Cloud</returns>
        public Task<ResourceList> GetCloudAsync(string accept, string contentType, Payload1 payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay field-for-field the same as the blocking GetCloud.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getCloudInput.Value, converter);
            _argsBuilder.AddStructField("accept", accept);
            _argsBuilder.AddStructField("content_type", contentType);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethodAsync<ResourceList>(new
                MethodIdentifier(interfaceId, "get_cloud"), _argsBuilder,
                InventoryDefinitions.getCloudInput.Value,
                InventoryDefinitions.getCloudOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets cloud infrastructure configuration from HCX Cloud.
        /// </summary>
        /// <returns>configuration for cloud</returns>
        public InlineResponse200 GetCloudConfig()
        {
            // Delegates with null progress and null invocation settings.
            return GetCloudConfig(null, null);
        }

        /// <summary>
        /// Gets cloud infrastructure configuration from HCX Cloud.
        /// </summary>
        /// <returns>configuration for cloud</returns>
        public InlineResponse200 GetCloudConfig(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This operation takes no arguments, yet a builder is still created. InvokeMethod
            // needs an argument struct that matches getCloudConfigInput, even an empty one.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getCloudConfigInput.Value, converter);

            return InvokeMethod<InlineResponse200>(new
                MethodIdentifier(interfaceId, "get_cloud_config"), _argsBuilder,
                InventoryDefinitions.getCloudConfigInput.Value,
                InventoryDefinitions.getCloudConfigOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets cloud infrastructure configuration from HCX Cloud.
        /// </summary>
        /// <returns>configuration for cloud</returns>
        public Task<InlineResponse200> GetCloudConfigAsync()
        {
            // Delegates with null progress and null invocation settings.
            return GetCloudConfigAsync(null, null);
        }

        /// <summary>
        /// Gets cloud infrastructure configuration from HCX Cloud.
        /// </summary>
        /// <returns>configuration for cloud</returns>
        public Task<InlineResponse200> GetCloudConfigAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // An empty argument struct is still required, as in the blocking form.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getCloudConfigInput.Value, converter);

            return InvokeMethodAsync<InlineResponse200>(new
                MethodIdentifier(interfaceId, "get_cloud_config"), _argsBuilder,
                InventoryDefinitions.getCloudConfigInput.Value,
                InventoryDefinitions.getCloudConfigOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets container list from Cloud HCX.
        /// </summary>
        /// <returns>Container List</returns>
        public Container GetContainers(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetContainers(payload, null, null);
        }

        /// <summary>
        /// Gets container list from Cloud HCX.
        /// </summary>
        /// <returns>Container List</returns>
        public Container GetContainers(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Several list operations take the same Filter type, but each has its own input
            // definition. Copying one method to make another needs the definitions and the
            // operation name changed together.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getContainersInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            // The remote name is "get_containers". It must match the server exactly.
            return InvokeMethod<Container>(new
                MethodIdentifier(interfaceId, "get_containers"), _argsBuilder,
                InventoryDefinitions.getContainersInput.Value,
                InventoryDefinitions.getContainersOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets container list from Cloud HCX.
        /// </summary>
        /// <returns>Container List</returns>
        public Task<Container> GetContainersAsync(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetContainersAsync(payload, null, null);
        }

        /// <summary>
        /// Gets container list from Cloud HCX.
        /// </summary>
        /// <returns>Container List</returns>
        public Task<Container> GetContainersAsync(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetContainers.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getContainersInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethodAsync<Container>(new
                MethodIdentifier(interfaceId, "get_containers"), _argsBuilder,
                InventoryDefinitions.getContainersInput.Value,
                InventoryDefinitions.getContainersOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public Datastore GetDatastores(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetDatastores(payload, null, null);
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public Datastore GetDatastores(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Uses getDatastoresInput. This is a different operation from get_VC_datastore_query
            // and get_vc_datastore, even though all three list datastores.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getDatastoresInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethod<Datastore>(new
                MethodIdentifier(interfaceId, "get_datastores"), _argsBuilder,
                InventoryDefinitions.getDatastoresInput.Value,
                InventoryDefinitions.getDatastoresOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public Task<Datastore> GetDatastoresAsync(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetDatastoresAsync(payload, null, null);
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public Task<Datastore> GetDatastoresAsync(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetDatastores.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getDatastoresInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethodAsync<Datastore>(new
                MethodIdentifier(interfaceId, "get_datastores"), _argsBuilder,
                InventoryDefinitions.getDatastoresInput.Value,
                InventoryDefinitions.getDatastoresOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets dvs list in Cloud HCX.
        /// </summary>
        /// <returns>Dvs List</returns>
        public VCDVS GetDvs()
        {
            // Delegates with null progress and null invocation settings.
            return GetDvs(null, null);
        }

        /// <summary>
        /// Gets dvs list in Cloud HCX.
        /// </summary>
        /// <returns>Dvs List</returns>
        public VCDVS GetDvs(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Takes no arguments, so an empty argument struct is built for getDvsInput.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getDvsInput.Value, converter);

            return InvokeMethod<VCDVS>(new
                MethodIdentifier(interfaceId, "get_dvs"), _argsBuilder,
                InventoryDefinitions.getDvsInput.Value,
                InventoryDefinitions.getDvsOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets dvs list in Cloud HCX.
        /// </summary>
        /// <returns>Dvs List</returns>
        public Task<VCDVS> GetDvsAsync()
        {
            // Delegates with null progress and null invocation settings.
            return GetDvsAsync(null, null);
        }

        /// <summary>
        /// Gets dvs list in Cloud HCX.
        /// </summary>
        /// <returns>Dvs List</returns>
        public Task<VCDVS> GetDvsAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetDvs.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getDvsInput.Value, converter);

            return InvokeMethodAsync<VCDVS>(new
                MethodIdentifier(interfaceId, "get_dvs"), _argsBuilder,
                InventoryDefinitions.getDvsInput.Value,
                InventoryDefinitions.getDvsOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Get the Network List to fetch the network in Cloud HCX.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="endpointId">We have multi-tenancy which means a HCX Connector can talk to multiple remote endpoints\nand remote clouds, to handle that we need to know which endpoint we are targeting\n</param>
        /// <param name="resourceId">HCX Resource Id (Uuid). If resource_id will be number, API call will treat as load run id. </param>
        /// <returns>Get the Network List to fetch the network</returns>
        public List<InlineResponse2001> GetGateways(string accept, string contentType, string endpointId, string resourceId)
        {
            // Delegates with null progress and null invocation settings.
            return GetGateways(accept, contentType, endpointId, resourceId, null, null);
        }

        /// <summary>
        /// Get the Network List to fetch the network in Cloud HCX.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="endpointId">We have multi-tenancy which means a HCX Connector can talk to multiple remote endpoints\nand remote clouds, to handle that we need to know which endpoint we are targeting\n</param>
        /// <param name="resourceId">HCX Resource Id (Uuid). If resource_id will be number, API call will treat as load run id. </param>
        /// <returns>Get the Network List to fetch the network</returns>
        public List<InlineResponse2001> GetGateways(string accept, string contentType, string endpointId, string resourceId, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The four fields below are added by name, so their order does not matter. Only the
            // names must match getGatewaysInput.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getGatewaysInput.Value, converter);
            _argsBuilder.AddStructField("accept", accept);
            _argsBuilder.AddStructField("content_type", contentType);
            _argsBuilder.AddStructField("endpoint_id", endpointId);
            // This method passes resourceId through unchanged. Any reading of a numeric value as a
            // load run id happens on the server side.
            _argsBuilder.AddStructField("resource_id", resourceId);

            // The result is a list type. The output definition getGatewaysOutput must describe a
            // list of InlineResponse2001, or decoding fails.
            return InvokeMethod<List<InlineResponse2001>>(new
                MethodIdentifier(interfaceId, "get_gateways"), _argsBuilder,
                InventoryDefinitions.getGatewaysInput.Value,
                InventoryDefinitions.getGatewaysOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Get the Network List to fetch the network in Cloud HCX.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="endpointId">We have multi-tenancy which means a HCX Connector can talk to multiple remote endpoints\nand remote clouds, to handle that we need to know which endpoint we are targeting\n</param>
        /// <param name="resourceId">HCX Resource Id (Uuid). If resource_id will be number, API call will treat as load run id. </param>
        /// <returns>Get the Network List to fetch the network</returns>
        public Task<List<InlineResponse2001>> GetGatewaysAsync(string accept, string contentType, string endpointId, string resourceId)
        {
            // Delegates with null progress and null invocation settings.
            return GetGatewaysAsync(accept, contentType, endpointId, resourceId, null, null);
        }

        /// <summary>
        /// Get the Network List to fetch the network in Cloud HCX.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="endpointId">We have multi-tenancy which means a HCX Connector can talk to multiple remote endpoints\nand remote clouds, to handle that we need to know which endpoint we are targeting\n</param>
        /// <param name="resourceId">HCX Resource Id (Uuid). If resource_id will be number, API call will treat as load run id. </param>
        /// <returns>Get the Network List to fetch the network</returns>
        public Task<List<InlineResponse2001>> GetGatewaysAsync(string accept, string contentType, string endpointId, string resourceId, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetGateways.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getGatewaysInput.Value, converter);
            _argsBuilder.AddStructField("accept", accept);
            _argsBuilder.AddStructField("content_type", contentType);
            _argsBuilder.AddStructField("endpoint_id", endpointId);
            _argsBuilder.AddStructField("resource_id", resourceId);

            return InvokeMethodAsync<List<InlineResponse2001>>(new
                MethodIdentifier(interfaceId, "get_gateways"), _argsBuilder,
                InventoryDefinitions.getGatewaysInput.Value,
                InventoryDefinitions.getGatewaysOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Get job details filtered by the filter criteria specified in the payload.
        /// </summary>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="jobFilter">Filter to get the job details</param>
        /// <returns>job details filtered by the filter criteria specified in the payload.</returns>
        public JobDetails GetJobDetails(string contentType, JobFilter jobFilter)
        {
            // Delegates with null progress and null invocation settings.
            return GetJobDetails(contentType, jobFilter, null, null);
        }

        /// <summary>
        /// Get job details filtered by the filter criteria specified in the payload.
        /// </summary>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="jobFilter">Filter to get the job details</param>
        /// <returns>job details filtered by the filter criteria specified in the payload.</returns>
        public JobDetails GetJobDetails(string contentType, JobFilter jobFilter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This operation takes no "accept" field, only "content_type" and "job_filter". Adding
            // a field that getJobDetailsInput does not declare would make the arguments fail to
            // match the definition.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getJobDetailsInput.Value, converter);
            _argsBuilder.AddStructField("content_type", contentType);
            _argsBuilder.AddStructField("job_filter", jobFilter);

            return InvokeMethod<JobDetails>(new
                MethodIdentifier(interfaceId, "get_job_details"), _argsBuilder,
                InventoryDefinitions.getJobDetailsInput.Value,
                InventoryDefinitions.getJobDetailsOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Get job details filtered by the filter criteria specified in the payload.
        /// </summary>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="jobFilter">Filter to get the job details</param>
        /// <returns>job details filtered by the filter criteria specified in the payload.</returns>
        public Task<JobDetails> GetJobDetailsAsync(string contentType, JobFilter jobFilter)
        {
            // Delegates with null progress and null invocation settings.
            return GetJobDetailsAsync(contentType, jobFilter, null, null);
        }

        /// <summary>
        /// Get job details filtered by the filter criteria specified in the payload.
        /// </summary>
        /// <param name="contentType">Request MIME Content Type header.</param>
        /// <param name="jobFilter">Filter to get the job details</param>
        /// <returns>job details filtered by the filter criteria specified in the payload.</returns>
        public Task<JobDetails> GetJobDetailsAsync(string contentType, JobFilter jobFilter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetJobDetails.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getJobDetailsInput.Value, converter);
            _argsBuilder.AddStructField("content_type", contentType);
            _argsBuilder.AddStructField("job_filter", jobFilter);

            return InvokeMethodAsync<JobDetails>(new
                MethodIdentifier(interfaceId, "get_job_details"), _argsBuilder,
                InventoryDefinitions.getJobDetailsInput.Value,
                InventoryDefinitions.getJobDetailsOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets network list from Cloud HCX.
        /// </summary>
        /// <returns>Network List</returns>
        public Network GetNetworks(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetNetworks(payload, null, null);
        }

        /// <summary>
        /// Gets network list from Cloud HCX.
        /// </summary>
        /// <returns>Network List</returns>
        public Network GetNetworks(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Uses getNetworksInput, which is separate from the argument-less get_vc_network
            // operation.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getNetworksInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethod<Network>(new
                MethodIdentifier(interfaceId, "get_networks"), _argsBuilder,
                InventoryDefinitions.getNetworksInput.Value,
                InventoryDefinitions.getNetworksOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets network list from Cloud HCX.
        /// </summary>
        /// <returns>Network List</returns>
        public Task<Network> GetNetworksAsync(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetNetworksAsync(payload, null, null);
        }

        /// <summary>
        /// Gets network list from Cloud HCX.
        /// </summary>
        /// <returns>Network List</returns>
        public Task<Network> GetNetworksAsync(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetNetworks.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getNetworksInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethodAsync<Network>(new
                MethodIdentifier(interfaceId, "get_networks"), _argsBuilder,
                InventoryDefinitions.getNetworksInput.Value,
                InventoryDefinitions.getNetworksOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets resource details from HCX Cloud.
        /// </summary>
        /// <returns>all cloud infrastructure endpoints from HCX Cloud</returns>
        public ResourceList GetResource(Payload payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetResource(payload, null, null);
        }

        /// <summary>
        /// Gets resource details from HCX Cloud.
        /// </summary>
        /// <returns>all cloud infrastructure endpoints from HCX Cloud</returns>
        public ResourceList GetResource(Payload payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This operation takes a Payload, not the Payload1 that GetCloud uses. The two types
            // are not interchangeable.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getResourceInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethod<ResourceList>(new
                MethodIdentifier(interfaceId, "get_resource"), _argsBuilder,
                InventoryDefinitions.getResourceInput.Value,
                InventoryDefinitions.getResourceOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets resource details from HCX Cloud.
        /// </summary>
        /// <returns>all cloud infrastructure endpoints from HCX Cloud</returns>
        public Task<ResourceList> GetResourceAsync(Payload payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetResourceAsync(payload, null, null);
        }

        /// <summary>
        /// Gets resource details from HCX Cloud.
        /// </summary>
        /// <returns>all cloud infrastructure endpoints from HCX Cloud</returns>
        public Task<ResourceList> GetResourceAsync(Payload payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetResource.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getResourceInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethodAsync<ResourceList>(new
                MethodIdentifier(interfaceId, "get_resource"), _argsBuilder,
                InventoryDefinitions.getResourceInput.Value,
                InventoryDefinitions.getResourceOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets datastore StorageProfile list from Cloud HCX.
        /// </summary>
        /// <returns>StorageProfile List</returns>
        public StorageProfile GetStorageProfiles(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetStorageProfiles(payload, null, null);
        }

        /// <summary>
        /// Gets datastore StorageProfile list from Cloud HCX.
        /// </summary>
        /// <returns>StorageProfile List</returns>
        public StorageProfile GetStorageProfiles(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Uses getStorageProfilesInput, and its single field is named "payload".
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getStorageProfilesInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethod<StorageProfile>(new
                MethodIdentifier(interfaceId, "get_storage_profiles"), _argsBuilder,
                InventoryDefinitions.getStorageProfilesInput.Value,
                InventoryDefinitions.getStorageProfilesOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets datastore StorageProfile list from Cloud HCX.
        /// </summary>
        /// <returns>StorageProfile List</returns>
        public Task<StorageProfile> GetStorageProfilesAsync(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetStorageProfilesAsync(payload, null, null);
        }

        /// <summary>
        /// Gets datastore StorageProfile list from Cloud HCX.
        /// </summary>
        /// <returns>StorageProfile List</returns>
        public Task<StorageProfile> GetStorageProfilesAsync(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetStorageProfiles.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getStorageProfilesInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethodAsync<StorageProfile>(new
                MethodIdentifier(interfaceId, "get_storage_profiles"), _argsBuilder,
                InventoryDefinitions.getStorageProfilesInput.Value,
                InventoryDefinitions.getStorageProfilesOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public VCDatastorePost GetVCDatastoreQuery(VCCLusterFilter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetVCDatastoreQuery(payload, null, null);
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public VCDatastorePost GetVCDatastoreQuery(VCCLusterFilter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input type is VCCLusterFilter, spelled with that casing in the model.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVCDatastoreQueryInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            // The operation name "get_VC_datastore_query" uses upper-case VC, while
            // "get_vc_datastore" further down uses lower case. They are different operations, so
            // do not make the casing uniform.
            return InvokeMethod<VCDatastorePost>(new
                MethodIdentifier(interfaceId, "get_VC_datastore_query"), _argsBuilder,
                InventoryDefinitions.getVCDatastoreQueryInput.Value,
                InventoryDefinitions.getVCDatastoreQueryOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public Task<VCDatastorePost> GetVCDatastoreQueryAsync(VCCLusterFilter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetVCDatastoreQueryAsync(payload, null, null);
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public Task<VCDatastorePost> GetVCDatastoreQueryAsync(VCCLusterFilter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetVCDatastoreQuery.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVCDatastoreQueryInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethodAsync<VCDatastorePost>(new
                MethodIdentifier(interfaceId, "get_VC_datastore_query"), _argsBuilder,
                InventoryDefinitions.getVCDatastoreQueryInput.Value,
                InventoryDefinitions.getVCDatastoreQueryOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets dvs list in Cloud HCX.
        /// </summary>
        /// <returns>Dvs List</returns>
        public VCDvsPost GetVCDvsQuery(VCCLusterFilter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetVCDvsQuery(payload, null, null);
        }

        /// <summary>
        /// Gets dvs list in Cloud HCX.
        /// </summary>
        /// <returns>Dvs List</returns>
        public VCDvsPost GetVCDvsQuery(VCCLusterFilter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Takes the same VCCLusterFilter as the datastore query, but it has its own input
            // definition.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVCDvsQueryInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            // "get_VC_dvs_query" is distinct from "get_dvs". Keep the casing exactly as written.
            return InvokeMethod<VCDvsPost>(new
                MethodIdentifier(interfaceId, "get_VC_dvs_query"), _argsBuilder,
                InventoryDefinitions.getVCDvsQueryInput.Value,
                InventoryDefinitions.getVCDvsQueryOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets dvs list in Cloud HCX.
        /// </summary>
        /// <returns>Dvs List</returns>
        public Task<VCDvsPost> GetVCDvsQueryAsync(VCCLusterFilter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetVCDvsQueryAsync(payload, null, null);
        }

        /// <summary>
        /// Gets dvs list in Cloud HCX.
        /// </summary>
        /// <returns>Dvs List</returns>
        public Task<VCDvsPost> GetVCDvsQueryAsync(VCCLusterFilter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetVCDvsQuery.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVCDvsQueryInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethodAsync<VCDvsPost>(new
                MethodIdentifier(interfaceId, "get_VC_dvs_query"), _argsBuilder,
                InventoryDefinitions.getVCDvsQueryInput.Value,
                InventoryDefinitions.getVCDvsQueryOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets entity list in Cloud HCX.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <returns>Entity List</returns>
        public List<VCQuery> GetVCEntity(string accept, string entityType, string parentType, string filter)
        {
            // Delegates with null progress and null invocation settings.
            return GetVCEntity(accept, entityType, parentType, filter, null, null);
        }

        /// <summary>
        /// Gets entity list in Cloud HCX.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <returns>Entity List</returns>
        public List<VCQuery> GetVCEntity(string accept, string entityType, string parentType, string filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // All four arguments are plain strings sent under the names "accept", "entity_type",
            // "parent_type" and "filter". Swapping the arguments positionally would still compile
            // but would send the wrong values.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVCEntityInput.Value, converter);
            _argsBuilder.AddStructField("accept", accept);
            _argsBuilder.AddStructField("entity_type", entityType);
            _argsBuilder.AddStructField("parent_type", parentType);
            _argsBuilder.AddStructField("filter", filter);

            // The result is decoded as a list of VCQuery, using getVCEntityOutput.
            return InvokeMethod<List<VCQuery>>(new
                MethodIdentifier(interfaceId, "get_VC_entity"), _argsBuilder,
                InventoryDefinitions.getVCEntityInput.Value,
                InventoryDefinitions.getVCEntityOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets entity list in Cloud HCX.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <returns>Entity List</returns>
        public Task<List<VCQuery>> GetVCEntityAsync(string accept, string entityType, string parentType, string filter)
        {
            // Delegates with null progress and null invocation settings.
            return GetVCEntityAsync(accept, entityType, parentType, filter, null, null);
        }

        /// <summary>
        /// Gets entity list in Cloud HCX.
        /// </summary>
        /// <param name="accept">Response MIME Content Type header.</param>
        /// <returns>Entity List</returns>
        public Task<List<VCQuery>> GetVCEntityAsync(string accept, string entityType, string parentType, string filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetVCEntity.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVCEntityInput.Value, converter);
            _argsBuilder.AddStructField("accept", accept);
            _argsBuilder.AddStructField("entity_type", entityType);
            _argsBuilder.AddStructField("parent_type", parentType);
            _argsBuilder.AddStructField("filter", filter);

            return InvokeMethodAsync<List<VCQuery>>(new
                MethodIdentifier(interfaceId, "get_VC_entity"), _argsBuilder,
                InventoryDefinitions.getVCEntityInput.Value,
                InventoryDefinitions.getVCEntityOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets Compute list from Cloud HCX.
        /// </summary>
        /// <returns>Compute List</returns>
        public VCList GetVCList(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetVCList(payload, null, null);
        }

        /// <summary>
        /// Gets Compute list from Cloud HCX.
        /// </summary>
        /// <returns>Compute List</returns>
        public VCList GetVCList(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // "get_VC_list" takes a Filter. Note its upper-case VC.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVCListInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethod<VCList>(new
                MethodIdentifier(interfaceId, "get_VC_list"), _argsBuilder,
                InventoryDefinitions.getVCListInput.Value,
                InventoryDefinitions.getVCListOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets Compute list from Cloud HCX.
        /// </summary>
        /// <returns>Compute List</returns>
        public Task<VCList> GetVCListAsync(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetVCListAsync(payload, null, null);
        }

        /// <summary>
        /// Gets Compute list from Cloud HCX.
        /// </summary>
        /// <returns>Compute List</returns>
        public Task<VCList> GetVCListAsync(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetVCList.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVCListInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethodAsync<VCList>(new
                MethodIdentifier(interfaceId, "get_VC_list"), _argsBuilder,
                InventoryDefinitions.getVCListInput.Value,
                InventoryDefinitions.getVCListOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets compute list from Cloud HCX.
        /// </summary>
        /// <returns>Compute List</returns>
        public VCCompute GetVcCompute(string dvs, string network)
        {
            // Delegates with null progress and null invocation settings.
            return GetVcCompute(dvs, network, null, null);
        }

        /// <summary>
        /// Gets compute list from Cloud HCX.
        /// </summary>
        /// <returns>Compute List</returns>
        public VCCompute GetVcCompute(string dvs, string network, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Both dvs and network are strings with the same type, so the compiler cannot catch
            // them being swapped at a call site.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVcComputeInput.Value, converter);
            _argsBuilder.AddStructField("dvs", dvs);
            _argsBuilder.AddStructField("network", network);

            // The operation name "get_vc_compute" is lower case, unlike the "get_VC_*" query
            // operations.
            return InvokeMethod<VCCompute>(new
                MethodIdentifier(interfaceId, "get_vc_compute"), _argsBuilder,
                InventoryDefinitions.getVcComputeInput.Value,
                InventoryDefinitions.getVcComputeOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets compute list from Cloud HCX.
        /// </summary>
        /// <returns>Compute List</returns>
        public Task<VCCompute> GetVcComputeAsync(string dvs, string network)
        {
            // Delegates with null progress and null invocation settings.
            return GetVcComputeAsync(dvs, network, null, null);
        }

        /// <summary>
        /// Gets compute list from Cloud HCX.
        /// </summary>
        /// <returns>Compute List</returns>
        public Task<VCCompute> GetVcComputeAsync(string dvs, string network, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetVcCompute.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVcComputeInput.Value, converter);
            _argsBuilder.AddStructField("dvs", dvs);
            _argsBuilder.AddStructField("network", network);

            return InvokeMethodAsync<VCCompute>(new
                MethodIdentifier(interfaceId, "get_vc_compute"), _argsBuilder,
                InventoryDefinitions.getVcComputeInput.Value,
                InventoryDefinitions.getVcComputeOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public VCDatastore GetVcDatastore(string compute)
        {
            // Delegates with null progress and null invocation settings.
            return GetVcDatastore(compute, null, null);
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public VCDatastore GetVcDatastore(string compute, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Takes a single "compute" string, in contrast to the filter-based datastore
            // operations.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVcDatastoreInput.Value, converter);
            _argsBuilder.AddStructField("compute", compute);

            return InvokeMethod<VCDatastore>(new
                MethodIdentifier(interfaceId, "get_vc_datastore"), _argsBuilder,
                InventoryDefinitions.getVcDatastoreInput.Value,
                InventoryDefinitions.getVcDatastoreOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public Task<VCDatastore> GetVcDatastoreAsync(string compute)
        {
            // Delegates with null progress and null invocation settings.
            return GetVcDatastoreAsync(compute, null, null);
        }

        /// <summary>
        /// Gets datastore list from Cloud HCX.
        /// </summary>
        /// <returns>Datastore List</returns>
        public Task<VCDatastore> GetVcDatastoreAsync(string compute, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetVcDatastore.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVcDatastoreInput.Value, converter);
            _argsBuilder.AddStructField("compute", compute);

            return InvokeMethodAsync<VCDatastore>(new
                MethodIdentifier(interfaceId, "get_vc_datastore"), _argsBuilder,
                InventoryDefinitions.getVcDatastoreInput.Value,
                InventoryDefinitions.getVcDatastoreOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets network list from Cloud HCX.
        /// </summary>
        /// <returns>Network List</returns>
        public VCNetworks GetVcNetwork()
        {
            // Delegates with null progress and null invocation settings.
            return GetVcNetwork(null, null);
        }

        /// <summary>
        /// Gets network list from Cloud HCX.
        /// </summary>
        /// <returns>Network List</returns>
        public VCNetworks GetVcNetwork(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Takes no arguments, so an empty struct is built for getVcNetworkInput.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVcNetworkInput.Value, converter);

            return InvokeMethod<VCNetworks>(new
                MethodIdentifier(interfaceId, "get_vc_network"), _argsBuilder,
                InventoryDefinitions.getVcNetworkInput.Value,
                InventoryDefinitions.getVcNetworkOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets network list from Cloud HCX.
        /// </summary>
        /// <returns>Network List</returns>
        public Task<VCNetworks> GetVcNetworkAsync()
        {
            // Delegates with null progress and null invocation settings.
            return GetVcNetworkAsync(null, null);
        }

        /// <summary>
        /// Gets network list from Cloud HCX.
        /// </summary>
        /// <returns>Network List</returns>
        public Task<VCNetworks> GetVcNetworkAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetVcNetwork.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVcNetworkInput.Value, converter);

            return InvokeMethodAsync<VCNetworks>(new
                MethodIdentifier(interfaceId, "get_vc_network"), _argsBuilder,
                InventoryDefinitions.getVcNetworkInput.Value,
                InventoryDefinitions.getVcNetworkOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Gets VM list from Cloud HCX.
        /// </summary>
        /// <returns>VM List</returns>
        public VirtualMachine GetVirtualMachines(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetVirtualMachines(payload, null, null);
        }

        /// <summary>
        /// Gets VM list from Cloud HCX.
        /// </summary>
        /// <returns>VM List</returns>
        public VirtualMachine GetVirtualMachines(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The single field is "payload", of type Filter, the same shape as the other list
            // operations.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVirtualMachinesInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethod<VirtualMachine>(new
                MethodIdentifier(interfaceId, "get_virtual_machines"), _argsBuilder,
                InventoryDefinitions.getVirtualMachinesInput.Value,
                InventoryDefinitions.getVirtualMachinesOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Gets VM list from Cloud HCX.
        /// </summary>
        /// <returns>VM List</returns>
        public Task<VirtualMachine> GetVirtualMachinesAsync(Filter payload)
        {
            // Delegates with null progress and null invocation settings.
            return GetVirtualMachinesAsync(payload, null, null);
        }

        /// <summary>
        /// Gets VM list from Cloud HCX.
        /// </summary>
        /// <returns>VM List</returns>
        public Task<VirtualMachine> GetVirtualMachinesAsync(Filter payload, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking GetVirtualMachines.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.getVirtualMachinesInput.Value, converter);
            _argsBuilder.AddStructField("payload", payload);

            return InvokeMethodAsync<VirtualMachine>(new
                MethodIdentifier(interfaceId, "get_virtual_machines"), _argsBuilder,
                InventoryDefinitions.getVirtualMachinesInput.Value,
                InventoryDefinitions.getVirtualMachinesOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

        /// <summary>
        /// Posts cloud infrastructure configuration to HCX Cloud.
        /// </summary>
        /// <param name="body">Cloud configuration to post.</param>
        /// <returns>configuration for cloud</returns>
        public CloudConfig PostCloudConfig(Body body)
        {
            // Delegates with null progress and null invocation settings.
            return PostCloudConfig(body, null, null);
        }

        /// <summary>
        /// Posts cloud infrastructure configuration to HCX Cloud.
        /// </summary>
        /// <param name="body">Cloud configuration to post.</param>
        /// <returns>configuration for cloud</returns>
        public CloudConfig PostCloudConfig(Body body, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This call writes configuration, unlike most of the operations here, which only read.
            // Its argument field is named "body", not "payload".
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.postCloudConfigInput.Value, converter);
            _argsBuilder.AddStructField("body", body);

            // This returns CloudConfig, while GetCloudConfig returns InlineResponse200. Reading
            // and posting use different result types.
            return InvokeMethod<CloudConfig>(new
                MethodIdentifier(interfaceId, "post_cloud_config"), _argsBuilder,
                InventoryDefinitions.postCloudConfigInput.Value,
                InventoryDefinitions.postCloudConfigOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// Posts cloud infrastructure configuration to HCX Cloud.
        /// </summary>
        /// <param name="body">Cloud configuration to post.</param>
        /// <returns>configuration for cloud</returns>
        public Task<CloudConfig> PostCloudConfigAsync(Body body)
        {
            // Delegates with null progress and null invocation settings.
            return PostCloudConfigAsync(body, null, null);
        }

        /// <summary>
        /// Posts cloud infrastructure configuration to HCX Cloud.
        /// </summary>
        /// <param name="body">Cloud configuration to post.</param>
        /// <returns>configuration for cloud</returns>
        public Task<CloudConfig> PostCloudConfigAsync(Body body, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking PostCloudConfig.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.postCloudConfigInput.Value, converter);
            _argsBuilder.AddStructField("body", body);

            return InvokeMethodAsync<CloudConfig>(new
                MethodIdentifier(interfaceId, "post_cloud_config"), _argsBuilder,
                InventoryDefinitions.postCloudConfigInput.Value,
                InventoryDefinitions.postCloudConfigOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// To generate withdrawal / sitepairing token.
        /// </summary>
        /// <param name="cloudId">cloudId to delete sitepairing.</param>
        /// <returns>To revoke sitepairing and generate withdrawal</returns>
        public DeleteSitePairingResponse Sitepairing(string cloudId)
        {
            // Delegates with null progress and null invocation settings.
            return Sitepairing(cloudId, null, null);
        }

        /// <summary>
        /// To generate withdrawal / sitepairing token.
        /// </summary>
        /// <param name="cloudId">cloudId to delete sitepairing.</param>
        /// <returns>To revoke sitepairing and generate withdrawal</returns>
        public DeleteSitePairingResponse Sitepairing(string cloudId, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Despite the neutral method name, this call changes state on the remote side for the
            // given cloud_id, according to the operation's own description. Retrying it is not
            // obviously harmless.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.sitepairingInput.Value, converter);
            _argsBuilder.AddStructField("cloud_id", cloudId);

            return InvokeMethod<DeleteSitePairingResponse>(new
                MethodIdentifier(interfaceId, "sitepairing"), _argsBuilder,
                InventoryDefinitions.sitepairingInput.Value,
                InventoryDefinitions.sitepairingOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            );
        }

        /// <summary>
        /// To generate withdrawal / sitepairing token.
        /// </summary>
        /// <param name="cloudId">cloudId to delete sitepairing.</param>
        /// <returns>To revoke sitepairing and generate withdrawal</returns>
        public Task<DeleteSitePairingResponse> SitepairingAsync(string cloudId)
        {
            // Delegates with null progress and null invocation settings.
            return SitepairingAsync(cloudId, null, null);
        }

        /// <summary>
        /// To generate withdrawal / sitepairing token.
        /// </summary>
        /// <param name="cloudId">cloudId to delete sitepairing.</param>
        /// <returns>To revoke sitepairing and generate withdrawal</returns>
        public Task<DeleteSitePairingResponse> SitepairingAsync(string cloudId, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking Sitepairing, including the "cloud_id" field
            // name.
            StructValueBuilder _argsBuilder = new StructValueBuilder(InventoryDefinitions.sitepairingInput.Value, converter);
            _argsBuilder.AddStructField("cloud_id", cloudId);

            return InvokeMethodAsync<DeleteSitePairingResponse>(new
                MethodIdentifier(interfaceId, "sitepairing"), _argsBuilder,
                InventoryDefinitions.sitepairingInput.Value,
                InventoryDefinitions.sitepairingOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.internalServerError.Value; }))},
                _invocationConfig,
                _progress
            ); 
        }

    }
}
