namespace InternalVimApi_50 {
    public partial class InternalvimPortTypeClient : System.ServiceModel.ClientBase<InternalvimPortType>, InternalvimPortType {
        /// <summary>
        /// Every member of this client only hands its request to base.Channel, the proxy that
        /// ClientBase builds for the InternalvimPortType contract. No checks, copies or retries
        /// happen here. Each call is one round trip, and the outcome or fault comes straight from
        /// the channel. Going through base.Channel, not through this client cast to
        /// InternalvimPortType, matters because the class implements that interface itself. Routing
        /// a call back through the interface would land in these same methods and recurse without
        /// end.
        /// </summary>
        public System.Threading.Tasks.Task<HostDVSSetDVPortgroupsResponse1> HostDVSSetDVPortgroupsAsync(HostDVSSetDVPortgroupsRequest request) {
            return base.Channel.HostDVSSetDVPortgroupsAsync(request);
        }
        /// <summary>
        /// The blocking form holds the calling thread until a reply arrives or the binding's
        /// timeout expires. Keep it off UI threads and other threads that must not stall.
        /// </summary>
        public HostDVSSetDVSResponse1 HostDVSSetDVS(HostDVSSetDVSRequest request) {
            return base.Channel.HostDVSSetDVS(request);
        }
        /// <summary>
        /// The Task forms take no CancellationToken. The only bound on how long the returned task
        /// stays pending is the timeout set on the binding or channel. Abandoning the task does not
        /// stop the request on the wire.
        /// </summary>
        public System.Threading.Tasks.Task<HostDVSSetDVSResponse1> HostDVSSetDVSAsync(HostDVSSetDVSRequest request) {
            return base.Channel.HostDVSSetDVSAsync(request);
        }
        /// <summary>
        /// The request object is passed on unchanged, so anything the caller has set on it,
        /// including empty lists, goes out as is.
        /// </summary>
        public HostDVSSetDVSListResponse1 HostDVSSetDVSList(HostDVSSetDVSListRequest request) {
            return base.Channel.HostDVSSetDVSList(request);
        }
        public System.Threading.Tasks.Task<HostDVSSetDVSListResponse1> HostDVSSetDVSListAsync(HostDVSSetDVSListRequest request) {
            return base.Channel.HostDVSSetDVSListAsync(request);
        }
        public HostDVSSetDvpgListResponse1 HostDVSSetDvpgList(HostDVSSetDvpgListRequest request) {
            return base.Channel.HostDVSSetDvpgList(request);
        }
        public System.Threading.Tasks.Task<HostDVSSetDvpgListResponse1> HostDVSSetDvpgListAsync(HostDVSSetDvpgListRequest request) {
            return base.Channel.HostDVSSetDvpgListAsync(request);
        }
        public HostDVSSetDvportListResponse1 HostDVSSetDvportList(HostDVSSetDvportListRequest request) {
            return base.Channel.HostDVSSetDvportList(request);
        }
        public System.Threading.Tasks.Task<HostDVSSetDvportListResponse1> HostDVSSetDvportListAsync(HostDVSSetDvportListRequest request) {
            return base.Channel.HostDVSSetDvportListAsync(request);
        }
        /// <summary>
        /// Paging through events keeps no position in this client. Whatever the request names
        /// carries all the state, so next and previous reads on the same target must be made in the
        /// order the caller wants. Concurrent readers would move through the same position.
        /// </summary>
        public ReadNextEventsResponse ReadNextEvents(ReadNextEventsRequest request) {
            return base.Channel.ReadNextEvents(request);
        }
        public System.Threading.Tasks.Task<ReadNextEventsResponse> ReadNextEventsAsync(ReadNextEventsRequest request) {
            return base.Channel.ReadNextEventsAsync(request);
        }
        /// <summary>
        /// This method is the backward counterpart of ReadNextEvents. Mixing the two on one target
        /// changes where the following read starts, and nothing here tracks or restores that.
        /// </summary>
        public ReadPreviousEventsResponse ReadPreviousEvents(ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEvents(request);
        }
        public System.Threading.Tasks.Task<ReadPreviousEventsResponse> ReadPreviousEventsAsync(ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEventsAsync(request);
        }
        public RetrieveArgumentDescriptionResponse RetrieveArgumentDescription(RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescription(request);
        }
        public System.Threading.Tasks.Task<RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescriptionAsync(request);
        }
        /// <summary>
        /// The response carries what the service created for this collector request. This client
        /// keeps no reference to it, so ending or destroying it is up to the caller.
        /// </summary>
        public CreateCollectorForEventsResponse1 CreateCollectorForEvents(CreateCollectorForEventsRequest request) {
            return base.Channel.CreateCollectorForEvents(request);
        }
        public System.Threading.Tasks.Task<CreateCollectorForEventsResponse1> CreateCollectorForEventsAsync(CreateCollectorForEventsRequest request) {
            return base.Channel.CreateCollectorForEventsAsync(request);
        }
        /// <summary>
        /// Nothing is buffered or batched here. Each logged event is its own round trip, and a
        /// failure surfaces to the caller at once.
        /// </summary>
        public LogUserEventResponse1 LogUserEvent(LogUserEventRequest request) {
            return base.Channel.LogUserEvent(request);
        }
        public System.Threading.Tasks.Task<LogUserEventResponse1> LogUserEventAsync(LogUserEventRequest request) {
            return base.Channel.LogUserEventAsync(request);
        }
        public QueryEventsResponse QueryEvents(QueryEventsRequest request) {
            return base.Channel.QueryEvents(request);
        }
        public System.Threading.Tasks.Task<QueryEventsResponse> QueryEventsAsync(QueryEventsRequest request) {
            return base.Channel.QueryEventsAsync(request);
        }
        public QueryEventsByIdResponse QueryEventsById(QueryEventsByIdRequest request) {
            return base.Channel.QueryEventsById(request);
        }
        public System.Threading.Tasks.Task<QueryEventsByIdResponse> QueryEventsByIdAsync(QueryEventsByIdRequest request) {
            return base.Channel.QueryEventsByIdAsync(request);
        }
        /// <summary>
        /// A timeout on this call does not show whether the service recorded the event. Posting
        /// again after a timeout can therefore leave a duplicate.
        /// </summary>
        public PostEventResponse1 PostEvent(PostEventRequest request) {
            return base.Channel.PostEvent(request);
        }
        public System.Threading.Tasks.Task<PostEventResponse1> PostEventAsync(PostEventRequest request) {
            return base.Channel.PostEventAsync(request);
        }
        public QueryLastEventResponse QueryLastEvent(QueryLastEventRequest request) {
            return base.Channel.QueryLastEvent(request);
        }
        public System.Threading.Tasks.Task<QueryLastEventResponse> QueryLastEventAsync(QueryLastEventRequest request) {
            return base.Channel.QueryLastEventAsync(request);
        }
        /// <summary>
        /// Joining, and the CAM variant below, send whatever the request holds in a single call.
        /// Nothing in this client masks, stores or clears those fields afterwards.
        /// </summary>
        public JoinDomain_TaskResponse1 JoinDomain_Task(JoinDomain_TaskRequest request) {
            return base.Channel.JoinDomain_Task(request);
        }
        public System.Threading.Tasks.Task<JoinDomain_TaskResponse1> JoinDomain_TaskAsync(JoinDomain_TaskRequest request) {
            return base.Channel.JoinDomain_TaskAsync(request);
        }
        public JoinDomainWithCAM_TaskResponse1 JoinDomainWithCAM_Task(JoinDomainWithCAM_TaskRequest request) {
            return base.Channel.JoinDomainWithCAM_Task(request);
        }
        public System.Threading.Tasks.Task<JoinDomainWithCAM_TaskResponse1> JoinDomainWithCAM_TaskAsync(JoinDomainWithCAM_TaskRequest request) {
            return base.Channel.JoinDomainWithCAM_TaskAsync(request);
        }
        public ImportCertificateForCAM_TaskResponse1 ImportCertificateForCAM_Task(ImportCertificateForCAM_TaskRequest request) {
            return base.Channel.ImportCertificateForCAM_Task(request);
        }
        public System.Threading.Tasks.Task<ImportCertificateForCAM_TaskResponse1> ImportCertificateForCAM_TaskAsync(ImportCertificateForCAM_TaskRequest request) {
            return base.Channel.ImportCertificateForCAM_TaskAsync(request);
        }
        /// <summary>
        /// This call has a wide effect, and no confirmation or guard stands between the caller and
        /// the service.
        /// </summary>
        public LeaveCurrentDomain_TaskResponse1 LeaveCurrentDomain_Task(LeaveCurrentDomain_TaskRequest request) {
            return base.Channel.LeaveCurrentDomain_Task(request);
        }
        public System.Threading.Tasks.Task<LeaveCurrentDomain_TaskResponse1> LeaveCurrentDomain_TaskAsync(LeaveCurrentDomain_TaskRequest request) {
            return base.Channel.LeaveCurrentDomain_TaskAsync(request);
        }
        /// <summary>
        /// Autostart settings and the power-on and power-off calls are independent round trips.
        /// Nothing here ties a reconfigure to a later power action or orders them.
        /// </summary>
        public ReconfigureAutostartResponse1 ReconfigureAutostart(ReconfigureAutostartRequest request) {
            return base.Channel.ReconfigureAutostart(request);
        }
        public System.Threading.Tasks.Task<ReconfigureAutostartResponse1> ReconfigureAutostartAsync(ReconfigureAutostartRequest request) {
            return base.Channel.ReconfigureAutostartAsync(request);
        }
        public AutoStartPowerOnResponse1 AutoStartPowerOn(AutoStartPowerOnRequest request) {
            return base.Channel.AutoStartPowerOn(request);
        }
        public System.Threading.Tasks.Task<AutoStartPowerOnResponse1> AutoStartPowerOnAsync(AutoStartPowerOnRequest request) {
            return base.Channel.AutoStartPowerOnAsync(request);
        }
        public AutoStartPowerOffResponse1 AutoStartPowerOff(AutoStartPowerOffRequest request) {
            return base.Channel.AutoStartPowerOff(request);
        }
        public System.Threading.Tasks.Task<AutoStartPowerOffResponse1> AutoStartPowerOffAsync(AutoStartPowerOffRequest request) {
            return base.Channel.AutoStartPowerOffAsync(request);
        }
        public QueryBootDevicesResponse1 QueryBootDevices(QueryBootDevicesRequest request) {
            return base.Channel.QueryBootDevices(request);
        }
        public System.Threading.Tasks.Task<QueryBootDevicesResponse1> QueryBootDevicesAsync(QueryBootDevicesRequest request) {
            return base.Channel.QueryBootDevicesAsync(request);
        }
        public UpdateBootDeviceResponse1 UpdateBootDevice(UpdateBootDeviceRequest request) {
            return base.Channel.UpdateBootDevice(request);
        }
        public System.Threading.Tasks.Task<UpdateBootDeviceResponse1> UpdateBootDeviceAsync(UpdateBootDeviceRequest request) {
            return base.Channel.UpdateBootDeviceAsync(request);
        }
        /// <summary>
        /// Operations named with a _Task suffix are forwarded like the rest. The response is
        /// whatever the service returns to this single call, and no waiting or polling happens in
        /// this client.
        /// </summary>
        public ConfigureHostCache_TaskResponse1 ConfigureHostCache_Task(ConfigureHostCache_TaskRequest request) {
            return base.Channel.ConfigureHostCache_Task(request);
        }
        public System.Threading.Tasks.Task<ConfigureHostCache_TaskResponse1> ConfigureHostCache_TaskAsync(ConfigureHostCache_TaskRequest request) {
            return base.Channel.ConfigureHostCache_TaskAsync(request);
        }
        /// <summary>
        /// Enabling and disabling are separate operations. The client keeps no record of which was
        /// called last, so the current state has to come from the service.
        /// </summary>
        public EnableHyperThreadingResponse1 EnableHyperThreading(EnableHyperThreadingRequest request) {
            return base.Channel.EnableHyperThreading(request);
        }
        public System.Threading.Tasks.Task<EnableHyperThreadingResponse1> EnableHyperThreadingAsync(EnableHyperThreadingRequest request) {
            return base.Channel.EnableHyperThreadingAsync(request);
        }
        public DisableHyperThreadingResponse1 DisableHyperThreading(DisableHyperThreadingRequest request) {
            return base.Channel.DisableHyperThreading(request);
        }
        public System.Threading.Tasks.Task<DisableHyperThreadingResponse1> DisableHyperThreadingAsync(DisableHyperThreadingRequest request) {
            return base.Channel.DisableHyperThreadingAsync(request);
        }
        /// <summary>
        /// Searches may take a while on the service side. With the blocking form, the caller's
        /// thread waits for the whole of that time up to the binding timeout.
        /// </summary>
        public SearchDatastore_TaskResponse1 SearchDatastore_Task(SearchDatastore_TaskRequest request) {
            return base.Channel.SearchDatastore_Task(request);
        }
        public System.Threading.Tasks.Task<SearchDatastore_TaskResponse1> SearchDatastore_TaskAsync(SearchDatastore_TaskRequest request) {
            return base.Channel.SearchDatastore_TaskAsync(request);
        }
        public SearchDatastoreSubFolders_TaskResponse1 SearchDatastoreSubFolders_Task(SearchDatastoreSubFolders_TaskRequest request) {
            return base.Channel.SearchDatastoreSubFolders_Task(request);
        }
        public System.Threading.Tasks.Task<SearchDatastoreSubFolders_TaskResponse1> SearchDatastoreSubFolders_TaskAsync(SearchDatastoreSubFolders_TaskRequest request) {
            return base.Channel.SearchDatastoreSubFolders_TaskAsync(request);
        }
        /// <summary>
        /// Deletion is forwarded with no confirmation or existence check. If the call times out,
        /// the file may or may not be gone, so check before retrying.
        /// </summary>
        public DeleteFileResponse1 DeleteFile(DeleteFileRequest request) {
            return base.Channel.DeleteFile(request);
        }
        public System.Threading.Tasks.Task<DeleteFileResponse1> DeleteFileAsync(DeleteFileRequest request) {
            return base.Channel.DeleteFileAsync(request);
        }
        public UpdateLocalSwapDatastoreResponse1 UpdateLocalSwapDatastore(UpdateLocalSwapDatastoreRequest request) {
            return base.Channel.UpdateLocalSwapDatastore(request);
        }
        public System.Threading.Tasks.Task<UpdateLocalSwapDatastoreResponse1> UpdateLocalSwapDatastoreAsync(UpdateLocalSwapDatastoreRequest request) {
            return base.Channel.UpdateLocalSwapDatastoreAsync(request);
        }
        /// <summary>
        /// The query and create pairs for VMFS are meant to be used in sequence: query the disks or
        /// options, then create, extend or expand. This client does not hold the options between
        /// calls, so the caller must carry them from the query response into the later request.
        /// </summary>
        public QueryAvailableDisksForVmfsResponse QueryAvailableDisksForVmfs(QueryAvailableDisksForVmfsRequest request) {
            return base.Channel.QueryAvailableDisksForVmfs(request);
        }
        public System.Threading.Tasks.Task<QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(QueryAvailableDisksForVmfsRequest request) {
            return base.Channel.QueryAvailableDisksForVmfsAsync(request);
        }
        public QueryVmfsDatastoreCreateOptionsResponse QueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreCreateOptions(request);
        }
        public System.Threading.Tasks.Task<QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(QueryVmfsDatastoreCreateOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreCreateOptionsAsync(request);
        }
        /// <summary>
        /// Between a query for options and the create, extend or expand call, the disks may change
        /// on the service side. This client makes no attempt to detect that.
        /// </summary>
        public CreateVmfsDatastoreResponse1 CreateVmfsDatastore(CreateVmfsDatastoreRequest request) {
            return base.Channel.CreateVmfsDatastore(request);
        }
        public System.Threading.Tasks.Task<CreateVmfsDatastoreResponse1> CreateVmfsDatastoreAsync(CreateVmfsDatastoreRequest request) {
            return base.Channel.CreateVmfsDatastoreAsync(request);
        }
        public QueryVmfsDatastoreExtendOptionsResponse QueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExtendOptions(request);
        }
        public System.Threading.Tasks.Task<QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(QueryVmfsDatastoreExtendOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExtendOptionsAsync(request);
        }
        public QueryVmfsDatastoreExpandOptionsResponse QueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExpandOptions(request);
        }
        public System.Threading.Tasks.Task<QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(QueryVmfsDatastoreExpandOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExpandOptionsAsync(request);
        }
        public ExtendVmfsDatastoreResponse1 ExtendVmfsDatastore(ExtendVmfsDatastoreRequest request) {
            return base.Channel.ExtendVmfsDatastore(request);
        }
        public System.Threading.Tasks.Task<ExtendVmfsDatastoreResponse1> ExtendVmfsDatastoreAsync(ExtendVmfsDatastoreRequest request) {
            return base.Channel.ExtendVmfsDatastoreAsync(request);
        }
        public ExpandVmfsDatastoreResponse1 ExpandVmfsDatastore(ExpandVmfsDatastoreRequest request) {
            return base.Channel.ExpandVmfsDatastore(request);
        }
        public System.Threading.Tasks.Task<ExpandVmfsDatastoreResponse1> ExpandVmfsDatastoreAsync(ExpandVmfsDatastoreRequest request) {
            return base.Channel.ExpandVmfsDatastoreAsync(request);
        }
        public CreateNasDatastoreResponse1 CreateNasDatastore(CreateNasDatastoreRequest request) {
            return base.Channel.CreateNasDatastore(request);
        }
        public System.Threading.Tasks.Task<CreateNasDatastoreResponse1> CreateNasDatastoreAsync(CreateNasDatastoreRequest request) {
            return base.Channel.CreateNasDatastoreAsync(request);
        }
        public CreateLocalDatastoreResponse1 CreateLocalDatastore(CreateLocalDatastoreRequest request) {
            return base.Channel.CreateLocalDatastore(request);
        }
        public System.Threading.Tasks.Task<CreateLocalDatastoreResponse1> CreateLocalDatastoreAsync(CreateLocalDatastoreRequest request) {
            return base.Channel.CreateLocalDatastoreAsync(request);
        }
        /// <summary>
        /// Removal is forwarded at once with no guard here, and a retry after an unclear timeout
        /// may target something already removed.
        /// </summary>
        public RemoveDatastoreResponse1 RemoveDatastore(RemoveDatastoreRequest request) {
            return base.Channel.RemoveDatastore(request);
        }
        public System.Threading.Tasks.Task<RemoveDatastoreResponse1> RemoveDatastoreAsync(RemoveDatastoreRequest request) {
            return base.Channel.RemoveDatastoreAsync(request);
        }
        public ConfigureDatastorePrincipalResponse1 ConfigureDatastorePrincipal(ConfigureDatastorePrincipalRequest request) {
            return base.Channel.ConfigureDatastorePrincipal(request);
        }
        public System.Threading.Tasks.Task<ConfigureDatastorePrincipalResponse1> ConfigureDatastorePrincipalAsync(ConfigureDatastorePrincipalRequest request) {
            return base.Channel.ConfigureDatastorePrincipalAsync(request);
        }
        /// <summary>
        /// Resignaturing works on what the unresolved-volume query returned. Any time gap between
        /// the two calls is not covered by this client.
        /// </summary>
        public QueryUnresolvedVmfsVolumesResponse QueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumes(request);
        }
        public System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(QueryUnresolvedVmfsVolumesRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumesAsync(request);
        }
        public ResignatureUnresolvedVmfsVolume_TaskResponse1 ResignatureUnresolvedVmfsVolume_Task(ResignatureUnresolvedVmfsVolume_TaskRequest request) {
            return base.Channel.ResignatureUnresolvedVmfsVolume_Task(request);
        }
        public System.Threading.Tasks.Task<ResignatureUnresolvedVmfsVolume_TaskResponse1> ResignatureUnresolvedVmfsVolume_TaskAsync(ResignatureUnresolvedVmfsVolume_TaskRequest request) {
            return base.Channel.ResignatureUnresolvedVmfsVolume_TaskAsync(request);
        }
        /// <summary>
        /// The configuration update and the direct time update are different operations. Neither
        /// one implies the other, and RefreshDateTimeSystem is a further separate call.
        /// </summary>
        public UpdateDateTimeConfigResponse1 UpdateDateTimeConfig(UpdateDateTimeConfigRequest request) {
            return base.Channel.UpdateDateTimeConfig(request);
        }
        public System.Threading.Tasks.Task<UpdateDateTimeConfigResponse1> UpdateDateTimeConfigAsync(UpdateDateTimeConfigRequest request) {
            return base.Channel.UpdateDateTimeConfigAsync(request);
        }
        public QueryAvailableTimeZonesResponse QueryAvailableTimeZones(QueryAvailableTimeZonesRequest request) {
            return base.Channel.QueryAvailableTimeZones(request);
        }
        public System.Threading.Tasks.Task<QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(QueryAvailableTimeZonesRequest request) {
            return base.Channel.QueryAvailableTimeZonesAsync(request);
        }
        public QueryDateTimeResponse1 QueryDateTime(QueryDateTimeRequest request) {
            return base.Channel.QueryDateTime(request);
        }
        public System.Threading.Tasks.Task<QueryDateTimeResponse1> QueryDateTimeAsync(QueryDateTimeRequest request) {
            return base.Channel.QueryDateTimeAsync(request);
        }
        public UpdateDateTimeResponse1 UpdateDateTime(UpdateDateTimeRequest request) {
            return base.Channel.UpdateDateTime(request);
        }
        public System.Threading.Tasks.Task<UpdateDateTimeResponse1> UpdateDateTimeAsync(UpdateDateTimeRequest request) {
            return base.Channel.UpdateDateTimeAsync(request);
        }
        public RefreshDateTimeSystemResponse1 RefreshDateTimeSystem(RefreshDateTimeSystemRequest request) {
            return base.Channel.RefreshDateTimeSystem(request);
        }
        public System.Threading.Tasks.Task<RefreshDateTimeSystemResponse1> RefreshDateTimeSystemAsync(RefreshDateTimeSystemRequest request) {
            return base.Channel.RefreshDateTimeSystemAsync(request);
        }
        /// <summary>
        /// Partition queries, selection and creation follow the same pattern as the datastore
        /// calls. Descriptions and options from one response have to be placed into the next
        /// request by the caller.
        /// </summary>
        public QueryAvailablePartitionResponse QueryAvailablePartition(QueryAvailablePartitionRequest request) {
            return base.Channel.QueryAvailablePartition(request);
        }
        public System.Threading.Tasks.Task<QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(QueryAvailablePartitionRequest request) {
            return base.Channel.QueryAvailablePartitionAsync(request);
        }
        public SelectActivePartitionResponse1 SelectActivePartition(SelectActivePartitionRequest request) {
            return base.Channel.SelectActivePartition(request);
        }
        public System.Threading.Tasks.Task<SelectActivePartitionResponse1> SelectActivePartitionAsync(SelectActivePartitionRequest request) {
            return base.Channel.SelectActivePartitionAsync(request);
        }
        public QueryPartitionCreateOptionsResponse QueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request) {
            return base.Channel.QueryPartitionCreateOptions(request);
        }
        public System.Threading.Tasks.Task<QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(QueryPartitionCreateOptionsRequest request) {
            return base.Channel.QueryPartitionCreateOptionsAsync(request);
        }
        public QueryPartitionCreateDescResponse1 QueryPartitionCreateDesc(QueryPartitionCreateDescRequest request) {
            return base.Channel.QueryPartitionCreateDesc(request);
        }
        public System.Threading.Tasks.Task<QueryPartitionCreateDescResponse1> QueryPartitionCreateDescAsync(QueryPartitionCreateDescRequest request) {
            return base.Channel.QueryPartitionCreateDescAsync(request);
        }
        public CreateDiagnosticPartitionResponse1 CreateDiagnosticPartition(CreateDiagnosticPartitionRequest request) {
            return base.Channel.CreateDiagnosticPartition(request);
        }
        public System.Threading.Tasks.Task<CreateDiagnosticPartitionResponse1> CreateDiagnosticPartitionAsync(CreateDiagnosticPartitionRequest request) {
            return base.Channel.CreateDiagnosticPartitionAsync(request);
        }
        /// <summary>
        /// The lease calls keep no timer, renewal loop or lease table in this client. Keeping a
        /// lease alive by calling RenewLease or RenewAllLeases in time is wholly the caller's job.
        /// </summary>
        public RenewLeaseResponse1 RenewLease(RenewLeaseRequest request) {
            return base.Channel.RenewLease(request);
        }
        public System.Threading.Tasks.Task<RenewLeaseResponse1> RenewLeaseAsync(RenewLeaseRequest request) {
            return base.Channel.RenewLeaseAsync(request);
        }
        /// <summary>
        /// Releasing is a single round trip. If it fails, nothing here retries it or marks the
        /// lease as still held.
        /// </summary>
        public ReleaseLeaseResponse1 ReleaseLease(ReleaseLeaseRequest request) {
            return base.Channel.ReleaseLease(request);
        }
        public System.Threading.Tasks.Task<ReleaseLeaseResponse1> ReleaseLeaseAsync(ReleaseLeaseRequest request) {
            return base.Channel.ReleaseLeaseAsync(request);
        }
        /// <summary>
        /// Block allocation, lazy-zero clearing and region mapping each act on a lease named in the
        /// request. This client does not check that the lease was acquired or is still current.
        /// </summary>
        public LeaseAllocateBlocksResponse1 LeaseAllocateBlocks(LeaseAllocateBlocksRequest request) {
            return base.Channel.LeaseAllocateBlocks(request);
        }
        public System.Threading.Tasks.Task<LeaseAllocateBlocksResponse1> LeaseAllocateBlocksAsync(LeaseAllocateBlocksRequest request) {
            return base.Channel.LeaseAllocateBlocksAsync(request);
        }
        public LeaseClearLazyZeroResponse1 LeaseClearLazyZero(LeaseClearLazyZeroRequest request) {
            return base.Channel.LeaseClearLazyZero(request);
        }
        public System.Threading.Tasks.Task<LeaseClearLazyZeroResponse1> LeaseClearLazyZeroAsync(LeaseClearLazyZeroRequest request) {
            return base.Channel.LeaseClearLazyZeroAsync(request);
        }
        public LeaseMapDiskRegionResponse1 LeaseMapDiskRegion(LeaseMapDiskRegionRequest request) {
            return base.Channel.LeaseMapDiskRegion(request);
        }
        public System.Threading.Tasks.Task<LeaseMapDiskRegionResponse1> LeaseMapDiskRegionAsync(LeaseMapDiskRegionRequest request) {
            return base.Channel.LeaseMapDiskRegionAsync(request);
        }
        /// <summary>
        /// AcquireLease and AcquireLeaseExt are separate contract operations with separate request
        /// types. Moving a caller from one to the other means building the other request type, not
        /// just changing the call.
        /// </summary>
        public AcquireLeaseResponse1 AcquireLease(AcquireLeaseRequest request) {
            return base.Channel.AcquireLease(request);
        }
        public System.Threading.Tasks.Task<AcquireLeaseResponse1> AcquireLeaseAsync(AcquireLeaseRequest request) {
            return base.Channel.AcquireLeaseAsync(request);
        }
        public AcquireLeaseExtResponse1 AcquireLeaseExt(AcquireLeaseExtRequest request) {
            return base.Channel.AcquireLeaseExt(request);
        }
        public System.Threading.Tasks.Task<AcquireLeaseExtResponse1> AcquireLeaseExtAsync(AcquireLeaseExtRequest request) {
            return base.Channel.AcquireLeaseExtAsync(request);
        }
        public RenewAllLeasesResponse1 RenewAllLeases(RenewAllLeasesRequest request) {
            return base.Channel.RenewAllLeases(request);
        }
        public System.Threading.Tasks.Task<RenewAllLeasesResponse1> RenewAllLeasesAsync(RenewAllLeasesRequest request) {
            return base.Channel.RenewAllLeasesAsync(request);
        }
        /// <summary>
        /// The configuration in the request is sent whole. This client does no merge with any
        /// earlier state.
        /// </summary>
        public EsxAgentHostManagerUpdateConfigResponse1 EsxAgentHostManagerUpdateConfig(EsxAgentHostManagerUpdateConfigRequest request) {
            return base.Channel.EsxAgentHostManagerUpdateConfig(request);
        }
        public System.Threading.Tasks.Task<EsxAgentHostManagerUpdateConfigResponse1> EsxAgentHostManagerUpdateConfigAsync(EsxAgentHostManagerUpdateConfigRequest request) {
            return base.Channel.EsxAgentHostManagerUpdateConfigAsync(request);
        }
        /// <summary>
        /// The FTManager calls that act on secondary and primary VMs are independent round trips.
        /// Any required order, such as register before enable or start, has to be kept by the
        /// caller, since nothing here enforces it.
        /// </summary>
        public FTManagerRegisterSecondaryVM_TaskResponse1 FTManagerRegisterSecondaryVM_Task(FTManagerRegisterSecondaryVM_TaskRequest request) {
            return base.Channel.FTManagerRegisterSecondaryVM_Task(request);
        }
        public System.Threading.Tasks.Task<FTManagerRegisterSecondaryVM_TaskResponse1> FTManagerRegisterSecondaryVM_TaskAsync(FTManagerRegisterSecondaryVM_TaskRequest request) {
            return base.Channel.FTManagerRegisterSecondaryVM_TaskAsync(request);
        }
        public FTManagerUnregisterSecondaryVM_TaskResponse1 FTManagerUnregisterSecondaryVM_Task(FTManagerUnregisterSecondaryVM_TaskRequest request) {
            return base.Channel.FTManagerUnregisterSecondaryVM_Task(request);
        }
        public System.Threading.Tasks.Task<FTManagerUnregisterSecondaryVM_TaskResponse1> FTManagerUnregisterSecondaryVM_TaskAsync(FTManagerUnregisterSecondaryVM_TaskRequest request) {
            return base.Channel.FTManagerUnregisterSecondaryVM_TaskAsync(request);
        }
        public FTManagerMakePrimaryVM_TaskResponse1 FTManagerMakePrimaryVM_Task(FTManagerMakePrimaryVM_TaskRequest request) {
            return base.Channel.FTManagerMakePrimaryVM_Task(request);
        }
        public System.Threading.Tasks.Task<FTManagerMakePrimaryVM_TaskResponse1> FTManagerMakePrimaryVM_TaskAsync(FTManagerMakePrimaryVM_TaskRequest request) {
            return base.Channel.FTManagerMakePrimaryVM_TaskAsync(request);
        }
        /// <summary>
        /// Terminating is forwarded with no confirmation, like the other calls in this group.
        /// </summary>
        public FTManagerTerminateFaultTolerantVM_TaskResponse1 FTManagerTerminateFaultTolerantVM_Task(FTManagerTerminateFaultTolerantVM_TaskRequest request) {
            return base.Channel.FTManagerTerminateFaultTolerantVM_Task(request);
        }
        public System.Threading.Tasks.Task<FTManagerTerminateFaultTolerantVM_TaskResponse1> FTManagerTerminateFaultTolerantVM_TaskAsync(FTManagerTerminateFaultTolerantVM_TaskRequest request) {
            return base.Channel.FTManagerTerminateFaultTolerantVM_TaskAsync(request);
        }
        public FTManagerDisableSecondaryVM_TaskResponse1 FTManagerDisableSecondaryVM_Task(FTManagerDisableSecondaryVM_TaskRequest request) {
            return base.Channel.FTManagerDisableSecondaryVM_Task(request);
        }
        public System.Threading.Tasks.Task<FTManagerDisableSecondaryVM_TaskResponse1> FTManagerDisableSecondaryVM_TaskAsync(FTManagerDisableSecondaryVM_TaskRequest request) {
            return base.Channel.FTManagerDisableSecondaryVM_TaskAsync(request);
        }
        public FTManagerEnableSecondaryVM_TaskResponse1 FTManagerEnableSecondaryVM_Task(FTManagerEnableSecondaryVM_TaskRequest request) {
            return base.Channel.FTManagerEnableSecondaryVM_Task(request);
        }
        public System.Threading.Tasks.Task<FTManagerEnableSecondaryVM_TaskResponse1> FTManagerEnableSecondaryVM_TaskAsync(FTManagerEnableSecondaryVM_TaskRequest request) {
            return base.Channel.FTManagerEnableSecondaryVM_TaskAsync(request);
        }
        public FTManagerStartSecondaryOnRemoteHost_TaskResponse1 FTManagerStartSecondaryOnRemoteHost_Task(FTManagerStartSecondaryOnRemoteHost_TaskRequest request) {
            return base.Channel.FTManagerStartSecondaryOnRemoteHost_Task(request);
        }
        public System.Threading.Tasks.Task<FTManagerStartSecondaryOnRemoteHost_TaskResponse1> FTManagerStartSecondaryOnRemoteHost_TaskAsync(FTManagerStartSecondaryOnRemoteHost_TaskRequest request) {
            return base.Channel.FTManagerStartSecondaryOnRemoteHost_TaskAsync(request);
        }
        public FTManagerUnregisterVMResponse1 FTManagerUnregisterVM(FTManagerUnregisterVMRequest request) {
            return base.Channel.FTManagerUnregisterVM(request);
        }
        public System.Threading.Tasks.Task<FTManagerUnregisterVMResponse1> FTManagerUnregisterVMAsync(FTManagerUnregisterVMRequest request) {
            return base.Channel.FTManagerUnregisterVMAsync(request);
        }
        /// <summary>
        /// Firewall policy and ruleset changes take effect per call. RefreshFirewall is a separate
        /// operation and is never issued as a side effect of the others.
        /// </summary>
        public UpdateDefaultPolicyResponse1 UpdateDefaultPolicy(UpdateDefaultPolicyRequest request) {
            return base.Channel.UpdateDefaultPolicy(request);
        }
        public System.Threading.Tasks.Task<UpdateDefaultPolicyResponse1> UpdateDefaultPolicyAsync(UpdateDefaultPolicyRequest request) {
            return base.Channel.UpdateDefaultPolicyAsync(request);
        }
        public EnableRulesetResponse1 EnableRuleset(EnableRulesetRequest request) {
            return base.Channel.EnableRuleset(request);
        }
        public System.Threading.Tasks.Task<EnableRulesetResponse1> EnableRulesetAsync(EnableRulesetRequest request) {
            return base.Channel.EnableRulesetAsync(request);
        }
        public DisableRulesetResponse1 DisableRuleset(DisableRulesetRequest request) {
            return base.Channel.DisableRuleset(request);
        }
        public System.Threading.Tasks.Task<DisableRulesetResponse1> DisableRulesetAsync(DisableRulesetRequest request) {
            return base.Channel.DisableRulesetAsync(request);
        }
        public UpdateRulesetResponse1 UpdateRuleset(UpdateRulesetRequest request) {
            return base.Channel.UpdateRuleset(request);
        }
        public System.Threading.Tasks.Task<UpdateRulesetResponse1> UpdateRulesetAsync(UpdateRulesetRequest request) {
            return base.Channel.UpdateRulesetAsync(request);
        }
        public RefreshFirewallResponse1 RefreshFirewall(RefreshFirewallRequest request) {
            return base.Channel.RefreshFirewall(request);
        }
        public System.Threading.Tasks.Task<RefreshFirewallResponse1> RefreshFirewallAsync(RefreshFirewallRequest request) {
            return base.Channel.RefreshFirewallAsync(request);
        }
    }
}
