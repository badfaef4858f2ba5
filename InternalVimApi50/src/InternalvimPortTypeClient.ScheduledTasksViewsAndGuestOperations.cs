/*
 * Turns remote service operations into ordinary .NET calls by handing each typed request to the
 * WCF channel that ClientBase<InternalvimPortType> manages and returning the typed reply. Most
 * operations appear here twice: a blocking form that returns the response message, and an Async
 * form that returns the channel's Task for that response. No method checks, changes or caches the
 * request or the response. Serialization, transport, timeouts and fault translation all happen
 * inside the configured channel stack. All state sits in that one shared channel, so a channel
 * left faulted by one call affects every later call on the same client instance.
 */
namespace InternalVimApi_50
{
    public partial class InternalvimPortTypeClient : System.ServiceModel.ClientBase<InternalvimPortType>, InternalvimPortType
    {
        
        /// <summary>
        /// Await the returned task to get the reply or any fault. Reading Result or calling Wait
        /// instead blocks the caller and wraps the fault in an AggregateException.
        /// </summary>
        public System.Threading.Tasks.Task<FindAssociatedProfileResponse> FindAssociatedProfileAsync(FindAssociatedProfileRequest request)
        {
            return base.Channel.FindAssociatedProfileAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply is deserialized into
        /// UpdateClusterProfileResponse1 or the channel gives up. A binding timeout surfaces as
        /// TimeoutException and a service-side fault as FaultException, and neither is caught here.
        /// </summary>
        public UpdateClusterProfileResponse1 UpdateClusterProfile(UpdateClusterProfileRequest request)
        {
            return base.Channel.UpdateClusterProfile(request);
        }
        
        /// <summary>
        /// The method is not marked async, so it hands back the channel's own task untouched. An
        /// exception the channel throws before that task exists reaches the caller directly rather
        /// than through the task.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateClusterProfileResponse1> UpdateClusterProfileAsync(UpdateClusterProfileRequest request)
        {
            return base.Channel.UpdateClusterProfileAsync(request);
        }
        
        /// <summary>
        /// The request goes through exactly as received. Any field the caller leaves unset is
        /// serialized in whatever default form the serializer writes for it.
        /// </summary>
        public UpdateReferenceHostResponse1 UpdateReferenceHost(UpdateReferenceHostRequest request)
        {
            return base.Channel.UpdateReferenceHost(request);
        }
        
        /// <summary>
        /// There is no CancellationToken parameter, so a started call ends only with a reply, a
        /// fault or the binding's timeout. Dropping the returned task does not stop the request.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateReferenceHostResponse1> UpdateReferenceHostAsync(UpdateReferenceHostRequest request)
        {
            return base.Channel.UpdateReferenceHostAsync(request);
        }
        
        /// <summary>
        /// Reading base.Channel goes through ClientBase, which creates the inner channel if needed,
        /// and WCF opens it automatically on first use. The first call on a fresh client therefore
        /// also pays the connection setup cost.
        /// </summary>
        public UpdateHostProfileResponse1 UpdateHostProfile(UpdateHostProfileRequest request)
        {
            return base.Channel.UpdateHostProfile(request);
        }
        
        /// <summary>
        /// Returns Task of UpdateHostProfileResponse1, the same type the blocking UpdateHostProfile
        /// returns. Callers can switch between the two forms without changing how they read the
        /// reply.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateHostProfileResponse1> UpdateHostProfileAsync(UpdateHostProfileRequest request)
        {
            return base.Channel.UpdateHostProfileAsync(request);
        }
        
        /// <summary>
        /// If an earlier failed call has left the channel Faulted, this call fails at once with
        /// CommunicationObjectFaultedException. Recovery means aborting this client and creating a
        /// new one, not calling again here.
        /// </summary>
        public ExecuteHostProfileResponse1 ExecuteHostProfile(ExecuteHostProfileRequest request)
        {
            return base.Channel.ExecuteHostProfile(request);
        }
        
        /// <summary>
        /// After the await, continuations resume on the captured synchronization context unless the
        /// caller uses ConfigureAwait(false). This method adds no context handling of its own.
        /// </summary>
        public System.Threading.Tasks.Task<ExecuteHostProfileResponse1> ExecuteHostProfileAsync(ExecuteHostProfileRequest request)
        {
            return base.Channel.ExecuteHostProfileAsync(request);
        }
        
        /// <summary>
        /// Despite the _Task suffix, this is a plain blocking call: it waits for
        /// ApplyHostConfig_TaskResponse1 and returns it. Whatever that response carries is read by
        /// the caller, not here.
        /// </summary>
        public ApplyHostConfig_TaskResponse1 ApplyHostConfig_Task(ApplyHostConfig_TaskRequest request)
        {
            return base.Channel.ApplyHostConfig_Task(request);
        }
        
        /// <summary>
        /// This and the blocking ApplyHostConfig_Task both go through the one Channel property. A
        /// fault raised by either form leaves the other unusable on this client as well.
        /// </summary>
        public System.Threading.Tasks.Task<ApplyHostConfig_TaskResponse1> ApplyHostConfig_TaskAsync(ApplyHostConfig_TaskRequest request)
        {
            return base.Channel.ApplyHostConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// Keeps no cache: each call goes to the channel again, so repeating a call repeats the
        /// full round trip and any effect it has on the server.
        /// </summary>
        public GenerateConfigTaskListResponse1 GenerateConfigTaskList(GenerateConfigTaskListRequest request)
        {
            return base.Channel.GenerateConfigTaskList(request);
        }
        
        public System.Threading.Tasks.Task<GenerateConfigTaskListResponse1> GenerateConfigTaskListAsync(GenerateConfigTaskListRequest request)
        {
            return base.Channel.GenerateConfigTaskListAsync(request);
        }
        
        /// <summary>
        /// The return type QueryHostProfileMetadataResponse has no numeric suffix, unlike most of
        /// its neighbours. It must stay identical to the interface member this method implements,
        /// so the two signatures change together.
        /// </summary>
        public QueryHostProfileMetadataResponse QueryHostProfileMetadata(QueryHostProfileMetadataRequest request)
        {
            return base.Channel.QueryHostProfileMetadata(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(QueryHostProfileMetadataRequest request)
        {
            return base.Channel.QueryHostProfileMetadataAsync(request);
        }
        
        /// <summary>
        /// Implements the interface member of the same name implicitly, by matching public
        /// signature. Renaming this method or changing its parameter type breaks the
        /// InternalvimPortType contract at compile time.
        /// </summary>
        public QueryProfileStructureResponse1 QueryProfileStructure(QueryProfileStructureRequest request)
        {
            return base.Channel.QueryProfileStructure(request);
        }
        
        public System.Threading.Tasks.Task<QueryProfileStructureResponse1> QueryProfileStructureAsync(QueryProfileStructureRequest request)
        {
            return base.Channel.QueryProfileStructureAsync(request);
        }
        
        /// <summary>
        /// The reply comes back exactly as the channel produced it. A caller that needs a value
        /// inside CreateDefaultProfileResponse1 must unwrap it itself, because this layer adds no
        /// accessors.
        /// </summary>
        public CreateDefaultProfileResponse1 CreateDefaultProfile(CreateDefaultProfileRequest request)
        {
            return base.Channel.CreateDefaultProfile(request);
        }
        
        public System.Threading.Tasks.Task<CreateDefaultProfileResponse1> CreateDefaultProfileAsync(CreateDefaultProfileRequest request)
        {
            return base.Channel.CreateDefaultProfileAsync(request);
        }
        
        /// <summary>
        /// A long server-side operation holds this thread for its whole duration. When that
        /// matters, UpdateAnswerFile_TaskAsync frees the thread while the reply is pending.
        /// </summary>
        public UpdateAnswerFile_TaskResponse1 UpdateAnswerFile_Task(UpdateAnswerFile_TaskRequest request)
        {
            return base.Channel.UpdateAnswerFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAnswerFile_TaskResponse1> UpdateAnswerFile_TaskAsync(UpdateAnswerFile_TaskRequest request)
        {
            return base.Channel.UpdateAnswerFile_TaskAsync(request);
        }
        
        /// <summary>
        /// Exceptions pass out with their original type. A caller can catch FaultException
        /// separately from CommunicationException around this call to tell service faults from
        /// transport failures.
        /// </summary>
        public RetrieveAnswerFileResponse1 RetrieveAnswerFile(RetrieveAnswerFileRequest request)
        {
            return base.Channel.RetrieveAnswerFile(request);
        }
        
        /// <summary>
        /// Calling Result on this task from a thread with a single-threaded synchronization context
        /// can deadlock if the continuation needs that same thread. Awaiting avoids this.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveAnswerFileResponse1> RetrieveAnswerFileAsync(RetrieveAnswerFileRequest request)
        {
            return base.Channel.RetrieveAnswerFileAsync(request);
        }
        
        /// <summary>
        /// A timeout here does not show whether the server processed the request. Sending it again
        /// after a TimeoutException may repeat its effect, and this layer makes no attempt to tell.
        /// </summary>
        public ExportAnswerFile_TaskResponse1 ExportAnswerFile_Task(ExportAnswerFile_TaskRequest request)
        {
            return base.Channel.ExportAnswerFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExportAnswerFile_TaskResponse1> ExportAnswerFile_TaskAsync(ExportAnswerFile_TaskRequest request)
        {
            return base.Channel.ExportAnswerFile_TaskAsync(request);
        }
        
        /// <summary>
        /// Each forwarding method holds a single statement. Logging, retry or validation added here
        /// would apply to this one operation only, not to the rest of the client.
        /// </summary>
        public CheckAnswerFileStatus_TaskResponse1 CheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request)
        {
            return base.Channel.CheckAnswerFileStatus_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckAnswerFileStatus_TaskResponse1> CheckAnswerFileStatus_TaskAsync(CheckAnswerFileStatus_TaskRequest request)
        {
            return base.Channel.CheckAnswerFileStatus_TaskAsync(request);
        }
        
        /// <summary>
        /// QueryAnswerFileStatusResponse is used without a suffix, as the interface declares it.
        /// The blocking and Async forms below share that one type.
        /// </summary>
        public QueryAnswerFileStatusResponse QueryAnswerFileStatus(QueryAnswerFileStatusRequest request)
        {
            return base.Channel.QueryAnswerFileStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(QueryAnswerFileStatusRequest request)
        {
            return base.Channel.QueryAnswerFileStatusAsync(request);
        }
        
        /// <summary>
        /// Calling this from a UI thread freezes the interface until the reply arrives.
        /// CheckHostComplianceAsync keeps the UI responsive.
        /// </summary>
        public CheckHostComplianceResponse1 CheckHostCompliance(CheckHostComplianceRequest request)
        {
            return base.Channel.CheckHostCompliance(request);
        }
        
        public System.Threading.Tasks.Task<CheckHostComplianceResponse1> CheckHostComplianceAsync(CheckHostComplianceRequest request)
        {
            return base.Channel.CheckHostComplianceAsync(request);
        }
        
        /// <summary>
        /// Forwards unchanged to HostdQueryExpressionMetadata on the channel. The reply type
        /// HostdQueryExpressionMetadataResponse1 is fixed by the interface.
        /// </summary>
        public HostdQueryExpressionMetadataResponse1 HostdQueryExpressionMetadata(HostdQueryExpressionMetadataRequest request)
        {
            return base.Channel.HostdQueryExpressionMetadata(request);
        }
        
        public System.Threading.Tasks.Task<HostdQueryExpressionMetadataResponse1> HostdQueryExpressionMetadataAsync(HostdQueryExpressionMetadataRequest request)
        {
            return base.Channel.HostdQueryExpressionMetadataAsync(request);
        }
        
        /// <summary>
        /// Once Close or Abort has been called on this client, calls through Channel fail instead
        /// of reconnecting, so a new client instance is needed.
        /// </summary>
        public GetDefaultComplianceResponse1 GetDefaultCompliance(GetDefaultComplianceRequest request)
        {
            return base.Channel.GetDefaultCompliance(request);
        }
        
        public System.Threading.Tasks.Task<GetDefaultComplianceResponse1> GetDefaultComplianceAsync(GetDefaultComplianceRequest request)
        {
            return base.Channel.GetDefaultComplianceAsync(request);
        }
        
        /// <summary>
        /// Both this and the CreateDefaultProfile pair forward to their own distinctly named
        /// channel members, so each reaches a separate operation on the contract.
        /// </summary>
        public HostdCreateDefaultProfileResponse1 HostdCreateDefaultProfile(HostdCreateDefaultProfileRequest request)
        {
            return base.Channel.HostdCreateDefaultProfile(request);
        }
        
        public System.Threading.Tasks.Task<HostdCreateDefaultProfileResponse1> HostdCreateDefaultProfileAsync(HostdCreateDefaultProfileRequest request)
        {
            return base.Channel.HostdCreateDefaultProfileAsync(request);
        }
        
        public HostdQueryPolicyMetadataResponse1 HostdQueryPolicyMetadata(HostdQueryPolicyMetadataRequest request)
        {
            return base.Channel.HostdQueryPolicyMetadata(request);
        }
        
        public System.Threading.Tasks.Task<HostdQueryPolicyMetadataResponse1> HostdQueryPolicyMetadataAsync(HostdQueryPolicyMetadataRequest request)
        {
            return base.Channel.HostdQueryPolicyMetadataAsync(request);
        }
        
        /// <summary>
        /// The whole reply must fit within the binding's MaxReceivedMessageSize. A larger response
        /// fails with a communication error rather than being truncated.
        /// </summary>
        public QueryProfileMetadataResponse1 QueryProfileMetadata(QueryProfileMetadataRequest request)
        {
            return base.Channel.QueryProfileMetadata(request);
        }
        
        public System.Threading.Tasks.Task<QueryProfileMetadataResponse1> QueryProfileMetadataAsync(QueryProfileMetadataRequest request)
        {
            return base.Channel.QueryProfileMetadataAsync(request);
        }
        
        /// <summary>
        /// The request object is handed to the channel without being stored. This client keeps no
        /// per-call data between invocations.
        /// </summary>
        public ProfileManagerInternalExecuteResponse1 ProfileManagerInternalExecute(ProfileManagerInternalExecuteRequest request)
        {
            return base.Channel.ProfileManagerInternalExecute(request);
        }
        
        public System.Threading.Tasks.Task<ProfileManagerInternalExecuteResponse1> ProfileManagerInternalExecuteAsync(ProfileManagerInternalExecuteRequest request)
        {
            return base.Channel.ProfileManagerInternalExecuteAsync(request);
        }
        
        /// <summary>
        /// Returns BookKeepResponse1 directly. This layer does not interpret it, so any success or
        /// failure indicator inside it is left for the caller to check.
        /// </summary>
        public BookKeepResponse1 BookKeep(BookKeepRequest request)
        {
            return base.Channel.BookKeep(request);
        }
        
        public System.Threading.Tasks.Task<BookKeepResponse1> BookKeepAsync(BookKeepRequest request)
        {
            return base.Channel.BookKeepAsync(request);
        }
        
        /// <summary>
        /// Several concurrent blocking calls on one client all share the same channel, and each
        /// thread waits for its own reply.
        /// </summary>
        public RetrieveProfileDescriptionResponse1 RetrieveProfileDescription(RetrieveProfileDescriptionRequest request)
        {
            return base.Channel.RetrieveProfileDescription(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveProfileDescriptionResponse1> RetrieveProfileDescriptionAsync(RetrieveProfileDescriptionRequest request)
        {
            return base.Channel.RetrieveProfileDescriptionAsync(request);
        }
        
        /// <summary>
        /// Forwards to UpdateTaskConfigSpec. Like every member here, it neither catches exceptions
        /// nor converts them.
        /// </summary>
        public UpdateTaskConfigSpecResponse1 UpdateTaskConfigSpec(UpdateTaskConfigSpecRequest request)
        {
            return base.Channel.UpdateTaskConfigSpec(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTaskConfigSpecResponse1> UpdateTaskConfigSpecAsync(UpdateTaskConfigSpecRequest request)
        {
            return base.Channel.UpdateTaskConfigSpecAsync(request);
        }
        
        /// <summary>
        /// The deserialized RetrieveProfileResponse1 is a fresh object produced by the channel for
        /// this call. It is not shared with other calls on this client.
        /// </summary>
        public RetrieveProfileResponse1 RetrieveProfile(RetrieveProfileRequest request)
        {
            return base.Channel.RetrieveProfile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveProfileResponse1> RetrieveProfileAsync(RetrieveProfileRequest request)
        {
            return base.Channel.RetrieveProfileAsync(request);
        }
        
        /// <summary>
        /// Forwards to PrepareExport unchanged. The reply type PrepareExportResponse1 comes
        /// straight from the interface.
        /// </summary>
        public PrepareExportResponse1 PrepareExport(PrepareExportRequest request)
        {
            return base.Channel.PrepareExport(request);
        }
        
        public System.Threading.Tasks.Task<PrepareExportResponse1> PrepareExportAsync(PrepareExportRequest request)
        {
            return base.Channel.PrepareExportAsync(request);
        }
        
        /// <summary>
        /// The long name is used exactly as the interface declares it. This method and the channel
        /// member it calls must keep identical names for the implicit implementation to bind.
        /// </summary>
        public VpxdProfileManagerQueryUserInputPolicyOptionsResponse1 VpxdProfileManagerQueryUserInputPolicyOptions(VpxdProfileManagerQueryUserInputPolicyOptionsRequest request)
        {
            return base.Channel.VpxdProfileManagerQueryUserInputPolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<VpxdProfileManagerQueryUserInputPolicyOptionsResponse1> VpxdProfileManagerQueryUserInputPolicyOptionsAsync(VpxdProfileManagerQueryUserInputPolicyOptionsRequest request)
        {
            return base.Channel.VpxdProfileManagerQueryUserInputPolicyOptionsAsync(request);
        }
        
        public HostdQueryProfileStructureResponse1 HostdQueryProfileStructure(HostdQueryProfileStructureRequest request)
        {
            return base.Channel.HostdQueryProfileStructure(request);
        }
        
        public System.Threading.Tasks.Task<HostdQueryProfileStructureResponse1> HostdQueryProfileStructureAsync(HostdQueryProfileStructureRequest request)
        {
            return base.Channel.HostdQueryProfileStructureAsync(request);
        }
        
        /// <summary>
        /// Forwards to a separate channel member from ApplyHostConfig_Task, so the two names reach
        /// different contract operations even though their signatures look alike.
        /// </summary>
        public HostdApplyHostConfig_TaskResponse1 HostdApplyHostConfig_Task(HostdApplyHostConfig_TaskRequest request)
        {
            return base.Channel.HostdApplyHostConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostdApplyHostConfig_TaskResponse1> HostdApplyHostConfig_TaskAsync(HostdApplyHostConfig_TaskRequest request)
        {
            return base.Channel.HostdApplyHostConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// QueryStateResponse has no suffix, as the interface declares it. The request is sent
        /// unchanged.
        /// </summary>
        public QueryStateResponse QueryState(QueryStateRequest request)
        {
            return base.Channel.QueryState(request);
        }
        
        public System.Threading.Tasks.Task<QueryStateResponse> QueryStateAsync(QueryStateRequest request)
        {
            return base.Channel.QueryStateAsync(request);
        }
        
        /// <summary>
        /// Removal goes straight to the server with no confirmation step here. Once the call
        /// returns without a fault, the reply has already been received.
        /// </summary>
        public RemoveScheduledTaskResponse1 RemoveScheduledTask(RemoveScheduledTaskRequest request)
        {
            return base.Channel.RemoveScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RemoveScheduledTaskResponse1> RemoveScheduledTaskAsync(RemoveScheduledTaskRequest request)
        {
            return base.Channel.RemoveScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// The request object is sent as the caller built it. Any change the caller makes to it
        /// after the call returns has no effect on what was sent.
        /// </summary>
        public ReconfigureScheduledTaskResponse1 ReconfigureScheduledTask(ReconfigureScheduledTaskRequest request)
        {
            return base.Channel.ReconfigureScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureScheduledTaskResponse1> ReconfigureScheduledTaskAsync(ReconfigureScheduledTaskRequest request)
        {
            return base.Channel.ReconfigureScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// Blocks until RunScheduledTaskResponse1 arrives. What the caller then does with that
        /// reply is outside this method.
        /// </summary>
        public RunScheduledTaskResponse1 RunScheduledTask(RunScheduledTaskRequest request)
        {
            return base.Channel.RunScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RunScheduledTaskResponse1> RunScheduledTaskAsync(RunScheduledTaskRequest request)
        {
            return base.Channel.RunScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// Each call sends a new request and creates nothing locally. Calling again after a timeout
        /// may create a second item if the first request did reach the server.
        /// </summary>
        public CreateScheduledTaskResponse1 CreateScheduledTask(CreateScheduledTaskRequest request)
        {
            return base.Channel.CreateScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<CreateScheduledTaskResponse1> CreateScheduledTaskAsync(CreateScheduledTaskRequest request)
        {
            return base.Channel.CreateScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// Forwards to RetrieveEntityScheduledTask. Its response type has no suffix, as the
        /// interface declares it.
        /// </summary>
        public RetrieveEntityScheduledTaskResponse RetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request)
        {
            return base.Channel.RetrieveEntityScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(RetrieveEntityScheduledTaskRequest request)
        {
            return base.Channel.RetrieveEntityScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// This and CreateScheduledTask forward to separate channel members. Choosing between them
        /// is up to the caller, based on which request type it builds.
        /// </summary>
        public CreateObjectScheduledTaskResponse1 CreateObjectScheduledTask(CreateObjectScheduledTaskRequest request)
        {
            return base.Channel.CreateObjectScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<CreateObjectScheduledTaskResponse1> CreateObjectScheduledTaskAsync(CreateObjectScheduledTaskRequest request)
        {
            return base.Channel.CreateObjectScheduledTaskAsync(request);
        }
        
        public RetrieveObjectScheduledTaskResponse RetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request)
        {
            return base.Channel.RetrieveObjectScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(RetrieveObjectScheduledTaskRequest request)
        {
            return base.Channel.RetrieveObjectScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// Forwards to OpenInventoryViewFolder. Any state this creates lives on the server, not in
        /// this client.
        /// </summary>
        public OpenInventoryViewFolderResponse OpenInventoryViewFolder(OpenInventoryViewFolderRequest request)
        {
            return base.Channel.OpenInventoryViewFolder(request);
        }
        
        public System.Threading.Tasks.Task<OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(OpenInventoryViewFolderRequest request)
        {
            return base.Channel.OpenInventoryViewFolderAsync(request);
        }
        
        /// <summary>
        /// Forwards to CloseInventoryViewFolder. Nothing here links the open and close calls, so
        /// pairing them is the caller's job.
        /// </summary>
        public CloseInventoryViewFolderResponse CloseInventoryViewFolder(CloseInventoryViewFolderRequest request)
        {
            return base.Channel.CloseInventoryViewFolder(request);
        }
        
        public System.Threading.Tasks.Task<CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(CloseInventoryViewFolderRequest request)
        {
            return base.Channel.CloseInventoryViewFolderAsync(request);
        }
        
        /// <summary>
        /// The reply is returned as ModifyListViewResponse, exactly as the channel gives it.
        /// </summary>
        public ModifyListViewResponse ModifyListView(ModifyListViewRequest request)
        {
            return base.Channel.ModifyListView(request);
        }
        
        public System.Threading.Tasks.Task<ModifyListViewResponse> ModifyListViewAsync(ModifyListViewRequest request)
        {
            return base.Channel.ModifyListViewAsync(request);
        }
        
        public ResetListViewResponse ResetListView(ResetListViewRequest request)
        {
            return base.Channel.ResetListView(request);
        }
        
        public System.Threading.Tasks.Task<ResetListViewResponse> ResetListViewAsync(ResetListViewRequest request)
        {
            return base.Channel.ResetListViewAsync(request);
        }
        
        public ResetListViewFromViewResponse1 ResetListViewFromView(ResetListViewFromViewRequest request)
        {
            return base.Channel.ResetListViewFromView(request);
        }
        
        public System.Threading.Tasks.Task<ResetListViewFromViewResponse1> ResetListViewFromViewAsync(ResetListViewFromViewRequest request)
        {
            return base.Channel.ResetListViewFromViewAsync(request);
        }
        
        /// <summary>
        /// Forwards to DestroyView with no local bookkeeping. This client tracks no views it has
        /// created, so nothing local needs updating afterwards.
        /// </summary>
        public DestroyViewResponse1 DestroyView(DestroyViewRequest request)
        {
            return base.Channel.DestroyView(request);
        }
        
        public System.Threading.Tasks.Task<DestroyViewResponse1> DestroyViewAsync(DestroyViewRequest request)
        {
            return base.Channel.DestroyViewAsync(request);
        }
        
        /// <summary>
        /// Each Create…View method on this client forwards independently. None of them shares state
        /// with another beyond the common channel.
        /// </summary>
        public CreateInventoryViewResponse1 CreateInventoryView(CreateInventoryViewRequest request)
        {
            return base.Channel.CreateInventoryView(request);
        }
        
        public System.Threading.Tasks.Task<CreateInventoryViewResponse1> CreateInventoryViewAsync(CreateInventoryViewRequest request)
        {
            return base.Channel.CreateInventoryViewAsync(request);
        }
        
        public CreateContainerViewResponse1 CreateContainerView(CreateContainerViewRequest request)
        {
            return base.Channel.CreateContainerView(request);
        }
        
        public System.Threading.Tasks.Task<CreateContainerViewResponse1> CreateContainerViewAsync(CreateContainerViewRequest request)
        {
            return base.Channel.CreateContainerViewAsync(request);
        }
        
        public CreateListViewResponse1 CreateListView(CreateListViewRequest request)
        {
            return base.Channel.CreateListView(request);
        }
        
        public System.Threading.Tasks.Task<CreateListViewResponse1> CreateListViewAsync(CreateListViewRequest request)
        {
            return base.Channel.CreateListViewAsync(request);
        }
        
        public CreateListViewFromViewResponse1 CreateListViewFromView(CreateListViewFromViewRequest request)
        {
            return base.Channel.CreateListViewFromView(request);
        }
        
        public System.Threading.Tasks.Task<CreateListViewFromViewResponse1> CreateListViewFromViewAsync(CreateListViewFromViewRequest request)
        {
            return base.Channel.CreateListViewFromViewAsync(request);
        }
        
        /// <summary>
        /// Blocks the caller only until the reply to StartBackup arrives. Any work the server
        /// carries on with after replying is not waited for here.
        /// </summary>
        public StartBackupResponse1 StartBackup(StartBackupRequest request)
        {
            return base.Channel.StartBackup(request);
        }
        
        public System.Threading.Tasks.Task<StartBackupResponse1> StartBackupAsync(StartBackupRequest request)
        {
            return base.Channel.StartBackupAsync(request);
        }
        
        /// <summary>
        /// Forwards to AbortBackup without checking whether a StartBackup call came first. That
        /// order is not enforced on this client.
        /// </summary>
        public AbortBackupResponse1 AbortBackup(AbortBackupRequest request)
        {
            return base.Channel.AbortBackup(request);
        }
        
        public System.Threading.Tasks.Task<AbortBackupResponse1> AbortBackupAsync(AbortBackupRequest request)
        {
            return base.Channel.AbortBackupAsync(request);
        }
        
        public NotifySnapshotCompletionResponse1 NotifySnapshotCompletion(NotifySnapshotCompletionRequest request)
        {
            return base.Channel.NotifySnapshotCompletion(request);
        }
        
        public System.Threading.Tasks.Task<NotifySnapshotCompletionResponse1> NotifySnapshotCompletionAsync(NotifySnapshotCompletionRequest request)
        {
            return base.Channel.NotifySnapshotCompletionAsync(request);
        }
        
        public BackupProtocolEventResponse1 BackupProtocolEvent(BackupProtocolEventRequest request)
        {
            return base.Channel.BackupProtocolEvent(request);
        }
        
        public System.Threading.Tasks.Task<BackupProtocolEventResponse1> BackupProtocolEventAsync(BackupProtocolEventRequest request)
        {
            return base.Channel.BackupProtocolEventAsync(request);
        }
        
        /// <summary>
        /// Despite the _Task suffix, this waits only for RevertToSnapshot_TaskResponse1. Whatever
        /// that reply describes is for the caller to follow up.
        /// </summary>
        public RevertToSnapshot_TaskResponse1 RevertToSnapshot_Task(RevertToSnapshot_TaskRequest request)
        {
            return base.Channel.RevertToSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<RevertToSnapshot_TaskResponse1> RevertToSnapshot_TaskAsync(RevertToSnapshot_TaskRequest request)
        {
            return base.Channel.RevertToSnapshot_TaskAsync(request);
        }
        
        public RemoveSnapshot_TaskResponse1 RemoveSnapshot_Task(RemoveSnapshot_TaskRequest request)
        {
            return base.Channel.RemoveSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<RemoveSnapshot_TaskResponse1> RemoveSnapshot_TaskAsync(RemoveSnapshot_TaskRequest request)
        {
            return base.Channel.RemoveSnapshot_TaskAsync(request);
        }
        
        public RenameSnapshotResponse1 RenameSnapshot(RenameSnapshotRequest request)
        {
            return base.Channel.RenameSnapshot(request);
        }
        
        public System.Threading.Tasks.Task<RenameSnapshotResponse1> RenameSnapshotAsync(RenameSnapshotRequest request)
        {
            return base.Channel.RenameSnapshotAsync(request);
        }
        
        /// <summary>
        /// Forwards to CreateLinkedClone_Task on the channel. The reply is returned as-is.
        /// </summary>
        public CreateLinkedClone_TaskResponse1 CreateLinkedClone_Task(CreateLinkedClone_TaskRequest request)
        {
            return base.Channel.CreateLinkedClone_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateLinkedClone_TaskResponse1> CreateLinkedClone_TaskAsync(CreateLinkedClone_TaskRequest request)
        {
            return base.Channel.CreateLinkedClone_TaskAsync(request);
        }
        
        /// <summary>
        /// The Check…_Task methods here each forward to their own channel member and share nothing
        /// beyond the channel.
        /// </summary>
        public CheckCompatibility_TaskResponse1 CheckCompatibility_Task(CheckCompatibility_TaskRequest request)
        {
            return base.Channel.CheckCompatibility_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckCompatibility_TaskResponse1> CheckCompatibility_TaskAsync(CheckCompatibility_TaskRequest request)
        {
            return base.Channel.CheckCompatibility_TaskAsync(request);
        }
        
        public CheckVMCompatibility_TaskResponse1 CheckVMCompatibility_Task(CheckVMCompatibility_TaskRequest request)
        {
            return base.Channel.CheckVMCompatibility_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckVMCompatibility_TaskResponse1> CheckVMCompatibility_TaskAsync(CheckVMCompatibility_TaskRequest request)
        {
            return base.Channel.CheckVMCompatibility_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards the request unchanged to QueryVMotionCompatibilityEx_Task. The reply type comes
        /// from the interface.
        /// </summary>
        public QueryVMotionCompatibilityEx_TaskResponse1 QueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request)
        {
            return base.Channel.QueryVMotionCompatibilityEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<QueryVMotionCompatibilityEx_TaskResponse1> QueryVMotionCompatibilityEx_TaskAsync(QueryVMotionCompatibilityEx_TaskRequest request)
        {
            return base.Channel.QueryVMotionCompatibilityEx_TaskAsync(request);
        }
        
        public CheckMigrate_TaskResponse1 CheckMigrate_Task(CheckMigrate_TaskRequest request)
        {
            return base.Channel.CheckMigrate_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckMigrate_TaskResponse1> CheckMigrate_TaskAsync(CheckMigrate_TaskRequest request)
        {
            return base.Channel.CheckMigrate_TaskAsync(request);
        }
        
        public CheckRelocate_TaskResponse1 CheckRelocate_Task(CheckRelocate_TaskRequest request)
        {
            return base.Channel.CheckRelocate_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckRelocate_TaskResponse1> CheckRelocate_TaskAsync(CheckRelocate_TaskRequest request)
        {
            return base.Channel.CheckRelocate_TaskAsync(request);
        }
        
        public CheckClone_TaskResponse1 CheckClone_Task(CheckClone_TaskRequest request)
        {
            return base.Channel.CheckClone_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckClone_TaskResponse1> CheckClone_TaskAsync(CheckClone_TaskRequest request)
        {
            return base.Channel.CheckClone_TaskAsync(request);
        }
        
        /// <summary>
        /// Credentials carried in the request are passed to the channel untouched. How they are
        /// protected in transit depends on the binding's security settings, not on this method.
        /// </summary>
        public ValidateCredentialsInGuestResponse1 ValidateCredentialsInGuest(ValidateCredentialsInGuestRequest request)
        {
            return base.Channel.ValidateCredentialsInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ValidateCredentialsInGuestResponse1> ValidateCredentialsInGuestAsync(ValidateCredentialsInGuestRequest request)
        {
            return base.Channel.ValidateCredentialsInGuestAsync(request);
        }
        
        /// <summary>
        /// Forwards to AcquireCredentialsInGuest. This client keeps none of the reply, so the
        /// caller must hold onto anything it needs for later calls.
        /// </summary>
        public AcquireCredentialsInGuestResponse1 AcquireCredentialsInGuest(AcquireCredentialsInGuestRequest request)
        {
            return base.Channel.AcquireCredentialsInGuest(request);
        }
        
        public System.Threading.Tasks.Task<AcquireCredentialsInGuestResponse1> AcquireCredentialsInGuestAsync(AcquireCredentialsInGuestRequest request)
        {
            return base.Channel.AcquireCredentialsInGuestAsync(request);
        }
        
        /// <summary>
        /// Forwards to ReleaseCredentialsInGuest. Nothing here ties it to an earlier
        /// AcquireCredentialsInGuest call.
        /// </summary>
        public ReleaseCredentialsInGuestResponse1 ReleaseCredentialsInGuest(ReleaseCredentialsInGuestRequest request)
        {
            return base.Channel.ReleaseCredentialsInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ReleaseCredentialsInGuestResponse1> ReleaseCredentialsInGuestAsync(ReleaseCredentialsInGuestRequest request)
        {
            return base.Channel.ReleaseCredentialsInGuestAsync(request);
        }
        
        public MakeDirectoryInGuestResponse1 MakeDirectoryInGuest(MakeDirectoryInGuestRequest request)
        {
            return base.Channel.MakeDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<MakeDirectoryInGuestResponse1> MakeDirectoryInGuestAsync(MakeDirectoryInGuestRequest request)
        {
            return base.Channel.MakeDirectoryInGuestAsync(request);
        }
        
        /// <summary>
        /// Forwards to DeleteFileInGuest. A fault from the server arrives as an exception rather
        /// than as a value in the response.
        /// </summary>
        public DeleteFileInGuestResponse1 DeleteFileInGuest(DeleteFileInGuestRequest request)
        {
            return base.Channel.DeleteFileInGuest(request);
        }
        
        public System.Threading.Tasks.Task<DeleteFileInGuestResponse1> DeleteFileInGuestAsync(DeleteFileInGuestRequest request)
        {
            return base.Channel.DeleteFileInGuestAsync(request);
        }
        
        public DeleteDirectoryInGuestResponse1 DeleteDirectoryInGuest(DeleteDirectoryInGuestRequest request)
        {
            return base.Channel.DeleteDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDirectoryInGuestResponse1> DeleteDirectoryInGuestAsync(DeleteDirectoryInGuestRequest request)
        {
            return base.Channel.DeleteDirectoryInGuestAsync(request);
        }
        
        public MoveDirectoryInGuestResponse1 MoveDirectoryInGuest(MoveDirectoryInGuestRequest request)
        {
            return base.Channel.MoveDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<MoveDirectoryInGuestResponse1> MoveDirectoryInGuestAsync(MoveDirectoryInGuestRequest request)
        {
            return base.Channel.MoveDirectoryInGuestAsync(request);
        }
        
        public MoveFileInGuestResponse1 MoveFileInGuest(MoveFileInGuestRequest request)
        {
            return base.Channel.MoveFileInGuest(request);
        }
        
        public System.Threading.Tasks.Task<MoveFileInGuestResponse1> MoveFileInGuestAsync(MoveFileInGuestRequest request)
        {
            return base.Channel.MoveFileInGuestAsync(request);
        }
        
        public CreateTemporaryFileInGuestResponse1 CreateTemporaryFileInGuest(CreateTemporaryFileInGuestRequest request)
        {
            return base.Channel.CreateTemporaryFileInGuest(request);
        }
        
        public System.Threading.Tasks.Task<CreateTemporaryFileInGuestResponse1> CreateTemporaryFileInGuestAsync(CreateTemporaryFileInGuestRequest request)
        {
            return base.Channel.CreateTemporaryFileInGuestAsync(request);
        }
        
        public CreateTemporaryDirectoryInGuestResponse1 CreateTemporaryDirectoryInGuest(CreateTemporaryDirectoryInGuestRequest request)
        {
            return base.Channel.CreateTemporaryDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<CreateTemporaryDirectoryInGuestResponse1> CreateTemporaryDirectoryInGuestAsync(CreateTemporaryDirectoryInGuestRequest request)
        {
            return base.Channel.CreateTemporaryDirectoryInGuestAsync(request);
        }
        
        /// <summary>
        /// A large listing must still fit within the binding's MaxReceivedMessageSize. An oversized
        /// reply fails as a communication error rather than coming back partial.
        /// </summary>
        public ListFilesInGuestResponse1 ListFilesInGuest(ListFilesInGuestRequest request)
        {
            return base.Channel.ListFilesInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ListFilesInGuestResponse1> ListFilesInGuestAsync(ListFilesInGuestRequest request)
        {
            return base.Channel.ListFilesInGuestAsync(request);
        }
        
        public ChangeFileAttributesInGuestResponse1 ChangeFileAttributesInGuest(ChangeFileAttributesInGuestRequest request)
        {
            return base.Channel.ChangeFileAttributesInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ChangeFileAttributesInGuestResponse1> ChangeFileAttributesInGuestAsync(ChangeFileAttributesInGuestRequest request)
        {
            return base.Channel.ChangeFileAttributesInGuestAsync(request);
        }
        
        /// <summary>
        /// Returns InitiateFileTransferFromGuestResponse1 as received. Any data transfer the reply
        /// enables happens outside this client.
        /// </summary>
        public InitiateFileTransferFromGuestResponse1 InitiateFileTransferFromGuest(InitiateFileTransferFromGuestRequest request)
        {
            return base.Channel.InitiateFileTransferFromGuest(request);
        }
        
        public System.Threading.Tasks.Task<InitiateFileTransferFromGuestResponse1> InitiateFileTransferFromGuestAsync(InitiateFileTransferFromGuestRequest request)
        {
            return base.Channel.InitiateFileTransferFromGuestAsync(request);
        }
        
        public InitiateFileTransferToGuestResponse1 InitiateFileTransferToGuest(InitiateFileTransferToGuestRequest request)
        {
            return base.Channel.InitiateFileTransferToGuest(request);
        }
        
        public System.Threading.Tasks.Task<InitiateFileTransferToGuestResponse1> InitiateFileTransferToGuestAsync(InitiateFileTransferToGuestRequest request)
        {
            return base.Channel.InitiateFileTransferToGuestAsync(request);
        }
        
        /// <summary>
        /// Forwards to StartProgramInGuest. The call returns once the reply arrives, independent of
        /// anything the server then runs.
        /// </summary>
        public StartProgramInGuestResponse1 StartProgramInGuest(StartProgramInGuestRequest request)
        {
            return base.Channel.StartProgramInGuest(request);
        }
        
        public System.Threading.Tasks.Task<StartProgramInGuestResponse1> StartProgramInGuestAsync(StartProgramInGuestRequest request)
        {
            return base.Channel.StartProgramInGuestAsync(request);
        }
        
        /// <summary>
        /// ListProcessesInGuestResponse has no suffix, as the interface declares it. As with other
        /// listing replies, its size is bounded by the binding's receive quota.
        /// </summary>
        public ListProcessesInGuestResponse ListProcessesInGuest(ListProcessesInGuestRequest request)
        {
            return base.Channel.ListProcessesInGuest(request);
        }
        
        /// <summary>
        /// This is the last forwarder in the class. It hands back the channel's task untouched, and
        /// faults surface when that task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<ListProcessesInGuestResponse> ListProcessesInGuestAsync(ListProcessesInGuestRequest request)
        {
            return base.Channel.ListProcessesInGuestAsync(request);
        }
    }
}
