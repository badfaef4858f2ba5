#pragma warning disable 1591

namespace InternalVimApi_50 {
    
    public partial class InternalvimPortTypeClient : System.ServiceModel.ClientBase<InternalvimPortType>, InternalvimPortType {
        
        /// <summary>
        /// Returns the channel's Task directly instead of awaiting it, so no async state machine is
        /// built here. A fault or communication error usually shows up when the caller awaits the
        /// Task, not as an exception from this call, though an error the channel raises before
        /// returning a Task still propagates immediately.
        /// </summary>
        public System.Threading.Tasks.Task<HbrStopOfflineInstanceResponse1> HbrStopOfflineInstanceAsync(HbrStopOfflineInstanceRequest request) {
            return base.Channel.HbrStopOfflineInstanceAsync(request);
        }

        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's timeout expires. In
        /// WCF a SOAP fault from the server arrives as a FaultException and an expired wait as a
        /// TimeoutException; nothing here catches either, so both reach the caller unchanged.
        /// </summary>
        public HbrQueryReplicationStateResponse1 HbrQueryReplicationState(HbrQueryReplicationStateRequest request) {
            return base.Channel.HbrQueryReplicationState(request);
        }

        /// <summary>
        /// The blocking and Async forms of one operation are separate calls. Invoking both sends
        /// two requests, and neither reuses the other's result.
        /// </summary>
        public System.Threading.Tasks.Task<HbrQueryReplicationStateResponse1> HbrQueryReplicationStateAsync(HbrQueryReplicationStateRequest request) {
            return base.Channel.HbrQueryReplicationStateAsync(request);
        }

        /// <summary>
        /// Nothing in the request is checked here. Whatever page size the request carries reaches
        /// the server as given, so only the far end can reject a bad value.
        /// </summary>
        public SetCollectorPageSizeResponse1 SetCollectorPageSize(SetCollectorPageSizeRequest request) {
            return base.Channel.SetCollectorPageSize(request);
        }

        public System.Threading.Tasks.Task<SetCollectorPageSizeResponse1> SetCollectorPageSizeAsync(SetCollectorPageSizeRequest request) {
            return base.Channel.SetCollectorPageSizeAsync(request);
        }

        /// <summary>
        /// RewindCollector, ResetCollector and DestroyCollector each send one self-contained
        /// request. The client keeps no record of which collector exists or was destroyed, so a
        /// call made after DestroyCollector is still sent, and only the server decides whether it
        /// fails.
        /// </summary>
        public RewindCollectorResponse1 RewindCollector(RewindCollectorRequest request) {
            return base.Channel.RewindCollector(request);
        }

        public System.Threading.Tasks.Task<RewindCollectorResponse1> RewindCollectorAsync(RewindCollectorRequest request) {
            return base.Channel.RewindCollectorAsync(request);
        }

        public ResetCollectorResponse1 ResetCollector(ResetCollectorRequest request) {
            return base.Channel.ResetCollector(request);
        }

        public System.Threading.Tasks.Task<ResetCollectorResponse1> ResetCollectorAsync(ResetCollectorRequest request) {
            return base.Channel.ResetCollectorAsync(request);
        }

        /// <summary>
        /// Destroying a collector through this call does not close or dispose this client or its
        /// channel, and the same client can go on to make further calls.
        /// </summary>
        public DestroyCollectorResponse1 DestroyCollector(DestroyCollectorRequest request) {
            return base.Channel.DestroyCollector(request);
        }

        public System.Threading.Tasks.Task<DestroyCollectorResponse1> DestroyCollectorAsync(DestroyCollectorRequest request) {
            return base.Channel.DestroyCollectorAsync(request);
        }

        /// <summary>
        /// The deserialized reply is returned as is and not cached. Sending the same request twice
        /// costs two round trips and can yield two different answers.
        /// </summary>
        public QueryHostConnectionInfoResponse1 QueryHostConnectionInfo(QueryHostConnectionInfoRequest request) {
            return base.Channel.QueryHostConnectionInfo(request);
        }

        public System.Threading.Tasks.Task<QueryHostConnectionInfoResponse1> QueryHostConnectionInfoAsync(QueryHostConnectionInfoRequest request) {
            return base.Channel.QueryHostConnectionInfoAsync(request);
        }

        /// <summary>
        /// RetrieveInternalCapability and RetrieveInternalConfigManager only return what the
        /// response message holds. If a caller needs any reference from it for later requests, the
        /// caller must copy it into those request objects, because this class keeps nothing between
        /// calls.
        /// </summary>
        public RetrieveInternalCapabilityResponse1 RetrieveInternalCapability(RetrieveInternalCapabilityRequest request) {
            return base.Channel.RetrieveInternalCapability(request);
        }

        public System.Threading.Tasks.Task<RetrieveInternalCapabilityResponse1> RetrieveInternalCapabilityAsync(RetrieveInternalCapabilityRequest request) {
            return base.Channel.RetrieveInternalCapabilityAsync(request);
        }

        public RetrieveInternalConfigManagerResponse1 RetrieveInternalConfigManager(RetrieveInternalConfigManagerRequest request) {
            return base.Channel.RetrieveInternalConfigManager(request);
        }

        public System.Threading.Tasks.Task<RetrieveInternalConfigManagerResponse1> RetrieveInternalConfigManagerAsync(RetrieveInternalConfigManagerRequest request) {
            return base.Channel.RetrieveInternalConfigManagerAsync(request);
        }

        /// <summary>
        /// If an earlier call left the channel faulted, WCF throws
        /// CommunicationObjectFaultedException here instead of sending the update. The client then
        /// has to be aborted and a new one created, since this method has no recovery step.
        /// </summary>
        public UpdateSystemResourcesResponse1 UpdateSystemResources(UpdateSystemResourcesRequest request) {
            return base.Channel.UpdateSystemResources(request);
        }

        public System.Threading.Tasks.Task<UpdateSystemResourcesResponse1> UpdateSystemResourcesAsync(UpdateSystemResourcesRequest request) {
            return base.Channel.UpdateSystemResourcesAsync(request);
        }

        /// <summary>
        /// The _Task suffix is part of the operation's name and does not refer to a .NET Task.
        /// ReconnectHost_Task still blocks until the reply comes, and only ReconnectHost_TaskAsync
        /// returns a System.Threading.Tasks.Task.
        /// </summary>
        public ReconnectHost_TaskResponse1 ReconnectHost_Task(ReconnectHost_TaskRequest request) {
            return base.Channel.ReconnectHost_Task(request);
        }

        public System.Threading.Tasks.Task<ReconnectHost_TaskResponse1> ReconnectHost_TaskAsync(ReconnectHost_TaskRequest request) {
            return base.Channel.ReconnectHost_TaskAsync(request);
        }

        /// <summary>
        /// The method returns as soon as the server answers the request. It neither checks nor
        /// waits for the disconnect itself to finish on the host.
        /// </summary>
        public DisconnectHost_TaskResponse1 DisconnectHost_Task(DisconnectHost_TaskRequest request) {
            return base.Channel.DisconnectHost_Task(request);
        }

        public System.Threading.Tasks.Task<DisconnectHost_TaskResponse1> DisconnectHost_TaskAsync(DisconnectHost_TaskRequest request) {
            return base.Channel.DisconnectHost_TaskAsync(request);
        }

        /// <summary>
        /// Entering and leaving maintenance mode are two unrelated requests on this side. A caller
        /// who enters has to call ExitMaintenanceMode_Task later, and nothing here stops Exit from
        /// being sent first.
        /// </summary>
        public EnterMaintenanceMode_TaskResponse1 EnterMaintenanceMode_Task(EnterMaintenanceMode_TaskRequest request) {
            return base.Channel.EnterMaintenanceMode_Task(request);
        }

        /// <summary>
        /// The Async name is the full operation name with Async appended, which is why the suffixes
        /// stack as _TaskAsync. The same pattern holds for every _Task operation that follows.
        /// </summary>
        public System.Threading.Tasks.Task<EnterMaintenanceMode_TaskResponse1> EnterMaintenanceMode_TaskAsync(EnterMaintenanceMode_TaskRequest request) {
            return base.Channel.EnterMaintenanceMode_TaskAsync(request);
        }

        public ExitMaintenanceMode_TaskResponse1 ExitMaintenanceMode_Task(ExitMaintenanceMode_TaskRequest request) {
            return base.Channel.ExitMaintenanceMode_Task(request);
        }

        public System.Threading.Tasks.Task<ExitMaintenanceMode_TaskResponse1> ExitMaintenanceMode_TaskAsync(ExitMaintenanceMode_TaskRequest request) {
            return base.Channel.ExitMaintenanceMode_TaskAsync(request);
        }

        /// <summary>
        /// Reboot, shutdown, standby and power-up are relayed with no retry. If the wait ends in a
        /// timeout, the caller cannot tell from this method whether the server carried out the
        /// request.
        /// </summary>
        public RebootHost_TaskResponse1 RebootHost_Task(RebootHost_TaskRequest request) {
            return base.Channel.RebootHost_Task(request);
        }

        public System.Threading.Tasks.Task<RebootHost_TaskResponse1> RebootHost_TaskAsync(RebootHost_TaskRequest request) {
            return base.Channel.RebootHost_TaskAsync(request);
        }

        /// <summary>
        /// ShutdownHost_Task has the same single-attempt behavior as the reboot call above. Any
        /// retry decision belongs to the caller, who must first check the host's state some other
        /// way.
        /// </summary>
        public ShutdownHost_TaskResponse1 ShutdownHost_Task(ShutdownHost_TaskRequest request) {
            return base.Channel.ShutdownHost_Task(request);
        }

        public System.Threading.Tasks.Task<ShutdownHost_TaskResponse1> ShutdownHost_TaskAsync(ShutdownHost_TaskRequest request) {
            return base.Channel.ShutdownHost_TaskAsync(request);
        }

        public PowerDownHostToStandBy_TaskResponse1 PowerDownHostToStandBy_Task(PowerDownHostToStandBy_TaskRequest request) {
            return base.Channel.PowerDownHostToStandBy_Task(request);
        }

        public System.Threading.Tasks.Task<PowerDownHostToStandBy_TaskResponse1> PowerDownHostToStandBy_TaskAsync(PowerDownHostToStandBy_TaskRequest request) {
            return base.Channel.PowerDownHostToStandBy_TaskAsync(request);
        }

        /// <summary>
        /// Powering up is a separate operation from PowerDownHostToStandBy_Task, and the client
        /// does not remember which one was sent last.
        /// </summary>
        public PowerUpHostFromStandBy_TaskResponse1 PowerUpHostFromStandBy_Task(PowerUpHostFromStandBy_TaskRequest request) {
            return base.Channel.PowerUpHostFromStandBy_Task(request);
        }

        public System.Threading.Tasks.Task<PowerUpHostFromStandBy_TaskResponse1> PowerUpHostFromStandBy_TaskAsync(PowerUpHostFromStandBy_TaskRequest request) {
            return base.Channel.PowerUpHostFromStandBy_TaskAsync(request);
        }

        /// <summary>
        /// QueryMemoryOverhead, QueryMemoryOverheadEx and QueryMemoryOverheadEx2 are three distinct
        /// operations with their own request and response types. If the server rejects one, this
        /// client does not fall back to another, so the caller chooses which to send.
        /// </summary>
        public QueryMemoryOverheadResponse1 QueryMemoryOverhead(QueryMemoryOverheadRequest request) {
            return base.Channel.QueryMemoryOverhead(request);
        }

        public System.Threading.Tasks.Task<QueryMemoryOverheadResponse1> QueryMemoryOverheadAsync(QueryMemoryOverheadRequest request) {
            return base.Channel.QueryMemoryOverheadAsync(request);
        }

        public QueryMemoryOverheadExResponse1 QueryMemoryOverheadEx(QueryMemoryOverheadExRequest request) {
            return base.Channel.QueryMemoryOverheadEx(request);
        }

        public System.Threading.Tasks.Task<QueryMemoryOverheadExResponse1> QueryMemoryOverheadExAsync(QueryMemoryOverheadExRequest request) {
            return base.Channel.QueryMemoryOverheadExAsync(request);
        }

        /// <summary>
        /// Like every other operation here, the request object is not checked for null. What a null
        /// request leads to is decided inside the channel, not by this method.
        /// </summary>
        public ReconfigureHostForDAS_TaskResponse1 ReconfigureHostForDAS_Task(ReconfigureHostForDAS_TaskRequest request) {
            return base.Channel.ReconfigureHostForDAS_Task(request);
        }

        public System.Threading.Tasks.Task<ReconfigureHostForDAS_TaskResponse1> ReconfigureHostForDAS_TaskAsync(ReconfigureHostForDAS_TaskRequest request) {
            return base.Channel.ReconfigureHostForDAS_TaskAsync(request);
        }

        /// <summary>
        /// Calling this twice sends two requests. The client neither caches nor compares the two
        /// results.
        /// </summary>
        public RetrievePatchManagerResponse1 RetrievePatchManager(RetrievePatchManagerRequest request) {
            return base.Channel.RetrievePatchManager(request);
        }

        public System.Threading.Tasks.Task<RetrievePatchManagerResponse1> RetrievePatchManagerAsync(RetrievePatchManagerRequest request) {
            return base.Channel.RetrievePatchManagerAsync(request);
        }

        /// <summary>
        /// Only the flags carried in this request are sent. Nothing here merges them with values
        /// sent earlier, so the server receives exactly what the request holds.
        /// </summary>
        public UpdateFlagsResponse1 UpdateFlags(UpdateFlagsRequest request) {
            return base.Channel.UpdateFlags(request);
        }

        public System.Threading.Tasks.Task<UpdateFlagsResponse1> UpdateFlagsAsync(UpdateFlagsRequest request) {
            return base.Channel.UpdateFlagsAsync(request);
        }

        /// <summary>
        /// The method returns when the server replies to the request. It adds no waiting of its own
        /// to confirm that any target machine became reachable.
        /// </summary>
        public SendWakeOnLanPacketResponse1 SendWakeOnLanPacket(SendWakeOnLanPacketRequest request) {
            return base.Channel.SendWakeOnLanPacket(request);
        }

        public System.Threading.Tasks.Task<SendWakeOnLanPacketResponse1> SendWakeOnLanPacketAsync(SendWakeOnLanPacketRequest request) {
            return base.Channel.SendWakeOnLanPacketAsync(request);
        }

        /// <summary>
        /// DisableAdmin and EnableAdmin, like EnterLockdownMode and ExitLockdownMode below, are
        /// opposite requests that this client does not track. No flag records the last one sent, so
        /// a caller who needs the current state must ask the server.
        /// </summary>
        public DisableAdminResponse1 DisableAdmin(DisableAdminRequest request) {
            return base.Channel.DisableAdmin(request);
        }

        public System.Threading.Tasks.Task<DisableAdminResponse1> DisableAdminAsync(DisableAdminRequest request) {
            return base.Channel.DisableAdminAsync(request);
        }

        public EnableAdminResponse1 EnableAdmin(EnableAdminRequest request) {
            return base.Channel.EnableAdmin(request);
        }

        public System.Threading.Tasks.Task<EnableAdminResponse1> EnableAdminAsync(EnableAdminRequest request) {
            return base.Channel.EnableAdminAsync(request);
        }

        /// <summary>
        /// Entering lockdown goes out as a single request with no precondition checked here.
        /// Whether a later call on this client still succeeds afterwards is decided by the server,
        /// not by this class.
        /// </summary>
        public EnterLockdownModeResponse1 EnterLockdownMode(EnterLockdownModeRequest request) {
            return base.Channel.EnterLockdownMode(request);
        }

        public System.Threading.Tasks.Task<EnterLockdownModeResponse1> EnterLockdownModeAsync(EnterLockdownModeRequest request) {
            return base.Channel.EnterLockdownModeAsync(request);
        }

        public ExitLockdownModeResponse1 ExitLockdownMode(ExitLockdownModeRequest request) {
            return base.Channel.ExitLockdownMode(request);
        }

        public System.Threading.Tasks.Task<ExitLockdownModeResponse1> ExitLockdownModeAsync(ExitLockdownModeRequest request) {
            return base.Channel.ExitLockdownModeAsync(request);
        }

        /// <summary>
        /// The value in the request is neither parsed nor format-checked here. A malformed value
        /// therefore fails only if the server rejects it.
        /// </summary>
        public UpdateManagementServerIpResponse1 UpdateManagementServerIp(UpdateManagementServerIpRequest request) {
            return base.Channel.UpdateManagementServerIp(request);
        }

        public System.Threading.Tasks.Task<UpdateManagementServerIpResponse1> UpdateManagementServerIpAsync(UpdateManagementServerIpRequest request) {
            return base.Channel.UpdateManagementServerIpAsync(request);
        }

        /// <summary>
        /// The ticket comes back inside the response and is not stored. Each call sends a new
        /// request, and keeping the ticket or tracking its lifetime is up to the caller.
        /// </summary>
        public AcquireCimServicesTicketResponse1 AcquireCimServicesTicket(AcquireCimServicesTicketRequest request) {
            return base.Channel.AcquireCimServicesTicket(request);
        }

        public System.Threading.Tasks.Task<AcquireCimServicesTicketResponse1> AcquireCimServicesTicketAsync(AcquireCimServicesTicketRequest request) {
            return base.Channel.AcquireCimServicesTicketAsync(request);
        }

        /// <summary>
        /// UpdateIpmi and UpdateSslThumbprintInfo send the whole object placed in the request. This
        /// class compares nothing against values sent before and does not touch the settings of its
        /// own channel.
        /// </summary>
        public UpdateIpmiResponse1 UpdateIpmi(UpdateIpmiRequest request) {
            return base.Channel.UpdateIpmi(request);
        }

        public System.Threading.Tasks.Task<UpdateIpmiResponse1> UpdateIpmiAsync(UpdateIpmiRequest request) {
            return base.Channel.UpdateIpmiAsync(request);
        }

        public UpdateSslThumbprintInfoResponse1 UpdateSslThumbprintInfo(UpdateSslThumbprintInfoRequest request) {
            return base.Channel.UpdateSslThumbprintInfo(request);
        }

        public System.Threading.Tasks.Task<UpdateSslThumbprintInfoResponse1> UpdateSslThumbprintInfoAsync(UpdateSslThumbprintInfoRequest request) {
            return base.Channel.UpdateSslThumbprintInfoAsync(request);
        }

        /// <summary>
        /// The result reflects the server at the moment it answers. With no cache on this side,
        /// every call pays a round trip.
        /// </summary>
        public RetrieveHardwareUptimeResponse1 RetrieveHardwareUptime(RetrieveHardwareUptimeRequest request) {
            return base.Channel.RetrieveHardwareUptime(request);
        }

        public System.Threading.Tasks.Task<RetrieveHardwareUptimeResponse1> RetrieveHardwareUptimeAsync(RetrieveHardwareUptimeRequest request) {
            return base.Channel.RetrieveHardwareUptimeAsync(request);
        }

        /// <summary>
        /// RetrieveDynamicTypeManager and RetrieveManagedMethodExecuter relay their requests the
        /// same way as the other Retrieve calls. Their results are handed straight back and never
        /// kept.
        /// </summary>
        public RetrieveDynamicTypeManagerResponse1 RetrieveDynamicTypeManager(RetrieveDynamicTypeManagerRequest request) {
            return base.Channel.RetrieveDynamicTypeManager(request);
        }

        public System.Threading.Tasks.Task<RetrieveDynamicTypeManagerResponse1> RetrieveDynamicTypeManagerAsync(RetrieveDynamicTypeManagerRequest request) {
            return base.Channel.RetrieveDynamicTypeManagerAsync(request);
        }

        public RetrieveManagedMethodExecuterResponse1 RetrieveManagedMethodExecuter(RetrieveManagedMethodExecuterRequest request) {
            return base.Channel.RetrieveManagedMethodExecuter(request);
        }

        public System.Threading.Tasks.Task<RetrieveManagedMethodExecuterResponse1> RetrieveManagedMethodExecuterAsync(RetrieveManagedMethodExecuterRequest request) {
            return base.Channel.RetrieveManagedMethodExecuterAsync(request);
        }

        /// <summary>
        /// This form sits beside QueryMemoryOverhead and QueryMemoryOverheadEx rather than
        /// replacing them. Choosing one does not change what the other two do.
        /// </summary>
        public QueryMemoryOverheadEx2Response1 QueryMemoryOverheadEx2(QueryMemoryOverheadEx2Request request) {
            return base.Channel.QueryMemoryOverheadEx2(request);
        }

        public System.Threading.Tasks.Task<QueryMemoryOverheadEx2Response1> QueryMemoryOverheadEx2Async(QueryMemoryOverheadEx2Request request) {
            return base.Channel.QueryMemoryOverheadEx2Async(request);
        }

        /// <summary>
        /// The HttpNfcLease calls (GetManifest, Complete, Abort, Progress) each act on a lease
        /// named in their request, and the client holds no lease object. After HttpNfcLeaseComplete
        /// or HttpNfcLeaseAbort, nothing here prevents a further Progress call from being sent.
        /// </summary>
        public HttpNfcLeaseGetManifestResponse HttpNfcLeaseGetManifest(HttpNfcLeaseGetManifestRequest request) {
            return base.Channel.HttpNfcLeaseGetManifest(request);
        }

        public System.Threading.Tasks.Task<HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(HttpNfcLeaseGetManifestRequest request) {
            return base.Channel.HttpNfcLeaseGetManifestAsync(request);
        }

        /// <summary>
        /// Complete and Abort do not close the lease on this side. The client has no lease state to
        /// update, so the only effect is whatever the server does with the request.
        /// </summary>
        public HttpNfcLeaseCompleteResponse1 HttpNfcLeaseComplete(HttpNfcLeaseCompleteRequest request) {
            return base.Channel.HttpNfcLeaseComplete(request);
        }

        public System.Threading.Tasks.Task<HttpNfcLeaseCompleteResponse1> HttpNfcLeaseCompleteAsync(HttpNfcLeaseCompleteRequest request) {
            return base.Channel.HttpNfcLeaseCompleteAsync(request);
        }

        public HttpNfcLeaseAbortResponse1 HttpNfcLeaseAbort(HttpNfcLeaseAbortRequest request) {
            return base.Channel.HttpNfcLeaseAbort(request);
        }

        public System.Threading.Tasks.Task<HttpNfcLeaseAbortResponse1> HttpNfcLeaseAbortAsync(HttpNfcLeaseAbortRequest request) {
            return base.Channel.HttpNfcLeaseAbortAsync(request);
        }

        /// <summary>
        /// Each progress report makes its own round trip. Reports are not batched or throttled
        /// here, so a caller reporting in a tight loop sends one network call per report.
        /// </summary>
        public HttpNfcLeaseProgressResponse1 HttpNfcLeaseProgress(HttpNfcLeaseProgressRequest request) {
            return base.Channel.HttpNfcLeaseProgress(request);
        }

        public System.Threading.Tasks.Task<HttpNfcLeaseProgressResponse1> HttpNfcLeaseProgressAsync(HttpNfcLeaseProgressRequest request) {
            return base.Channel.HttpNfcLeaseProgressAsync(request);
        }

        /// <summary>
        /// AddLibrary, UpdateLibrary and RemoveLibrary go out as independent requests. Adding the
        /// same library twice sends two requests, and any duplicate check is done by the server.
        /// </summary>
        public AddLibraryResponse1 AddLibrary(AddLibraryRequest request) {
            return base.Channel.AddLibrary(request);
        }

        public System.Threading.Tasks.Task<AddLibraryResponse1> AddLibraryAsync(AddLibraryRequest request) {
            return base.Channel.AddLibraryAsync(request);
        }

        public UpdateLibraryResponse1 UpdateLibrary(UpdateLibraryRequest request) {
            return base.Channel.UpdateLibrary(request);
        }

        public System.Threading.Tasks.Task<UpdateLibraryResponse1> UpdateLibraryAsync(UpdateLibraryRequest request) {
            return base.Channel.UpdateLibraryAsync(request);
        }

        public RemoveLibraryResponse1 RemoveLibrary(RemoveLibraryRequest request) {
            return base.Channel.RemoveLibrary(request);
        }

        public System.Threading.Tasks.Task<RemoveLibraryResponse1> RemoveLibraryAsync(RemoveLibraryRequest request) {
            return base.Channel.RemoveLibraryAsync(request);
        }

        /// <summary>
        /// Import, export and publish of library media are single requests whose reply comes back
        /// when the server answers. Nothing here checks that the media or library exists first.
        /// </summary>
        public ImportLibraryMedia_TaskResponse1 ImportLibraryMedia_Task(ImportLibraryMedia_TaskRequest request) {
            return base.Channel.ImportLibraryMedia_Task(request);
        }

        public System.Threading.Tasks.Task<ImportLibraryMedia_TaskResponse1> ImportLibraryMedia_TaskAsync(ImportLibraryMedia_TaskRequest request) {
            return base.Channel.ImportLibraryMedia_TaskAsync(request);
        }

        public ExportMediaToLibrary_TaskResponse1 ExportMediaToLibrary_Task(ExportMediaToLibrary_TaskRequest request) {
            return base.Channel.ExportMediaToLibrary_Task(request);
        }

        public System.Threading.Tasks.Task<ExportMediaToLibrary_TaskResponse1> ExportMediaToLibrary_TaskAsync(ExportMediaToLibrary_TaskRequest request) {
            return base.Channel.ExportMediaToLibrary_TaskAsync(request);
        }

        public PublishMediaToLibrary_TaskResponse1 PublishMediaToLibrary_Task(PublishMediaToLibrary_TaskRequest request) {
            return base.Channel.PublishMediaToLibrary_Task(request);
        }

        public System.Threading.Tasks.Task<PublishMediaToLibrary_TaskResponse1> PublishMediaToLibrary_TaskAsync(PublishMediaToLibrary_TaskRequest request) {
            return base.Channel.PublishMediaToLibrary_TaskAsync(request);
        }

        /// <summary>
        /// The statistics are whatever the server returns at call time. This class does not poll,
        /// so a caller who wants a series of samples must call repeatedly.
        /// </summary>
        public InternalQueryLatestVmStatsResponse InternalQueryLatestVmStats(InternalQueryLatestVmStatsRequest request) {
            return base.Channel.InternalQueryLatestVmStats(request);
        }

        public System.Threading.Tasks.Task<InternalQueryLatestVmStatsResponse> InternalQueryLatestVmStatsAsync(InternalQueryLatestVmStatsRequest request) {
            return base.Channel.InternalQueryLatestVmStatsAsync(request);
        }

        /// <summary>
        /// QueryIpPools returns a fresh list on every call. A pool created or destroyed through the
        /// methods below only shows up in the next query result.
        /// </summary>
        public QueryIpPoolsResponse QueryIpPools(QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPools(request);
        }

        public System.Threading.Tasks.Task<QueryIpPoolsResponse> QueryIpPoolsAsync(QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPoolsAsync(request);
        }

        /// <summary>
        /// CreateIpPool, UpdateIpPool and DestroyIpPool forward their requests without comparing
        /// them against any earlier query. An update built from an old QueryIpPools result is sent
        /// exactly as built.
        /// </summary>
        public CreateIpPoolResponse1 CreateIpPool(CreateIpPoolRequest request) {
            return base.Channel.CreateIpPool(request);
        }

        public System.Threading.Tasks.Task<CreateIpPoolResponse1> CreateIpPoolAsync(CreateIpPoolRequest request) {
            return base.Channel.CreateIpPoolAsync(request);
        }

        public UpdateIpPoolResponse1 UpdateIpPool(UpdateIpPoolRequest request) {
            return base.Channel.UpdateIpPool(request);
        }

        public System.Threading.Tasks.Task<UpdateIpPoolResponse1> UpdateIpPoolAsync(UpdateIpPoolRequest request) {
            return base.Channel.UpdateIpPoolAsync(request);
        }

        public DestroyIpPoolResponse1 DestroyIpPool(DestroyIpPoolRequest request) {
            return base.Channel.DestroyIpPool(request);
        }

        public System.Threading.Tasks.Task<DestroyIpPoolResponse1> DestroyIpPoolAsync(DestroyIpPoolRequest request) {
            return base.Channel.DestroyIpPoolAsync(request);
        }

        /// <summary>
        /// The licensing calls from here down relay their requests in the same way. None of them
        /// caches a license, a feature state or a usage figure between calls.
        /// </summary>
        public UpdateAssignedLicenseResponse1 UpdateAssignedLicense(UpdateAssignedLicenseRequest request) {
            return base.Channel.UpdateAssignedLicense(request);
        }

        public System.Threading.Tasks.Task<UpdateAssignedLicenseResponse1> UpdateAssignedLicenseAsync(UpdateAssignedLicenseRequest request) {
            return base.Channel.UpdateAssignedLicenseAsync(request);
        }

        public RemoveAssignedLicenseResponse1 RemoveAssignedLicense(RemoveAssignedLicenseRequest request) {
            return base.Channel.RemoveAssignedLicense(request);
        }

        public System.Threading.Tasks.Task<RemoveAssignedLicenseResponse1> RemoveAssignedLicenseAsync(RemoveAssignedLicenseRequest request) {
            return base.Channel.RemoveAssignedLicenseAsync(request);
        }

        /// <summary>
        /// Each call returns the assignments as they stand at that moment, so an assignment changed
        /// by UpdateAssignedLicense or RemoveAssignedLicense only shows up in a later query.
        /// </summary>
        public QueryAssignedLicensesResponse QueryAssignedLicenses(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicenses(request);
        }

        public System.Threading.Tasks.Task<QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicensesAsync(request);
        }

        /// <summary>
        /// The answer is not kept. If a license changes between this check and the feature's use, a
        /// check-then-use sequence can act on a stale result.
        /// </summary>
        public IsFeatureAvailableResponse IsFeatureAvailable(IsFeatureAvailableRequest request) {
            return base.Channel.IsFeatureAvailable(request);
        }

        public System.Threading.Tasks.Task<IsFeatureAvailableResponse> IsFeatureAvailableAsync(IsFeatureAvailableRequest request) {
            return base.Channel.IsFeatureAvailableAsync(request);
        }

        public UpdateFeatureInUseResponse1 UpdateFeatureInUse(UpdateFeatureInUseRequest request) {
            return base.Channel.UpdateFeatureInUse(request);
        }

        public System.Threading.Tasks.Task<UpdateFeatureInUseResponse1> UpdateFeatureInUseAsync(UpdateFeatureInUseRequest request) {
            return base.Channel.UpdateFeatureInUseAsync(request);
        }

        /// <summary>
        /// RegisterEntity and UnregisterEntity are unpaired on this side. Registering twice sends
        /// two requests, and unregistering an entity that was never registered is still sent.
        /// </summary>
        public RegisterEntityResponse1 RegisterEntity(RegisterEntityRequest request) {
            return base.Channel.RegisterEntity(request);
        }

        public System.Threading.Tasks.Task<RegisterEntityResponse1> RegisterEntityAsync(RegisterEntityRequest request) {
            return base.Channel.RegisterEntityAsync(request);
        }

        public UnregisterEntityResponse1 UnregisterEntity(UnregisterEntityRequest request) {
            return base.Channel.UnregisterEntity(request);
        }

        public System.Threading.Tasks.Task<UnregisterEntityResponse1> UnregisterEntityAsync(UnregisterEntityRequest request) {
            return base.Channel.UnregisterEntityAsync(request);
        }

        /// <summary>
        /// Usage updates are sent one per call with no summing or batching here, so two calls mean
        /// two separate reports to the server.
        /// </summary>
        public UpdateUsageResponse1 UpdateUsage(UpdateUsageRequest request) {
            return base.Channel.UpdateUsage(request);
        }

        public System.Threading.Tasks.Task<UpdateUsageResponse1> UpdateUsageAsync(UpdateUsageRequest request) {
            return base.Channel.UpdateUsageAsync(request);
        }

        /// <summary>
        /// The file content travels inside the request object. This method does not split it or
        /// check its size before handing it to the channel.
        /// </summary>
        public UploadLicenseFileResponse1 UploadLicenseFile(UploadLicenseFileRequest request) {
            return base.Channel.UploadLicenseFile(request);
        }

        public System.Threading.Tasks.Task<UploadLicenseFileResponse1> UploadLicenseFileAsync(UploadLicenseFileRequest request) {
            return base.Channel.UploadLicenseFileAsync(request);
        }

        public QueryEntityLicenseDataResponse QueryEntityLicenseData(QueryEntityLicenseDataRequest request) {
            return base.Channel.QueryEntityLicenseData(request);
        }

        public System.Threading.Tasks.Task<QueryEntityLicenseDataResponse> QueryEntityLicenseDataAsync(QueryEntityLicenseDataRequest request) {
            return base.Channel.QueryEntityLicenseDataAsync(request);
        }

        public QueryAssociatedLicenseDataResponse1 QueryAssociatedLicenseData(QueryAssociatedLicenseDataRequest request) {
            return base.Channel.QueryAssociatedLicenseData(request);
        }

        public System.Threading.Tasks.Task<QueryAssociatedLicenseDataResponse1> QueryAssociatedLicenseDataAsync(QueryAssociatedLicenseDataRequest request) {
            return base.Channel.QueryAssociatedLicenseDataAsync(request);
        }

        /// <summary>
        /// Updating and applying associated license data are separate operations. Neither call
        /// triggers the other, so if the server expects an update followed by an apply, the caller
        /// must send both in that order.
        /// </summary>
        public UpdateAssociatedLicenseDataResponse1 UpdateAssociatedLicenseData(UpdateAssociatedLicenseDataRequest request) {
            return base.Channel.UpdateAssociatedLicenseData(request);
        }

        public System.Threading.Tasks.Task<UpdateAssociatedLicenseDataResponse1> UpdateAssociatedLicenseDataAsync(UpdateAssociatedLicenseDataRequest request) {
            return base.Channel.UpdateAssociatedLicenseDataAsync(request);
        }

        public ApplyAssociatedLicenseDataResponse1 ApplyAssociatedLicenseData(ApplyAssociatedLicenseDataRequest request) {
            return base.Channel.ApplyAssociatedLicenseData(request);
        }

        public System.Threading.Tasks.Task<ApplyAssociatedLicenseDataResponse1> ApplyAssociatedLicenseDataAsync(ApplyAssociatedLicenseDataRequest request) {
            return base.Channel.ApplyAssociatedLicenseDataAsync(request);
        }

        public QuerySupportedFeaturesResponse QuerySupportedFeatures(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeatures(request);
        }

        public System.Threading.Tasks.Task<QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeaturesAsync(request);
        }

        /// <summary>
        /// Reports the server's view of source availability at the time of the call. Because
        /// nothing is cached, an outage after the reply is not reflected in it.
        /// </summary>
        public QueryLicenseSourceAvailabilityResponse QueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailability(request);
        }

        public System.Threading.Tasks.Task<QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailabilityAsync(request);
        }

        public QueryLicenseUsageResponse1 QueryLicenseUsage(QueryLicenseUsageRequest request) {
            return base.Channel.QueryLicenseUsage(request);
        }

        public System.Threading.Tasks.Task<QueryLicenseUsageResponse1> QueryLicenseUsageAsync(QueryLicenseUsageRequest request) {
            return base.Channel.QueryLicenseUsageAsync(request);
        }

        /// <summary>
        /// The edition value in the request is passed through unchecked. Validating it is left to
        /// the server.
        /// </summary>
        public SetLicenseEditionResponse1 SetLicenseEdition(SetLicenseEditionRequest request) {
            return base.Channel.SetLicenseEdition(request);
        }

        public System.Threading.Tasks.Task<SetLicenseEditionResponse1> SetLicenseEditionAsync(SetLicenseEditionRequest request) {
            return base.Channel.SetLicenseEditionAsync(request);
        }

        public CheckLicenseFeatureResponse1 CheckLicenseFeature(CheckLicenseFeatureRequest request) {
            return base.Channel.CheckLicenseFeature(request);
        }

        public System.Threading.Tasks.Task<CheckLicenseFeatureResponse1> CheckLicenseFeatureAsync(CheckLicenseFeatureRequest request) {
            return base.Channel.CheckLicenseFeatureAsync(request);
        }

        /// <summary>
        /// EnableFeature and DisableFeature are opposite requests with no state kept between them.
        /// Calling EnableFeature twice sends two identical requests.
        /// </summary>
        public EnableFeatureResponse1 EnableFeature(EnableFeatureRequest request) {
            return base.Channel.EnableFeature(request);
        }

        public System.Threading.Tasks.Task<EnableFeatureResponse1> EnableFeatureAsync(EnableFeatureRequest request) {
            return base.Channel.EnableFeatureAsync(request);
        }

        public DisableFeatureResponse1 DisableFeature(DisableFeatureRequest request) {
            return base.Channel.DisableFeature(request);
        }

        public System.Threading.Tasks.Task<DisableFeatureResponse1> DisableFeatureAsync(DisableFeatureRequest request) {
            return base.Channel.DisableFeatureAsync(request);
        }

        /// <summary>
        /// Changing the license source only affects later license calls through the server. The
        /// client keeps no source setting of its own that would change how the methods here behave.
        /// </summary>
        public ConfigureLicenseSourceResponse1 ConfigureLicenseSource(ConfigureLicenseSourceRequest request) {
            return base.Channel.ConfigureLicenseSource(request);
        }

        public System.Threading.Tasks.Task<ConfigureLicenseSourceResponse1> ConfigureLicenseSourceAsync(ConfigureLicenseSourceRequest request) {
            return base.Channel.ConfigureLicenseSourceAsync(request);
        }

        public UpdateLicenseResponse1 UpdateLicense(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicense(request);
        }

        public System.Threading.Tasks.Task<UpdateLicenseResponse1> UpdateLicenseAsync(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicenseAsync(request);
        }

        /// <summary>
        /// AddLicense, RemoveLicense and DecodeLicense each send the license data in their request
        /// and return the server's reply. No license text is parsed or decoded inside this class.
        /// </summary>
        public AddLicenseResponse1 AddLicense(AddLicenseRequest request) {
            return base.Channel.AddLicense(request);
        }

        public System.Threading.Tasks.Task<AddLicenseResponse1> AddLicenseAsync(AddLicenseRequest request) {
            return base.Channel.AddLicenseAsync(request);
        }

        public RemoveLicenseResponse1 RemoveLicense(RemoveLicenseRequest request) {
            return base.Channel.RemoveLicense(request);
        }

        public System.Threading.Tasks.Task<RemoveLicenseResponse1> RemoveLicenseAsync(RemoveLicenseRequest request) {
            return base.Channel.RemoveLicenseAsync(request);
        }

        public DecodeLicenseResponse1 DecodeLicense(DecodeLicenseRequest request) {
            return base.Channel.DecodeLicense(request);
        }

        public System.Threading.Tasks.Task<DecodeLicenseResponse1> DecodeLicenseAsync(DecodeLicenseRequest request) {
            return base.Channel.DecodeLicenseAsync(request);
        }

        /// <summary>
        /// UpdateLicenseLabel and RemoveLicenseLabel are independent requests. Removing a label
        /// that was never set is still sent, and only the server decides the outcome.
        /// </summary>
        public UpdateLicenseLabelResponse1 UpdateLicenseLabel(UpdateLicenseLabelRequest request) {
            return base.Channel.UpdateLicenseLabel(request);
        }

        public System.Threading.Tasks.Task<UpdateLicenseLabelResponse1> UpdateLicenseLabelAsync(UpdateLicenseLabelRequest request) {
            return base.Channel.UpdateLicenseLabelAsync(request);
        }

        public RemoveLicenseLabelResponse1 RemoveLicenseLabel(RemoveLicenseLabelRequest request) {
            return base.Channel.RemoveLicenseLabel(request);
        }

        public System.Threading.Tasks.Task<RemoveLicenseLabelResponse1> RemoveLicenseLabelAsync(RemoveLicenseLabelRequest request) {
            return base.Channel.RemoveLicenseLabelAsync(request);
        }

        /// <summary>
        /// Any method added or changed in this class must still match the InternalvimPortType
        /// member it implements, because the class declares that interface. That means keeping both
        /// the blocking and the Async form with their exact request and response types.
        /// </summary>
        public QueryLicenseDataManagerResponse1 QueryLicenseDataManager(QueryLicenseDataManagerRequest request) {
            return base.Channel.QueryLicenseDataManager(request);
        }

        public System.Threading.Tasks.Task<QueryLicenseDataManagerResponse1> QueryLicenseDataManagerAsync(QueryLicenseDataManagerRequest request) {
            return base.Channel.QueryLicenseDataManagerAsync(request);
        }
    }
}
#pragma warning restore 1591
