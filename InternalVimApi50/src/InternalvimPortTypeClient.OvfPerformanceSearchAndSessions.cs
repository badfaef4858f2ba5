/*
 * Exposes a block of remote operations as a typed client: every method takes a generated request
 * object, hands it unchanged to the same-named member of ClientBase's Channel, and returns
 * whatever that member returns. Each operation appears twice: a blocking form that returns the
 * response object, and an async form that returns the channel's Task without awaiting it. The
 * class declares no fields here, so the only shared state is the one channel that ClientBase owns.
 * No method in this code needs another to have run first. No call is wrapped in try/catch, so
 * communication, timeout and fault exceptions from the channel reach the caller as thrown.
 */
namespace InternalVimApi_50 {

    public partial class InternalvimPortTypeClient : System.ServiceModel.ClientBase<InternalvimPortType>, InternalvimPortType {
        
        /// <summary>
        /// Channel is typed as InternalvimPortType, so that interface declares this operation and
        /// its async twin. These public methods are what implement both for the class, so renaming
        /// or removing either one breaks the build.
        /// </summary>
        public ActivateRemoteHardEnforcementResponse1 ActivateRemoteHardEnforcement(ActivateRemoteHardEnforcementRequest request) {
            return base.Channel.ActivateRemoteHardEnforcement(request);
        }

        /// <summary>
        /// Returns the channel's Task directly instead of awaiting it, so no async state machine is
        /// built here. base.Channel is read synchronously inside this method, so a failure while
        /// obtaining the channel is thrown before any Task exists. Anything the channel reports
        /// through the Task surfaces only when it is awaited or inspected.
        /// </summary>
        public System.Threading.Tasks.Task<ActivateRemoteHardEnforcementResponse1> ActivateRemoteHardEnforcementAsync(ActivateRemoteHardEnforcementRequest request) {
            return base.Channel.ActivateRemoteHardEnforcementAsync(request);
        }
        
        /// <summary>
        /// The request is passed on by reference with no null check or validation here, so whatever
        /// checking exists lies beyond this method. A caller that reuses and mutates the same
        /// request object between calls sends whatever it holds at the moment of each call.
        /// </summary>
        public ReloadResponse1 Reload(ReloadRequest request) {
            return base.Channel.Reload(request);
        }

        /// <summary>
        /// No CancellationToken is taken, so the wait can only be bounded by the binding's timeouts
        /// or by closing or aborting the client. Cancelling from the caller's side does not reach
        /// this method.
        /// </summary>
        public System.Threading.Tasks.Task<ReloadResponse1> ReloadAsync(ReloadRequest request) {
            return base.Channel.ReloadAsync(request);
        }
                
        /// <summary>
        /// The _Task part is kept in the name exactly as the interface spells it. This method does
        /// nothing extra for it and simply returns the Rename_TaskResponse1 it gets from the
        /// channel.
        /// </summary>
        public Rename_TaskResponse1 Rename_Task(Rename_TaskRequest request) {
            return base.Channel.Rename_Task(request);
        }

        /// <summary>
        /// Same forwarding as the blocking form; the returned Task completes with a
        /// Rename_TaskResponse1 or faults with the channel's exception.
        /// </summary>
        public System.Threading.Tasks.Task<Rename_TaskResponse1> Rename_TaskAsync(Rename_TaskRequest request) {
            return base.Channel.Rename_TaskAsync(request);
        }
        
        /// <summary>
        /// A fault from the remote side is raised by the channel as an exception rather than turned
        /// into a response value. Callers must catch around this call instead of inspecting the
        /// result for an error flag.
        /// </summary>
        public Destroy_TaskResponse1 Destroy_Task(Destroy_TaskRequest request) {
            return base.Channel.Destroy_Task(request);
        }

        public System.Threading.Tasks.Task<Destroy_TaskResponse1> Destroy_TaskAsync(Destroy_TaskRequest request) {
            return base.Channel.Destroy_TaskAsync(request);
        }
        
        /// <summary>
        /// Adding and removing are separate round trips with separate request types. This client
        /// keeps no record of earlier AddTag calls, so pairing one with a later RemoveTag is left
        /// to the caller.
        /// </summary>
        public AddTagResponse1 AddTag(AddTagRequest request) {
            return base.Channel.AddTag(request);
        }

        public System.Threading.Tasks.Task<AddTagResponse1> AddTagAsync(AddTagRequest request) {
            return base.Channel.AddTagAsync(request);
        }
        
        /// <summary>
        /// Counterpart to AddTag. It shares no state with it here, and calling it twice just sends
        /// two independent requests.
        /// </summary>
        public RemoveTagResponse1 RemoveTag(RemoveTagRequest request) {
            return base.Channel.RemoveTag(request);
        }

        public System.Threading.Tasks.Task<RemoveTagResponse1> RemoveTagAsync(RemoveTagRequest request) {
            return base.Channel.RemoveTagAsync(request);
        }
        
        /// <summary>
        /// Returns DestroyNetworkResponse1 as received. Nothing here checks whether the target
        /// named in the request exists before sending.
        /// </summary>
        public DestroyNetworkResponse1 DestroyNetwork(DestroyNetworkRequest request) {
            return base.Channel.DestroyNetwork(request);
        }

        public System.Threading.Tasks.Task<DestroyNetworkResponse1> DestroyNetworkAsync(DestroyNetworkRequest request) {
            return base.Channel.DestroyNetworkAsync(request);
        }
        
        /// <summary>
        /// The Nfc methods from here on are the same one-line forwarding. None of them keeps a
        /// handle, file list or open state between calls, so anything a response carries for later
        /// use must be held by the caller.
        /// </summary>
        public NfcRandomAccessOpenDiskResponse1 NfcRandomAccessOpenDisk(NfcRandomAccessOpenDiskRequest request) {
            return base.Channel.NfcRandomAccessOpenDisk(request);
        }

        public System.Threading.Tasks.Task<NfcRandomAccessOpenDiskResponse1> NfcRandomAccessOpenDiskAsync(NfcRandomAccessOpenDiskRequest request) {
            return base.Channel.NfcRandomAccessOpenDiskAsync(request);
        }
        
        /// <summary>
        /// A distinct operation with its own request type, not a flag on NfcRandomAccessOpenDisk.
        /// Picking one or the other is decided by which method the caller invokes.
        /// </summary>
        public NfcRandomAccessOpenReadonlyResponse1 NfcRandomAccessOpenReadonly(NfcRandomAccessOpenReadonlyRequest request) {
            return base.Channel.NfcRandomAccessOpenReadonly(request);
        }

        public System.Threading.Tasks.Task<NfcRandomAccessOpenReadonlyResponse1> NfcRandomAccessOpenReadonlyAsync(NfcRandomAccessOpenReadonlyRequest request) {
            return base.Channel.NfcRandomAccessOpenReadonlyAsync(request);
        }
        
        /// <summary>
        /// Get and put are two separate operations below. Nothing here pairs a get with a later
        /// put, so each request must be complete on its own.
        /// </summary>
        public NfcGetVmFilesResponse1 NfcGetVmFiles(NfcGetVmFilesRequest request) {
            return base.Channel.NfcGetVmFiles(request);
        }

        public System.Threading.Tasks.Task<NfcGetVmFilesResponse1> NfcGetVmFilesAsync(NfcGetVmFilesRequest request) {
            return base.Channel.NfcGetVmFilesAsync(request);
        }
        
        /// <summary>
        /// Any payload travels inside the request object as the caller built it. This method
        /// neither copies nor inspects it.
        /// </summary>
        public NfcPutVmFilesResponse1 NfcPutVmFiles(NfcPutVmFilesRequest request) {
            return base.Channel.NfcPutVmFiles(request);
        }

        public System.Threading.Tasks.Task<NfcPutVmFilesResponse1> NfcPutVmFilesAsync(NfcPutVmFilesRequest request) {
            return base.Channel.NfcPutVmFilesAsync(request);
        }
        
        /// <summary>
        /// File management and system management are separate operations with separate request and
        /// response types, even though both forward in the same way.
        /// </summary>
        public NfcFileManagementResponse1 NfcFileManagement(NfcFileManagementRequest request) {
            return base.Channel.NfcFileManagement(request);
        }

        public System.Threading.Tasks.Task<NfcFileManagementResponse1> NfcFileManagementAsync(NfcFileManagementRequest request) {
            return base.Channel.NfcFileManagementAsync(request);
        }
        
        public NfcSystemManagementResponse1 NfcSystemManagement(NfcSystemManagementRequest request) {
            return base.Channel.NfcSystemManagement(request);
        }

        public System.Threading.Tasks.Task<NfcSystemManagementResponse1> NfcSystemManagementAsync(NfcSystemManagementRequest request) {
            return base.Channel.NfcSystemManagementAsync(request);
        }
        
        /// <summary>
        /// The Ost methods below each take their own request type. The client passes no result from
        /// one into the next, so a caller chaining them must build each request from the previous
        /// response itself.
        /// </summary>
        public AnnotateOstResponse1 AnnotateOst(AnnotateOstRequest request) {
            return base.Channel.AnnotateOst(request);
        }

        public System.Threading.Tasks.Task<AnnotateOstResponse1> AnnotateOstAsync(AnnotateOstRequest request) {
            return base.Channel.AnnotateOstAsync(request);
        }
        
        /// <summary>
        /// Returns the validation reply as an ordinary response object. Whether the request passed
        /// is read from that object, since no exception is raised here for a negative answer.
        /// </summary>
        public ValidateInstantiationOstResponse1 ValidateInstantiationOst(ValidateInstantiationOstRequest request) {
            return base.Channel.ValidateInstantiationOst(request);
        }

        public System.Threading.Tasks.Task<ValidateInstantiationOstResponse1> ValidateInstantiationOstAsync(ValidateInstantiationOstRequest request) {
            return base.Channel.ValidateInstantiationOstAsync(request);
        }
        
        /// <summary>
        /// Register, unregister and clone each forward one request as one round trip. Any batching
        /// over several entities lives inside the request object, not in a loop here.
        /// </summary>
        public RegisterEntitiesResponse1 RegisterEntities(RegisterEntitiesRequest request) {
            return base.Channel.RegisterEntities(request);
        }

        public System.Threading.Tasks.Task<RegisterEntitiesResponse1> RegisterEntitiesAsync(RegisterEntitiesRequest request) {
            return base.Channel.RegisterEntitiesAsync(request);
        }
        
        public UnregisterEntitiesResponse1 UnregisterEntities(UnregisterEntitiesRequest request) {
            return base.Channel.UnregisterEntities(request);
        }

        public System.Threading.Tasks.Task<UnregisterEntitiesResponse1> UnregisterEntitiesAsync(UnregisterEntitiesRequest request) {
            return base.Channel.UnregisterEntitiesAsync(request);
        }
        
        /// <summary>
        /// Forwards unchanged. Calling it twice with the same request sends two separate calls;
        /// this client holds no cache that would drop the duplicate.
        /// </summary>
        public CloneEntitiesResponse1 CloneEntities(CloneEntitiesRequest request) {
            return base.Channel.CloneEntities(request);
        }

        public System.Threading.Tasks.Task<CloneEntitiesResponse1> CloneEntitiesAsync(CloneEntitiesRequest request) {
            return base.Channel.CloneEntitiesAsync(request);
        }
        
        public PopulateEntityOstResponse1 PopulateEntityOst(PopulateEntityOstRequest request) {
            return base.Channel.PopulateEntityOst(request);
        }

        public System.Threading.Tasks.Task<PopulateEntityOstResponse1> PopulateEntityOstAsync(PopulateEntityOstRequest request) {
            return base.Channel.PopulateEntityOstAsync(request);
        }
        
        /// <summary>
        /// Unlike most methods here, the return type has no numeric suffix. Response class names
        /// are used exactly as the interface declares them, so renaming one in only one place
        /// breaks the build.
        /// </summary>
        public RetrievePublicOvfEnvironmentSectionsResponse RetrievePublicOvfEnvironmentSections(RetrievePublicOvfEnvironmentSectionsRequest request) {
            return base.Channel.RetrievePublicOvfEnvironmentSections(request);
        }

        public System.Threading.Tasks.Task<RetrievePublicOvfEnvironmentSectionsResponse> RetrievePublicOvfEnvironmentSectionsAsync(RetrievePublicOvfEnvironmentSectionsRequest request) {
            return base.Channel.RetrievePublicOvfEnvironmentSectionsAsync(request);
        }
        
        /// <summary>
        /// Returns NotifyPowerOnResponse, also without a suffix, straight from the channel.
        /// </summary>
        public NotifyPowerOnResponse NotifyPowerOn(NotifyPowerOnRequest request) {
            return base.Channel.NotifyPowerOn(request);
        }

        public System.Threading.Tasks.Task<NotifyPowerOnResponse> NotifyPowerOnAsync(NotifyPowerOnRequest request) {
            return base.Channel.NotifyPowerOnAsync(request);
        }
        
        /// <summary>
        /// Like the other validate operations, the answer comes back as data in the response rather
        /// than as a thrown exception from this method.
        /// </summary>
        public ValidateHostResponse1 ValidateHost(ValidateHostRequest request) {
            return base.Channel.ValidateHost(request);
        }

        public System.Threading.Tasks.Task<ValidateHostResponse1> ValidateHostAsync(ValidateHostRequest request) {
            return base.Channel.ValidateHostAsync(request);
        }
        
        /// <summary>
        /// Parsing, import-spec creation and descriptor creation are three independent round trips.
        /// No parsed result is kept between them, so each request must carry everything the server
        /// needs.
        /// </summary>
        public ParseDescriptorResponse1 ParseDescriptor(ParseDescriptorRequest request) {
            return base.Channel.ParseDescriptor(request);
        }

        public System.Threading.Tasks.Task<ParseDescriptorResponse1> ParseDescriptorAsync(ParseDescriptorRequest request) {
            return base.Channel.ParseDescriptorAsync(request);
        }
        
        /// <summary>
        /// The import spec is built by the remote side. This method only relays the request and
        /// returns CreateImportSpecResponse1.
        /// </summary>
        public CreateImportSpecResponse1 CreateImportSpec(CreateImportSpecRequest request) {
            return base.Channel.CreateImportSpec(request);
        }

        public System.Threading.Tasks.Task<CreateImportSpecResponse1> CreateImportSpecAsync(CreateImportSpecRequest request) {
            return base.Channel.CreateImportSpecAsync(request);
        }
        
        /// <summary>
        /// The returned descriptor is whatever the response object holds. This method does not
        /// write it anywhere.
        /// </summary>
        public CreateDescriptorResponse1 CreateDescriptor(CreateDescriptorRequest request) {
            return base.Channel.CreateDescriptor(request);
        }

        public System.Threading.Tasks.Task<CreateDescriptorResponse1> CreateDescriptorAsync(CreateDescriptorRequest request) {
            return base.Channel.CreateDescriptorAsync(request);
        }
        
        /// <summary>
        /// The URL-based variants below carry the location inside the request. This method neither
        /// resolves nor checks it before forwarding.
        /// </summary>
        public ParseDescriptorAtUrl_TaskResponse1 ParseDescriptorAtUrl_Task(ParseDescriptorAtUrl_TaskRequest request) {
            return base.Channel.ParseDescriptorAtUrl_Task(request);
        }

        public System.Threading.Tasks.Task<ParseDescriptorAtUrl_TaskResponse1> ParseDescriptorAtUrl_TaskAsync(ParseDescriptorAtUrl_TaskRequest request) {
            return base.Channel.ParseDescriptorAtUrl_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards the import request as is. The response is returned to the caller without being
        /// waited on for any follow-up work.
        /// </summary>
        public ImportOvfAtUrl_TaskResponse1 ImportOvfAtUrl_Task(ImportOvfAtUrl_TaskRequest request) {
            return base.Channel.ImportOvfAtUrl_Task(request);
        }

        public System.Threading.Tasks.Task<ImportOvfAtUrl_TaskResponse1> ImportOvfAtUrl_TaskAsync(ImportOvfAtUrl_TaskRequest request) {
            return base.Channel.ImportOvfAtUrl_TaskAsync(request);
        }
        
        /// <summary>
        /// Mirror of the import call for export. It is equally stateless, so the caller keeps
        /// whatever the response returns.
        /// </summary>
        public ExportOvfToUrl_TaskResponse1 ExportOvfToUrl_Task(ExportOvfToUrl_TaskRequest request) {
            return base.Channel.ExportOvfToUrl_Task(request);
        }

        public System.Threading.Tasks.Task<ExportOvfToUrl_TaskResponse1> ExportOvfToUrl_TaskAsync(ExportOvfToUrl_TaskRequest request) {
            return base.Channel.ExportOvfToUrl_TaskAsync(request);
        }
        
        /// <summary>
        /// The performance operations from here on forward in the same way. The client caches no
        /// counter lists or intervals, so each query goes to the remote side again.
        /// </summary>
        public QueryPerfProviderSummaryResponse1 QueryPerfProviderSummary(QueryPerfProviderSummaryRequest request) {
            return base.Channel.QueryPerfProviderSummary(request);
        }

        public System.Threading.Tasks.Task<QueryPerfProviderSummaryResponse1> QueryPerfProviderSummaryAsync(QueryPerfProviderSummaryRequest request) {
            return base.Channel.QueryPerfProviderSummaryAsync(request);
        }
        
        /// <summary>
        /// Returns the list exactly as received. An empty result is passed back as the response
        /// holds it, with no special handling here.
        /// </summary>
        public QueryAvailablePerfMetricResponse QueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetric(request);
        }

        public System.Threading.Tasks.Task<QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetricAsync(request);
        }
        
        /// <summary>
        /// Counter lookup and lookup by level are separate operations. Neither calls the other,
        /// even though both return counter information.
        /// </summary>
        public QueryPerfCounterResponse QueryPerfCounter(QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounter(request);
        }

        public System.Threading.Tasks.Task<QueryPerfCounterResponse> QueryPerfCounterAsync(QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounterAsync(request);
        }
        
        public QueryPerfCounterByLevelResponse QueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevel(request);
        }

        public System.Threading.Tasks.Task<QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevelAsync(request);
        }
        
        /// <summary>
        /// Every query is sent fresh. Identical requests issued back to back cause two round trips,
        /// because nothing here remembers an earlier reply.
        /// </summary>
        public QueryPerfResponse QueryPerf(QueryPerfRequest request) {
            return base.Channel.QueryPerf(request);
        }

        public System.Threading.Tasks.Task<QueryPerfResponse> QueryPerfAsync(QueryPerfRequest request) {
            return base.Channel.QueryPerfAsync(request);
        }
        
        /// <summary>
        /// The composite query has its own request and response types. It does not call QueryPerf
        /// internally, it simply forwards.
        /// </summary>
        public QueryPerfCompositeResponse1 QueryPerfComposite(QueryPerfCompositeRequest request) {
            return base.Channel.QueryPerfComposite(request);
        }

        public System.Threading.Tasks.Task<QueryPerfCompositeResponse1> QueryPerfCompositeAsync(QueryPerfCompositeRequest request) {
            return base.Channel.QueryPerfCompositeAsync(request);
        }
        
        /// <summary>
        /// Returns SummarizeStatsResponse without a suffix, as declared by the interface.
        /// </summary>
        public SummarizeStatsResponse SummarizeStats(SummarizeStatsRequest request) {
            return base.Channel.SummarizeStats(request);
        }

        public System.Threading.Tasks.Task<SummarizeStatsResponse> SummarizeStatsAsync(SummarizeStatsRequest request) {
            return base.Channel.SummarizeStatsAsync(request);
        }
        
        /// <summary>
        /// Create, remove and update for intervals are three independent calls. Ordering between
        /// them, such as creating before updating, is up to the caller, since this client enforces
        /// none.
        /// </summary>
        public CreatePerfIntervalResponse1 CreatePerfInterval(CreatePerfIntervalRequest request) {
            return base.Channel.CreatePerfInterval(request);
        }

        public System.Threading.Tasks.Task<CreatePerfIntervalResponse1> CreatePerfIntervalAsync(CreatePerfIntervalRequest request) {
            return base.Channel.CreatePerfIntervalAsync(request);
        }
        
        /// <summary>
        /// Forwards removal unchanged. Nothing here confirms that the interval exists first.
        /// </summary>
        public RemovePerfIntervalResponse1 RemovePerfInterval(RemovePerfIntervalRequest request) {
            return base.Channel.RemovePerfInterval(request);
        }

        public System.Threading.Tasks.Task<RemovePerfIntervalResponse1> RemovePerfIntervalAsync(RemovePerfIntervalRequest request) {
            return base.Channel.RemovePerfIntervalAsync(request);
        }
        
        /// <summary>
        /// Forwards the update request unchanged, with the same lack of local checks as create and
        /// remove.
        /// </summary>
        public UpdatePerfIntervalResponse1 UpdatePerfInterval(UpdatePerfIntervalRequest request) {
            return base.Channel.UpdatePerfInterval(request);
        }

        public System.Threading.Tasks.Task<UpdatePerfIntervalResponse1> UpdatePerfIntervalAsync(UpdatePerfIntervalRequest request) {
            return base.Channel.UpdatePerfIntervalAsync(request);
        }
        
        /// <summary>
        /// Update and reset of the counter level mapping are separate operations. Reset takes its
        /// own request type rather than an update carrying default values.
        /// </summary>
        public UpdateCounterLevelMappingResponse1 UpdateCounterLevelMapping(UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMapping(request);
        }

        public System.Threading.Tasks.Task<UpdateCounterLevelMappingResponse1> UpdateCounterLevelMappingAsync(UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMappingAsync(request);
        }
        
        public ResetCounterLevelMappingResponse1 ResetCounterLevelMapping(ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMapping(request);
        }

        public System.Threading.Tasks.Task<ResetCounterLevelMappingResponse1> ResetCounterLevelMappingAsync(ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMappingAsync(request);
        }
        
        /// <summary>
        /// A distinct operation from QueryPerfCounter with its own request and response types,
        /// forwarded the same way.
        /// </summary>
        public QueryPerfCounterIntResponse QueryPerfCounterInt(QueryPerfCounterIntRequest request) {
            return base.Channel.QueryPerfCounterInt(request);
        }

        public System.Threading.Tasks.Task<QueryPerfCounterIntResponse> QueryPerfCounterIntAsync(QueryPerfCounterIntRequest request) {
            return base.Channel.QueryPerfCounterIntAsync(request);
        }
        
        /// <summary>
        /// Enable and disable are symmetric one-line forwards. Calling enable twice sends two
        /// requests, since this client tracks no enabled state.
        /// </summary>
        public PerfEnableStatResponse1 PerfEnableStat(PerfEnableStatRequest request) {
            return base.Channel.PerfEnableStat(request);
        }

        public System.Threading.Tasks.Task<PerfEnableStatResponse1> PerfEnableStatAsync(PerfEnableStatRequest request) {
            return base.Channel.PerfEnableStatAsync(request);
        }
        
        public PerfDisableStatResponse1 PerfDisableStat(PerfDisableStatRequest request) {
            return base.Channel.PerfDisableStat(request);
        }

        public System.Threading.Tasks.Task<PerfDisableStatResponse1> PerfDisableStatAsync(PerfDisableStatRequest request) {
            return base.Channel.PerfDisableStatAsync(request);
        }
        
        /// <summary>
        /// Endpoint add and remove forward their requests without keeping a local endpoint list.
        /// </summary>
        public AddEndpointResponse1 AddEndpoint(AddEndpointRequest request) {
            return base.Channel.AddEndpoint(request);
        }

        public System.Threading.Tasks.Task<AddEndpointResponse1> AddEndpointAsync(AddEndpointRequest request) {
            return base.Channel.AddEndpointAsync(request);
        }
        
        public RemoveEndpointResponse1 RemoveEndpoint(RemoveEndpointRequest request) {
            return base.Channel.RemoveEndpoint(request);
        }

        public System.Threading.Tasks.Task<RemoveEndpointResponse1> RemoveEndpointAsync(RemoveEndpointRequest request) {
            return base.Channel.RemoveEndpointAsync(request);
        }
        
        /// <summary>
        /// The estimate is computed remotely. This method returns EstimateDatabaseSizeResponse1 as
        /// received and does no arithmetic of its own.
        /// </summary>
        public EstimateDatabaseSizeResponse1 EstimateDatabaseSize(EstimateDatabaseSizeRequest request) {
            return base.Channel.EstimateDatabaseSize(request);
        }

        public System.Threading.Tasks.Task<EstimateDatabaseSizeResponse1> EstimateDatabaseSizeAsync(EstimateDatabaseSizeRequest request) {
            return base.Channel.EstimateDatabaseSizeAsync(request);
        }
        
        /// <summary>
        /// Forwards the configuration update. Whatever configuration the request carries is sent as
        /// the caller filled it in.
        /// </summary>
        public UpdateConfigResponse1 UpdateConfig(UpdateConfigRequest request) {
            return base.Channel.UpdateConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateConfigResponse1> UpdateConfigAsync(UpdateConfigRequest request) {
            return base.Channel.UpdateConfigAsync(request);
        }
        
        /// <summary>
        /// The resource pool operations below follow the same pattern. Moving, reconfiguring,
        /// creating and destroying each take one round trip, and none depends on another in this
        /// code.
        /// </summary>
        public MoveIntoResourcePoolResponse1 MoveIntoResourcePool(MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePool(request);
        }

        public System.Threading.Tasks.Task<MoveIntoResourcePoolResponse1> MoveIntoResourcePoolAsync(MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePoolAsync(request);
        }
        
        public UpdateChildResourceConfigurationResponse1 UpdateChildResourceConfiguration(UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfiguration(request);
        }

        public System.Threading.Tasks.Task<UpdateChildResourceConfigurationResponse1> UpdateChildResourceConfigurationAsync(UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfigurationAsync(request);
        }
        
        /// <summary>
        /// The new pool's details come back in CreateResourcePoolResponse1. The client does not
        /// record them.
        /// </summary>
        public CreateResourcePoolResponse1 CreateResourcePool(CreateResourcePoolRequest request) {
            return base.Channel.CreateResourcePool(request);
        }

        public System.Threading.Tasks.Task<CreateResourcePoolResponse1> CreateResourcePoolAsync(CreateResourcePoolRequest request) {
            return base.Channel.CreateResourcePoolAsync(request);
        }
        
        /// <summary>
        /// Forwards one request. Any children affected are chosen remotely from what the request
        /// names, not enumerated here.
        /// </summary>
        public DestroyChildrenResponse1 DestroyChildren(DestroyChildrenRequest request) {
            return base.Channel.DestroyChildren(request);
        }

        public System.Threading.Tasks.Task<DestroyChildrenResponse1> DestroyChildrenAsync(DestroyChildrenRequest request) {
            return base.Channel.DestroyChildrenAsync(request);
        }
        
        /// <summary>
        /// Creating a VApp and importing one are separate operations with separate request types.
        /// </summary>
        public CreateVAppResponse1 CreateVApp(CreateVAppRequest request) {
            return base.Channel.CreateVApp(request);
        }

        public System.Threading.Tasks.Task<CreateVAppResponse1> CreateVAppAsync(CreateVAppRequest request) {
            return base.Channel.CreateVAppAsync(request);
        }
        
        /// <summary>
        /// Forwards unchanged and returns the response. Any work the remote side does after
        /// replying is not followed here.
        /// </summary>
        public CreateChildVM_TaskResponse1 CreateChildVM_Task(CreateChildVM_TaskRequest request) {
            return base.Channel.CreateChildVM_Task(request);
        }

        public System.Threading.Tasks.Task<CreateChildVM_TaskResponse1> CreateChildVM_TaskAsync(CreateChildVM_TaskRequest request) {
            return base.Channel.CreateChildVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Register and create are distinct operations, so choosing between them is done by which
        /// method is called.
        /// </summary>
        public RegisterChildVM_TaskResponse1 RegisterChildVM_Task(RegisterChildVM_TaskRequest request) {
            return base.Channel.RegisterChildVM_Task(request);
        }

        public System.Threading.Tasks.Task<RegisterChildVM_TaskResponse1> RegisterChildVM_TaskAsync(RegisterChildVM_TaskRequest request) {
            return base.Channel.RegisterChildVM_TaskAsync(request);
        }
        
        public ImportVAppResponse1 ImportVApp(ImportVAppRequest request) {
            return base.Channel.ImportVApp(request);
        }

        public System.Threading.Tasks.Task<ImportVAppResponse1> ImportVAppAsync(ImportVAppRequest request) {
            return base.Channel.ImportVAppAsync(request);
        }
        
        /// <summary>
        /// A query, unlike its neighbours. It only reads options and returns them in the response.
        /// </summary>
        public QueryResourceConfigOptionResponse1 QueryResourceConfigOption(QueryResourceConfigOptionRequest request) {
            return base.Channel.QueryResourceConfigOption(request);
        }

        public System.Threading.Tasks.Task<QueryResourceConfigOptionResponse1> QueryResourceConfigOptionAsync(QueryResourceConfigOptionRequest request) {
            return base.Channel.QueryResourceConfigOptionAsync(request);
        }
        
        /// <summary>
        /// Forwards the refresh request and returns immediately with the channel's reply.
        /// </summary>
        public RefreshRuntimeResponse1 RefreshRuntime(RefreshRuntimeRequest request) {
            return base.Channel.RefreshRuntime(request);
        }

        public System.Threading.Tasks.Task<RefreshRuntimeResponse1> RefreshRuntimeAsync(RefreshRuntimeRequest request) {
            return base.Channel.RefreshRuntimeAsync(request);
        }
        
        /// <summary>
        /// The Find methods below return whatever the response holds. This method adds no not-found
        /// handling, so an absent match has to be read from the response by the caller rather than
        /// caught as an exception.
        /// </summary>
        public FindByUuidResponse1 FindByUuid(FindByUuidRequest request) {
            return base.Channel.FindByUuid(request);
        }

        public System.Threading.Tasks.Task<FindByUuidResponse1> FindByUuidAsync(FindByUuidRequest request) {
            return base.Channel.FindByUuidAsync(request);
        }
        
        /// <summary>
        /// Each lookup kind has its own operation and request type, so one lookup is never retried
        /// as another here.
        /// </summary>
        public FindByDatastorePathResponse1 FindByDatastorePath(FindByDatastorePathRequest request) {
            return base.Channel.FindByDatastorePath(request);
        }

        public System.Threading.Tasks.Task<FindByDatastorePathResponse1> FindByDatastorePathAsync(FindByDatastorePathRequest request) {
            return base.Channel.FindByDatastorePathAsync(request);
        }
        
        public FindByDnsNameResponse1 FindByDnsName(FindByDnsNameRequest request) {
            return base.Channel.FindByDnsName(request);
        }

        public System.Threading.Tasks.Task<FindByDnsNameResponse1> FindByDnsNameAsync(FindByDnsNameRequest request) {
            return base.Channel.FindByDnsNameAsync(request);
        }
        
        public FindByIpResponse1 FindByIp(FindByIpRequest request) {
            return base.Channel.FindByIp(request);
        }

        public System.Threading.Tasks.Task<FindByIpResponse1> FindByIpAsync(FindByIpRequest request) {
            return base.Channel.FindByIpAsync(request);
        }
        
        /// <summary>
        /// The path string travels inside the request unchanged. This method does no splitting or
        /// escaping of it.
        /// </summary>
        public FindByInventoryPathResponse1 FindByInventoryPath(FindByInventoryPathRequest request) {
            return base.Channel.FindByInventoryPath(request);
        }

        public System.Threading.Tasks.Task<FindByInventoryPathResponse1> FindByInventoryPathAsync(FindByInventoryPathRequest request) {
            return base.Channel.FindByInventoryPathAsync(request);
        }
        
        /// <summary>
        /// Searches under whatever parent the request names, and returns FindChildResponse1 as
        /// received.
        /// </summary>
        public FindChildResponse1 FindChild(FindChildRequest request) {
            return base.Channel.FindChild(request);
        }

        public System.Threading.Tasks.Task<FindChildResponse1> FindChildAsync(FindChildRequest request) {
            return base.Channel.FindChildAsync(request);
        }
        
        /// <summary>
        /// The FindAll variants return responses without a suffix and may carry several matches.
        /// Their single-result counterparts above are separate operations, not wrappers around
        /// these.
        /// </summary>
        public FindAllByUuidResponse FindAllByUuid(FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuid(request);
        }

        public System.Threading.Tasks.Task<FindAllByUuidResponse> FindAllByUuidAsync(FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuidAsync(request);
        }
        
        public FindAllByDnsNameResponse FindAllByDnsName(FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsName(request);
        }

        public System.Threading.Tasks.Task<FindAllByDnsNameResponse> FindAllByDnsNameAsync(FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsNameAsync(request);
        }
        
        public FindAllByIpResponse FindAllByIp(FindAllByIpRequest request) {
            return base.Channel.FindAllByIp(request);
        }

        public System.Threading.Tasks.Task<FindAllByIpResponse> FindAllByIpAsync(FindAllByIpRequest request) {
            return base.Channel.FindAllByIpAsync(request);
        }
        
        /// <summary>
        /// The service list and registration methods below keep no local registry, so every query
        /// reflects only what the remote side returns at that moment.
        /// </summary>
        public QueryServiceEndpointListResponse QueryServiceEndpointList(QueryServiceEndpointListRequest request) {
            return base.Channel.QueryServiceEndpointList(request);
        }

        public System.Threading.Tasks.Task<QueryServiceEndpointListResponse> QueryServiceEndpointListAsync(QueryServiceEndpointListRequest request) {
            return base.Channel.QueryServiceEndpointListAsync(request);
        }
        
        /// <summary>
        /// Registration and unregistration are independent calls. Unregistering something never
        /// registered is sent just the same.
        /// </summary>
        public RegisterServiceResponse1 RegisterService(RegisterServiceRequest request) {
            return base.Channel.RegisterService(request);
        }

        public System.Threading.Tasks.Task<RegisterServiceResponse1> RegisterServiceAsync(RegisterServiceRequest request) {
            return base.Channel.RegisterServiceAsync(request);
        }
        
        public UnregisterServiceResponse1 UnregisterService(UnregisterServiceRequest request) {
            return base.Channel.UnregisterService(request);
        }

        public System.Threading.Tasks.Task<UnregisterServiceResponse1> UnregisterServiceAsync(UnregisterServiceRequest request) {
            return base.Channel.UnregisterServiceAsync(request);
        }
        
        /// <summary>
        /// The time comes from the remote side in the response. No local clock is consulted or
        /// adjusted.
        /// </summary>
        public CurrentTimeResponse1 CurrentTime(CurrentTimeRequest request) {
            return base.Channel.CurrentTime(request);
        }

        public System.Threading.Tasks.Task<CurrentTimeResponse1> CurrentTimeAsync(CurrentTimeRequest request) {
            return base.Channel.CurrentTimeAsync(request);
        }
        
        /// <summary>
        /// The service content and internal content are fetched by separate operations. Neither
        /// result is cached on the client, so each call is a fresh round trip.
        /// </summary>
        public RetrieveServiceContentResponse1 RetrieveServiceContent(RetrieveServiceContentRequest request) {
            return base.Channel.RetrieveServiceContent(request);
        }

        public System.Threading.Tasks.Task<RetrieveServiceContentResponse1> RetrieveServiceContentAsync(RetrieveServiceContentRequest request) {
            return base.Channel.RetrieveServiceContentAsync(request);
        }
        
        public RetrieveInternalContentResponse1 RetrieveInternalContent(RetrieveInternalContentRequest request) {
            return base.Channel.RetrieveInternalContent(request);
        }

        public System.Threading.Tasks.Task<RetrieveInternalContentResponse1> RetrieveInternalContentAsync(RetrieveInternalContentRequest request) {
            return base.Channel.RetrieveInternalContentAsync(request);
        }
        
        /// <summary>
        /// Validation results come back in the response object. This method raises nothing for a
        /// failed check on its own.
        /// </summary>
        public ValidateMigrationResponse ValidateMigration(ValidateMigrationRequest request) {
            return base.Channel.ValidateMigration(request);
        }

        public System.Threading.Tasks.Task<ValidateMigrationResponse> ValidateMigrationAsync(ValidateMigrationRequest request) {
            return base.Channel.ValidateMigrationAsync(request);
        }
        
        /// <summary>
        /// Forwards the compatibility query. Any hosts or machines to compare travel inside the
        /// request.
        /// </summary>
        public QueryVMotionCompatibilityResponse QueryVMotionCompatibility(QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibility(request);
        }

        public System.Threading.Tasks.Task<QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibilityAsync(request);
        }
        
        public RetrieveProductComponentsResponse RetrieveProductComponents(RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponents(request);
        }

        public System.Threading.Tasks.Task<RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponentsAsync(request);
        }
        
        /// <summary>
        /// Another uncached query, returning QueryServiceListResponse as the interface declares it.
        /// </summary>
        public QueryServiceListResponse QueryServiceList(QueryServiceListRequest request) {
            return base.Channel.QueryServiceList(request);
        }

        public System.Threading.Tasks.Task<QueryServiceListResponse> QueryServiceListAsync(QueryServiceListRequest request) {
            return base.Channel.QueryServiceListAsync(request);
        }
        
        public UpdateServiceMessageResponse1 UpdateServiceMessage(UpdateServiceMessageRequest request) {
            return base.Channel.UpdateServiceMessage(request);
        }

        public System.Threading.Tasks.Task<UpdateServiceMessageResponse1> UpdateServiceMessageAsync(UpdateServiceMessageRequest request) {
            return base.Channel.UpdateServiceMessageAsync(request);
        }
        
        /// <summary>
        /// Credentials travel inside the request exactly as the caller built it. Nothing here
        /// stores the request or the returned LoginResponse1, so keeping the session details is the
        /// caller's job.
        /// </summary>
        public LoginResponse1 Login(LoginRequest request) {
            return base.Channel.Login(request);
        }

        public System.Threading.Tasks.Task<LoginResponse1> LoginAsync(LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        /// <summary>
        /// Each login variant is its own operation with its own request type. None falls back to
        /// another if it fails; the exception simply propagates.
        /// </summary>
        public LoginBySSPIResponse1 LoginBySSPI(LoginBySSPIRequest request) {
            return base.Channel.LoginBySSPI(request);
        }

        public System.Threading.Tasks.Task<LoginBySSPIResponse1> LoginBySSPIAsync(LoginBySSPIRequest request) {
            return base.Channel.LoginBySSPIAsync(request);
        }
        
        public LoginBySSLThumbprintResponse1 LoginBySSLThumbprint(LoginBySSLThumbprintRequest request) {
            return base.Channel.LoginBySSLThumbprint(request);
        }

        public System.Threading.Tasks.Task<LoginBySSLThumbprintResponse1> LoginBySSLThumbprintAsync(LoginBySSLThumbprintRequest request) {
            return base.Channel.LoginBySSLThumbprintAsync(request);
        }
        
        /// <summary>
        /// The ticket is read from the request only. This client does not hold tickets from
        /// AcquireSessionTicket to supply here.
        /// </summary>
        public LoginBySessionTicketResponse1 LoginBySessionTicket(LoginBySessionTicketRequest request) {
            return base.Channel.LoginBySessionTicket(request);
        }

        public System.Threading.Tasks.Task<LoginBySessionTicketResponse1> LoginBySessionTicketAsync(LoginBySessionTicketRequest request) {
            return base.Channel.LoginBySessionTicketAsync(request);
        }
        
        /// <summary>
        /// Acquiring a ticket and logging in with one are separate calls. The caller must move the
        /// ticket from this response into the next request.
        /// </summary>
        public AcquireSessionTicketResponse1 AcquireSessionTicket(AcquireSessionTicketRequest request) {
            return base.Channel.AcquireSessionTicket(request);
        }

        public System.Threading.Tasks.Task<AcquireSessionTicketResponse1> AcquireSessionTicketAsync(AcquireSessionTicketRequest request) {
            return base.Channel.AcquireSessionTicketAsync(request);
        }
        
        /// <summary>
        /// Logout does not close or dispose the client. The channel stays open until Close, Abort
        /// or Dispose is called on the client.
        /// </summary>
        public LogoutResponse1 Logout(LogoutRequest request) {
            return base.Channel.Logout(request);
        }

        public System.Threading.Tasks.Task<LogoutResponse1> LogoutAsync(LogoutRequest request) {
            return base.Channel.LogoutAsync(request);
        }
        
        /// <summary>
        /// Like the other ticket operations, the result is returned without being stored here.
        /// </summary>
        public AcquireLocalTicketResponse1 AcquireLocalTicket(AcquireLocalTicketRequest request) {
            return base.Channel.AcquireLocalTicket(request);
        }

        public System.Threading.Tasks.Task<AcquireLocalTicketResponse1> AcquireLocalTicketAsync(AcquireLocalTicketRequest request) {
            return base.Channel.AcquireLocalTicketAsync(request);
        }
        
        public AcquireGenericServiceTicketResponse1 AcquireGenericServiceTicket(AcquireGenericServiceTicketRequest request) {
            return base.Channel.AcquireGenericServiceTicket(request);
        }

        /// <summary>
        /// Same forwarding as every async method in the class. The Task is the channel's own,
        /// returned without awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AcquireGenericServiceTicketResponse1> AcquireGenericServiceTicketAsync(AcquireGenericServiceTicketRequest request) {
            return base.Channel.AcquireGenericServiceTicketAsync(request);
        }
    }
}
