namespace renbelia.hcx.inventory {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using renbelia.hcx.inventory.model;
    using renbelia.vapi.std;


    /// <summary>
    /// Service contract for inventory, capacity, job and site calls. Every operation comes in four
    /// forms: synchronous or Task-returning, each with and without a progress callback and
    /// invocation config. The short forms take only the request data, so per-call behaviour such as
    /// authentication can only be set through the long forms.
    /// </summary>
    public interface Inventory : renbelia.vapi.bindings.IService {
        /// <summary>
        /// This API is used to monitor current capacity and utilization for all cloud sites that a user has access to.
        /// 
        /// As a part of this API users can filter out fixed data of 0 utilization.
        /// </summary>
        /// <param name="metricsRequest">Sample request and response for metrics API</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> MetricsResponse </return>
        MetricsResponse FleetMetrics(MetricsRequest metricsRequest);
        /// <summary>
        /// Same call as the overload above, with a progress callback and per-call invocation
        /// settings added. The callback receives bytes written and total bytes, which tracks the
        /// transfer rather than the server-side work of gathering metrics.
        /// </summary>
        MetricsResponse FleetMetrics(
            MetricsRequest metricsRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the metrics call. It returns the same MetricsResponse as the
        /// synchronous form, so callers can switch between them without changing how they read the
        /// result.
        /// </summary>
        Task<MetricsResponse> FleetMetricsAsync(
            MetricsRequest metricsRequest);
        /// <summary>
        /// Task-returning metrics call with progress and invocation settings. The progress callback
        /// may run while the task is still pending, so anything it touches must tolerate being
        /// called before the result is available.
        /// </summary>
        Task<MetricsResponse> FleetMetricsAsync(
            MetricsRequest metricsRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API has been deprecated in 3.5 release and will be removed in next major release. 
        /// This API will provide the compute and network profiles of the cloud instance. 
        /// This information can be used in migration. 
        /// Payload will need only the cloud configuration as given by HCX Manager.
        /// </summary>
        /// <param name="accept"/>
        /// <param name="contentType"/>
        /// <param name="payload"/>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> ResourceList </return>
        ResourceList GetCloud(string accept,
            string contentType,
            Payload1 payload);
        /// <summary>
        /// The accept and contentType values are passed in by the caller here rather than fixed by
        /// the contract, so they must match what the service expects for this operation. The
        /// payload needs only the cloud configuration returned by the manager.
        /// </summary>
        ResourceList GetCloud(string accept,
            string contentType,
            Payload1 payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the deprecated cloud query. It takes the same header strings and
        /// payload as the synchronous form.
        /// </summary>
        Task<ResourceList> GetCloudAsync(string accept,
            string contentType,
            Payload1 payload);
        /// <summary>
        /// Task-returning cloud query with progress and invocation settings. The rules for the
        /// header strings and the payload are the same as for the synchronous form.
        /// </summary>
        Task<ResourceList> GetCloudAsync(string accept,
            string contentType,
            Payload1 payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to obtain the customer cloud configuration.
        /// </summary>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> InlineResponse200 </return>
        InlineResponse200 GetCloudConfig();
        /// <summary>
        /// Takes no request data. The response type carries a generic name, so callers have to read
        /// its fields to find the cloud configuration.
        /// </summary>
        InlineResponse200 GetCloudConfig(
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the cloud configuration read. It takes no input.
        /// </summary>
        Task<InlineResponse200> GetCloudConfigAsync();
        /// <summary>
        /// Task-returning cloud configuration read with progress and invocation settings.
        /// </summary>
        Task<InlineResponse200> GetCloudConfigAsync(
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get the containers.
        /// </summary>
        /// <param name="payload">Sample request and response for containers API</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> Container </return>
        Container GetContainers(Filter payload);
        /// <summary>
        /// The Filter type is shared by the container, datastore, network, storage profile, VC list
        /// and virtual machine calls. A filter built for one of these can be passed to another with
        /// no compile-time check that it fits.
        /// </summary>
        Container GetContainers(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning container query. The result is a single Container object, not a list,
        /// even though the operation is named in the plural.
        /// </summary>
        Task<Container> GetContainersAsync(
            Filter payload);
        /// <summary>
        /// Task-returning container query with progress and invocation settings.
        /// </summary>
        Task<Container> GetContainersAsync(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get the datastores.
        /// </summary>
        /// <param name="payload">Sample request and response for datastores API</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> Datastore </return>
        Datastore GetDatastores(Filter payload);
        /// <summary>
        /// Datastore query driven by the shared Filter. It returns one Datastore object rather than
        /// a collection.
        /// </summary>
        Datastore GetDatastores(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning datastore query.
        /// </summary>
        Task<Datastore> GetDatastoresAsync(
            Filter payload);
        /// <summary>
        /// Task-returning datastore query with progress and invocation settings.
        /// </summary>
        Task<Datastore> GetDatastoresAsync(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get all vcenter Distributed Virtual Switches (DVS).
        /// </summary>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> VCDVS </return>
        VCDVS GetDvs();
        /// <summary>
        /// Takes no filter, so every distributed virtual switch the service returns comes back in
        /// one VCDVS result.
        /// </summary>
        VCDVS GetDvs(
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the unfiltered switch query.
        /// </summary>
        Task<VCDVS> GetDvsAsync();
        /// <summary>
        /// Task-returning switch query with progress and invocation settings.
        /// </summary>
        Task<VCDVS> GetDvsAsync(
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get the gateways.
        /// </summary>
        /// <param name="accept"/>
        /// <param name="contentType"/>
        /// <param name="endpointId"/>
        /// <param name="resourceId"/>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> List<renbelia.hcx.inventory.model.InlineResponse2001> </return>
        List<renbelia.hcx.inventory.model.InlineResponse2001> GetGateways(string accept,
            string contentType,
            string endpointId,
            string resourceId);
        /// <summary>
        /// The endpointId and resourceId values are plain strings, so the compiler gives no
        /// protection against passing them in the wrong order. Unlike most calls here, the result
        /// is a List.
        /// </summary>
        List<renbelia.hcx.inventory.model.InlineResponse2001> GetGateways(string accept,
            string contentType,
            string endpointId,
            string resourceId,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning gateway query. The task result is a List, as in the synchronous form.
        /// </summary>
        Task<List<renbelia.hcx.inventory.model.InlineResponse2001>> GetGatewaysAsync(string accept,
            string contentType,
            string endpointId,
            string resourceId);
        /// <summary>
        /// Task-returning gateway query with progress and invocation settings.
        /// </summary>
        Task<List<renbelia.hcx.inventory.model.InlineResponse2001>> GetGatewaysAsync(string accept,
            string contentType,
            string endpointId,
            string resourceId,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get the jobs that are done for given paramaters.
        /// </summary>
        /// <param name="contentType"/>
        /// <param name="jobFilter">Request model to get the job inforamtions based on the filter</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> JobDetails </return>
        JobDetails GetJobDetails(string contentType,
            JobFilter jobFilter);
        /// <summary>
        /// The content type is supplied with the job filter, and the filter narrows which jobs come
        /// back.
        /// </summary>
        JobDetails GetJobDetails(string contentType,
            JobFilter jobFilter,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning job details query.
        /// </summary>
        Task<JobDetails> GetJobDetailsAsync(string contentType,
            JobFilter jobFilter);
        /// <summary>
        /// Task-returning job details query with progress and invocation settings.
        /// </summary>
        Task<JobDetails> GetJobDetailsAsync(string contentType,
            JobFilter jobFilter,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get the networks.
        /// </summary>
        /// <param name="payload">Sample request and response for networks API</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> Network </return>
        Network GetNetworks(Filter payload);
        /// <summary>
        /// Network query driven by the shared Filter. It returns a single Network object.
        /// </summary>
        Network GetNetworks(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning network query.
        /// </summary>
        Task<Network> GetNetworksAsync(
            Filter payload);
        /// <summary>
        /// Task-returning network query with progress and invocation settings.
        /// </summary>
        Task<Network> GetNetworksAsync(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to generate the inventory for the supplied payload
        /// </summary>
        /// <param name="payload">Payload to generate the inventory</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> ResourceList </return>
        ResourceList GetResource(Payload payload);
        /// <summary>
        /// Takes a Payload type that is distinct from the deprecated cloud call's Payload1, even
        /// though both return a ResourceList. Passing one in place of the other does not compile.
        /// </summary>
        ResourceList GetResource(
            Payload payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning inventory generation call.
        /// </summary>
        Task<ResourceList> GetResourceAsync(
            Payload payload);
        /// <summary>
        /// Task-returning inventory generation call with progress and invocation settings.
        /// </summary>
        Task<ResourceList> GetResourceAsync(
            Payload payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get the storageprofiles.
        /// </summary>
        /// <param name="payload">Sample request and response for storageprofiles API</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> StorageProfile </return>
        StorageProfile GetStorageProfiles(Filter payload);
        /// <summary>
        /// Storage profile query driven by the shared Filter.
        /// </summary>
        StorageProfile GetStorageProfiles(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning storage profile query.
        /// </summary>
        Task<StorageProfile> GetStorageProfilesAsync(
            Filter payload);
        /// <summary>
        /// Task-returning storage profile query with progress and invocation settings.
        /// </summary>
        Task<StorageProfile> GetStorageProfilesAsync(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get all the vcenter datastore along with the location information which includes vcenter, Datacenter, Cluster and hosts.
        /// This API is used for accessing more details in spefified scenerios to reduce the vcenter throttling.
        /// This API is used to only get the datastore informaiotns which are accessible changed within a defined window, 
        /// which is not covered in previous VcDatastore API since the scenerio differs.
        /// </summary>
        /// <param name="payload">Input for VC Datastore API</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> VCDatastorePost </return>
        VCDatastorePost GetVCDatastoreQuery(VCCLusterFilter payload);
        /// <summary>
        /// Takes the same VCCLusterFilter type as the DVS query below, so one filter value can
        /// drive both the datastore query and the switch query.
        /// </summary>
        VCDatastorePost GetVCDatastoreQuery(VCCLusterFilter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning datastore query by cluster filter.
        /// </summary>
        Task<VCDatastorePost> GetVCDatastoreQueryAsync(VCCLusterFilter payload);
        /// <summary>
        /// Task-returning datastore query by cluster filter with progress and invocation settings.
        /// </summary>
        Task<VCDatastorePost> GetVCDatastoreQueryAsync(VCCLusterFilter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get all the vcenter dvs with the location information which includes vcenter, Datacenter, Cluster and hosts.
        /// This API is used for accessing more details in spefified scenerios to reduce the vcenter throttling.
        /// This API is used to only get the dvs informaiotns which are accessible changed within a defined window, 
        /// which is not covered in previous VcDVS API since the scenerio differs.
        /// </summary>
        /// <param name="payload">Input for DVS Post API</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> VCDvsPost </return>
        VCDvsPost GetVCDvsQuery(VCCLusterFilter payload);
        /// <summary>
        /// Cluster-filtered switch query. It returns VCDvsPost, not the VCDVS type that the
        /// unfiltered GetDvs returns.
        /// </summary>
        VCDvsPost GetVCDvsQuery(VCCLusterFilter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning switch query by cluster filter.
        /// </summary>
        Task<VCDvsPost> GetVCDvsQueryAsync(VCCLusterFilter payload);
        /// <summary>
        /// Task-returning switch query by cluster filter with progress and invocation settings.
        /// </summary>
        Task<VCDvsPost> GetVCDvsQueryAsync(VCCLusterFilter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API grants access to the customer to do a query operation on the VC entities. It handles queries which are dynamic in nature.
        /// </summary>
        /// <param name="accept"/>
        /// <param name="entityType"/>
        /// <param name="parentType"/>
        /// <param name="filter"/>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> List<renbelia.hcx.inventory.model.VCQuery> </return>
        List<renbelia.hcx.inventory.model.VCQuery> GetVCEntity(string accept,
            string entityType,
            string parentType,
            string filter);
        /// <summary>
        /// The entity type, parent type and filter are free-form strings, so the compiler does not
        /// check their values. The result is a List of VCQuery entries.
        /// </summary>
        List<renbelia.hcx.inventory.model.VCQuery> GetVCEntity(string accept,
            string entityType,
            string parentType,
            string filter,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the dynamic entity query. It takes the same four strings.
        /// </summary>
        Task<List<renbelia.hcx.inventory.model.VCQuery>> GetVCEntityAsync(string accept,
            string entityType,
            string parentType,
            string filter);
        /// <summary>
        /// Task-returning entity query with progress and invocation settings.
        /// </summary>
        Task<List<renbelia.hcx.inventory.model.VCQuery>> GetVCEntityAsync(string accept,
            string entityType,
            string parentType,
            string filter,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to view capacity and utilization for clouds.
        /// </summary>
        /// <param name="payload">Sample request and response for cloudCapacityOverviewViewController API</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> VCList </return>
        VCList GetVCList(Filter payload);
        /// <summary>
        /// Capacity overview query driven by the shared Filter. It returns a VCList.
        /// </summary>
        VCList GetVCList(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning capacity overview query.
        /// </summary>
        Task<VCList> GetVCListAsync(
            Filter payload);
        /// <summary>
        /// Task-returning capacity overview query with progress and invocation settings.
        /// </summary>
        Task<VCList> GetVCListAsync(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API has been deprecated in 3.5 release and will be removed in next major release. 
        /// This API is used to get the vc compute resource.
        /// </summary>
        /// <param name="dvs"/>
        /// <param name="network"/>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> VCCompute </return>
        VCCompute GetVcCompute(string dvs,
            string network);
        /// <summary>
        /// Deprecated compute resource query. The dvs and network values are plain strings, so
        /// their order matters and is not checked by the compiler.
        /// </summary>
        VCCompute GetVcCompute(string dvs,
            string network,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the deprecated compute resource query.
        /// </summary>
        Task<VCCompute> GetVcComputeAsync(string dvs,
            string network);
        /// <summary>
        /// Task-returning compute resource query with progress and invocation settings.
        /// </summary>
        Task<VCCompute> GetVcComputeAsync(string dvs,
            string network,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get the vcenter datastore along with the location information which includes Datacenter, Cluster and hosts.
        /// </summary>
        /// <param name="compute"/>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> VCDatastore </return>
        VCDatastore GetVcDatastore(string compute);
        /// <summary>
        /// Datastore lookup by a compute string. It differs from GetVCDatastoreQuery, which takes a
        /// cluster filter instead.
        /// </summary>
        VCDatastore GetVcDatastore(string compute,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning datastore lookup by compute.
        /// </summary>
        Task<VCDatastore> GetVcDatastoreAsync(string compute);
        /// <summary>
        /// Task-returning datastore lookup by compute with progress and invocation settings.
        /// </summary>
        Task<VCDatastore> GetVcDatastoreAsync(string compute,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get the VC Networks.
        /// </summary>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> VCNetworks </return>
        VCNetworks GetVcNetwork();
        /// <summary>
        /// Takes no filter and returns all VC networks in one VCNetworks result.
        /// </summary>
        VCNetworks GetVcNetwork(
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning VC network query.
        /// </summary>
        Task<VCNetworks> GetVcNetworkAsync();
        /// <summary>
        /// Task-returning VC network query with progress and invocation settings.
        /// </summary>
        Task<VCNetworks> GetVcNetworkAsync(
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to get the virtualmachines.
        /// </summary>
        /// <param name="payload">Sample request and response for virtualmachines API</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> VirtualMachine </return>
        VirtualMachine GetVirtualMachines(Filter payload);
        /// <summary>
        /// Virtual machine query driven by the shared Filter. It returns a single VirtualMachine
        /// object.
        /// </summary>
        VirtualMachine GetVirtualMachines(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning virtual machine query.
        /// </summary>
        Task<VirtualMachine> GetVirtualMachinesAsync(
            Filter payload);
        /// <summary>
        /// Task-returning virtual machine query with progress and invocation settings.
        /// </summary>
        Task<VirtualMachine> GetVirtualMachinesAsync(
            Filter payload,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to configure the purging time period to remove cloud sites.
        /// By default, all the cloud sites which are in disconnected state will be automatically removed after 60 days from Sefmonitor cloud config. 
        /// This API provides a facility to configure the period atleast once avery 48 hours.
        /// </summary>
        /// <param name="body">Request model to configure the Cloud Erase Delay</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> CloudConfig </return>
        CloudConfig PostCloudConfig(Body body);
        /// <summary>
        /// Changes the purge delay for disconnected cloud sites, which alters when those sites are
        /// removed. Repeating the call affects shared state rather than only reading it.
        /// </summary>
        CloudConfig PostCloudConfig(
            Body body,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the purge delay change.
        /// </summary>
        Task<CloudConfig> PostCloudConfigAsync(
            Body body);
        /// <summary>
        /// Task-returning purge delay change with progress and invocation settings.
        /// </summary>
        Task<CloudConfig> PostCloudConfigAsync(
            Body body,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API can be used to delete a cloud site.
        /// </summary>
        /// <param name="cloudId"/>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> DeleteSitePairingResponse </return>
        DeleteSitePairingResponse Sitepairing(string cloudId);
        /// <summary>
        /// Despite its name, this call deletes the cloud site identified by cloudId. It is
        /// destructive and returns a DeleteSitePairingResponse.
        /// </summary>
        DeleteSitePairingResponse Sitepairing(string cloudId,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the site deletion.
        /// </summary>
        Task<DeleteSitePairingResponse> SitepairingAsync(string cloudId);
        /// <summary>
        /// Task-returning site deletion with progress and invocation settings.
        /// </summary>
        Task<DeleteSitePairingResponse> SitepairingAsync(string cloudId,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
