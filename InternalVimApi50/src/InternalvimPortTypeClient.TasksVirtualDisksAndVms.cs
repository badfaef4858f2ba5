namespace InternalVimApi_50
{
    public partial class InternalvimPortTypeClient : System.ServiceModel.ClientBase<InternalvimPortType>, InternalvimPortType
    {
        /// <summary>
        /// This partial class only forwards calls. Each method hands its request message straight
        /// to the channel held by ClientBase and returns whatever the channel returns, so no
        /// validation, retry or state lives here. These public methods are the implicit
        /// implementation of InternalvimPortType. Changing a name, parameter type or return type
        /// here without the same change in the interface stops the class from compiling. Reading
        /// base.Channel makes ClientBase create the channel on first use and open it if the client
        /// was not opened explicitly. Once the client has faulted, every method here throws
        /// CommunicationObjectFaultedException, and only a new client instance can make calls
        /// again.
        /// </summary>
        public TerminateSessionResponse1 TerminateSession(TerminateSessionRequest request)
        {
            // Any exception from the channel, such as a SOAP fault, a timeout or a communication
            // failure, reaches the caller unchanged, because nothing here catches it.
            return base.Channel.TerminateSession(request);
        }

        /// <summary>
        /// Each Async method is paired with the synchronous method above it and goes through the
        /// same channel. The returned task completes when the reply message arrives, so the caller
        /// has to await or otherwise observe it to get the result and any fault.
        /// </summary>
        public System.Threading.Tasks.Task<TerminateSessionResponse1> TerminateSessionAsync(TerminateSessionRequest request)
        {
            return base.Channel.TerminateSessionAsync(request);
        }

        public SetLocaleResponse1 SetLocale(SetLocaleRequest request)
        {
            return base.Channel.SetLocale(request);
        }

        public System.Threading.Tasks.Task<SetLocaleResponse1> SetLocaleAsync(SetLocaleRequest request)
        {
            return base.Channel.SetLocaleAsync(request);
        }

        public LoginExtensionBySubjectNameResponse1 LoginExtensionBySubjectName(LoginExtensionBySubjectNameRequest request)
        {
            return base.Channel.LoginExtensionBySubjectName(request);
        }

        public System.Threading.Tasks.Task<LoginExtensionBySubjectNameResponse1> LoginExtensionBySubjectNameAsync(LoginExtensionBySubjectNameRequest request)
        {
            return base.Channel.LoginExtensionBySubjectNameAsync(request);
        }

        public LoginExtensionByCertificateResponse1 LoginExtensionByCertificate(LoginExtensionByCertificateRequest request)
        {
            return base.Channel.LoginExtensionByCertificate(request);
        }

        public System.Threading.Tasks.Task<LoginExtensionByCertificateResponse1> LoginExtensionByCertificateAsync(LoginExtensionByCertificateRequest request)
        {
            return base.Channel.LoginExtensionByCertificateAsync(request);
        }

        public ImpersonateUserResponse1 ImpersonateUser(ImpersonateUserRequest request)
        {
            return base.Channel.ImpersonateUser(request);
        }

        public System.Threading.Tasks.Task<ImpersonateUserResponse1> ImpersonateUserAsync(ImpersonateUserRequest request)
        {
            return base.Channel.ImpersonateUserAsync(request);
        }

        public SessionIsActiveResponse1 SessionIsActive(SessionIsActiveRequest request)
        {
            return base.Channel.SessionIsActive(request);
        }

        public System.Threading.Tasks.Task<SessionIsActiveResponse1> SessionIsActiveAsync(SessionIsActiveRequest request)
        {
            return base.Channel.SessionIsActiveAsync(request);
        }

        public AcquireCloneTicketResponse1 AcquireCloneTicket(AcquireCloneTicketRequest request)
        {
            return base.Channel.AcquireCloneTicket(request);
        }

        public System.Threading.Tasks.Task<AcquireCloneTicketResponse1> AcquireCloneTicketAsync(AcquireCloneTicketRequest request)
        {
            return base.Channel.AcquireCloneTicketAsync(request);
        }

        public CloneSessionResponse1 CloneSession(CloneSessionRequest request)
        {
            return base.Channel.CloneSession(request);
        }

        public System.Threading.Tasks.Task<CloneSessionResponse1> CloneSessionAsync(CloneSessionRequest request)
        {
            return base.Channel.CloneSessionAsync(request);
        }

        public ExecuteSimpleCommandResponse1 ExecuteSimpleCommand(ExecuteSimpleCommandRequest request)
        {
            return base.Channel.ExecuteSimpleCommand(request);
        }

        public System.Threading.Tasks.Task<ExecuteSimpleCommandResponse1> ExecuteSimpleCommandAsync(ExecuteSimpleCommandRequest request)
        {
            return base.Channel.ExecuteSimpleCommandAsync(request);
        }

        /// <summary>
        /// The _Task suffix is part of the operation name in the contract. Like every other method
        /// here, this one returns as soon as its reply message arrives, and nothing in this class
        /// waits for work that goes on after that reply.
        /// </summary>
        public ConfigureDatastoreIORM_TaskResponse1 ConfigureDatastoreIORM_Task(ConfigureDatastoreIORM_TaskRequest request)
        {
            return base.Channel.ConfigureDatastoreIORM_Task(request);
        }

        /// <summary>
        /// This name carries both suffixes: _Task comes from the operation name and Async marks the
        /// task-based wrapper. The System.Threading.Tasks.Task returned here completes with the
        /// reply message, not with any later work the reply may refer to.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigureDatastoreIORM_TaskResponse1> ConfigureDatastoreIORM_TaskAsync(ConfigureDatastoreIORM_TaskRequest request)
        {
            return base.Channel.ConfigureDatastoreIORM_TaskAsync(request);
        }

        public ConfigureDatastoreIORMOnHostResponse1 ConfigureDatastoreIORMOnHost(ConfigureDatastoreIORMOnHostRequest request)
        {
            return base.Channel.ConfigureDatastoreIORMOnHost(request);
        }

        public System.Threading.Tasks.Task<ConfigureDatastoreIORMOnHostResponse1> ConfigureDatastoreIORMOnHostAsync(ConfigureDatastoreIORMOnHostRequest request)
        {
            return base.Channel.ConfigureDatastoreIORMOnHostAsync(request);
        }

        public QueryIORMConfigOptionResponse1 QueryIORMConfigOption(QueryIORMConfigOptionRequest request)
        {
            return base.Channel.QueryIORMConfigOption(request);
        }

        public System.Threading.Tasks.Task<QueryIORMConfigOptionResponse1> QueryIORMConfigOptionAsync(QueryIORMConfigOptionRequest request)
        {
            return base.Channel.QueryIORMConfigOptionAsync(request);
        }

        public ApplyStorageDrsRecommendationToPod_TaskResponse1 ApplyStorageDrsRecommendationToPod_Task(ApplyStorageDrsRecommendationToPod_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendationToPod_Task(request);
        }

        public System.Threading.Tasks.Task<ApplyStorageDrsRecommendationToPod_TaskResponse1> ApplyStorageDrsRecommendationToPod_TaskAsync(ApplyStorageDrsRecommendationToPod_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendationToPod_TaskAsync(request);
        }

        public ApplyStorageDrsRecommendation_TaskResponse1 ApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendation_Task(request);
        }

        public System.Threading.Tasks.Task<ApplyStorageDrsRecommendation_TaskResponse1> ApplyStorageDrsRecommendation_TaskAsync(ApplyStorageDrsRecommendation_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendation_TaskAsync(request);
        }

        public CancelStorageDrsRecommendationResponse1 CancelStorageDrsRecommendation(CancelStorageDrsRecommendationRequest request)
        {
            return base.Channel.CancelStorageDrsRecommendation(request);
        }

        public System.Threading.Tasks.Task<CancelStorageDrsRecommendationResponse1> CancelStorageDrsRecommendationAsync(CancelStorageDrsRecommendationRequest request)
        {
            return base.Channel.CancelStorageDrsRecommendationAsync(request);
        }

        public RefreshStorageDrsRecommendationResponse1 RefreshStorageDrsRecommendation(RefreshStorageDrsRecommendationRequest request)
        {
            return base.Channel.RefreshStorageDrsRecommendation(request);
        }

        public System.Threading.Tasks.Task<RefreshStorageDrsRecommendationResponse1> RefreshStorageDrsRecommendationAsync(RefreshStorageDrsRecommendationRequest request)
        {
            return base.Channel.RefreshStorageDrsRecommendationAsync(request);
        }

        public ConfigureStorageDrsForPod_TaskResponse1 ConfigureStorageDrsForPod_Task(ConfigureStorageDrsForPod_TaskRequest request)
        {
            return base.Channel.ConfigureStorageDrsForPod_Task(request);
        }

        public System.Threading.Tasks.Task<ConfigureStorageDrsForPod_TaskResponse1> ConfigureStorageDrsForPod_TaskAsync(ConfigureStorageDrsForPod_TaskRequest request)
        {
            return base.Channel.ConfigureStorageDrsForPod_TaskAsync(request);
        }

        public RecommendDatastoresResponse1 RecommendDatastores(RecommendDatastoresRequest request)
        {
            return base.Channel.RecommendDatastores(request);
        }

        public System.Threading.Tasks.Task<RecommendDatastoresResponse1> RecommendDatastoresAsync(RecommendDatastoresRequest request)
        {
            return base.Channel.RecommendDatastoresAsync(request);
        }

        public CancelTaskResponse1 CancelTask(CancelTaskRequest request)
        {
            return base.Channel.CancelTask(request);
        }

        public System.Threading.Tasks.Task<CancelTaskResponse1> CancelTaskAsync(CancelTaskRequest request)
        {
            return base.Channel.CancelTaskAsync(request);
        }

        public UpdateProgressResponse1 UpdateProgress(UpdateProgressRequest request)
        {
            return base.Channel.UpdateProgress(request);
        }

        public System.Threading.Tasks.Task<UpdateProgressResponse1> UpdateProgressAsync(UpdateProgressRequest request)
        {
            return base.Channel.UpdateProgressAsync(request);
        }

        public SetTaskStateResponse1 SetTaskState(SetTaskStateRequest request)
        {
            return base.Channel.SetTaskState(request);
        }

        public System.Threading.Tasks.Task<SetTaskStateResponse1> SetTaskStateAsync(SetTaskStateRequest request)
        {
            return base.Channel.SetTaskStateAsync(request);
        }

        public SetTaskDescriptionResponse1 SetTaskDescription(SetTaskDescriptionRequest request)
        {
            return base.Channel.SetTaskDescription(request);
        }

        public System.Threading.Tasks.Task<SetTaskDescriptionResponse1> SetTaskDescriptionAsync(SetTaskDescriptionRequest request)
        {
            return base.Channel.SetTaskDescriptionAsync(request);
        }

        /// <summary>
        /// Unlike most methods here, this one returns a type without the trailing 1. Call sites
        /// must use the exact response type each method declares, because the types are not
        /// interchangeable across methods.
        /// </summary>
        public ReadNextTasksResponse ReadNextTasks(ReadNextTasksRequest request)
        {
            return base.Channel.ReadNextTasks(request);
        }

        public System.Threading.Tasks.Task<ReadNextTasksResponse> ReadNextTasksAsync(ReadNextTasksRequest request)
        {
            return base.Channel.ReadNextTasksAsync(request);
        }

        public ReadPreviousTasksResponse ReadPreviousTasks(ReadPreviousTasksRequest request)
        {
            return base.Channel.ReadPreviousTasks(request);
        }

        public System.Threading.Tasks.Task<ReadPreviousTasksResponse> ReadPreviousTasksAsync(ReadPreviousTasksRequest request)
        {
            return base.Channel.ReadPreviousTasksAsync(request);
        }

        public CreateCollectorForTasksResponse1 CreateCollectorForTasks(CreateCollectorForTasksRequest request)
        {
            return base.Channel.CreateCollectorForTasks(request);
        }

        public System.Threading.Tasks.Task<CreateCollectorForTasksResponse1> CreateCollectorForTasksAsync(CreateCollectorForTasksRequest request)
        {
            return base.Channel.CreateCollectorForTasksAsync(request);
        }

        public CreateTaskResponse1 CreateTask(CreateTaskRequest request)
        {
            return base.Channel.CreateTask(request);
        }

        public System.Threading.Tasks.Task<CreateTaskResponse1> CreateTaskAsync(CreateTaskRequest request)
        {
            return base.Channel.CreateTaskAsync(request);
        }

        /// <summary>
        /// This is another return type without the trailing 1, the same as ReadNextTasks and
        /// ReadPreviousTasks. It has to match the interface declaration exactly.
        /// </summary>
        public CheckGroupMembershipResponse CheckGroupMembership(CheckGroupMembershipRequest request)
        {
            return base.Channel.CheckGroupMembership(request);
        }

        public System.Threading.Tasks.Task<CheckGroupMembershipResponse> CheckGroupMembershipAsync(CheckGroupMembershipRequest request)
        {
            return base.Channel.CheckGroupMembershipAsync(request);
        }

        public RetrieveUserGroupsResponse RetrieveUserGroups(RetrieveUserGroupsRequest request)
        {
            return base.Channel.RetrieveUserGroups(request);
        }

        public System.Threading.Tasks.Task<RetrieveUserGroupsResponse> RetrieveUserGroupsAsync(RetrieveUserGroupsRequest request)
        {
            return base.Channel.RetrieveUserGroupsAsync(request);
        }

        public UpdateVAppConfigResponse1 UpdateVAppConfig(UpdateVAppConfigRequest request)
        {
            return base.Channel.UpdateVAppConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateVAppConfigResponse1> UpdateVAppConfigAsync(UpdateVAppConfigRequest request)
        {
            return base.Channel.UpdateVAppConfigAsync(request);
        }

        public UpdateLinkedChildrenResponse1 UpdateLinkedChildren(UpdateLinkedChildrenRequest request)
        {
            return base.Channel.UpdateLinkedChildren(request);
        }

        public System.Threading.Tasks.Task<UpdateLinkedChildrenResponse1> UpdateLinkedChildrenAsync(UpdateLinkedChildrenRequest request)
        {
            return base.Channel.UpdateLinkedChildrenAsync(request);
        }

        public CloneVApp_TaskResponse1 CloneVApp_Task(CloneVApp_TaskRequest request)
        {
            return base.Channel.CloneVApp_Task(request);
        }

        public System.Threading.Tasks.Task<CloneVApp_TaskResponse1> CloneVApp_TaskAsync(CloneVApp_TaskRequest request)
        {
            return base.Channel.CloneVApp_TaskAsync(request);
        }

        public ExportVAppResponse1 ExportVApp(ExportVAppRequest request)
        {
            return base.Channel.ExportVApp(request);
        }

        public System.Threading.Tasks.Task<ExportVAppResponse1> ExportVAppAsync(ExportVAppRequest request)
        {
            return base.Channel.ExportVAppAsync(request);
        }

        public PowerOnVApp_TaskResponse1 PowerOnVApp_Task(PowerOnVApp_TaskRequest request)
        {
            return base.Channel.PowerOnVApp_Task(request);
        }

        public System.Threading.Tasks.Task<PowerOnVApp_TaskResponse1> PowerOnVApp_TaskAsync(PowerOnVApp_TaskRequest request)
        {
            return base.Channel.PowerOnVApp_TaskAsync(request);
        }

        public PowerOffVApp_TaskResponse1 PowerOffVApp_Task(PowerOffVApp_TaskRequest request)
        {
            return base.Channel.PowerOffVApp_Task(request);
        }

        public System.Threading.Tasks.Task<PowerOffVApp_TaskResponse1> PowerOffVApp_TaskAsync(PowerOffVApp_TaskRequest request)
        {
            return base.Channel.PowerOffVApp_TaskAsync(request);
        }

        public SuspendVApp_TaskResponse1 SuspendVApp_Task(SuspendVApp_TaskRequest request)
        {
            return base.Channel.SuspendVApp_Task(request);
        }

        public System.Threading.Tasks.Task<SuspendVApp_TaskResponse1> SuspendVApp_TaskAsync(SuspendVApp_TaskRequest request)
        {
            return base.Channel.SuspendVApp_TaskAsync(request);
        }

        /// <summary>
        /// The lower-case first letter in the method and message names must stay as it is. The
        /// interface declares it that way, and capitalising it here would leave the interface
        /// member unimplemented.
        /// </summary>
        public unregisterVApp_TaskResponse1 unregisterVApp_Task(unregisterVApp_TaskRequest request)
        {
            return base.Channel.unregisterVApp_Task(request);
        }

        public System.Threading.Tasks.Task<unregisterVApp_TaskResponse1> unregisterVApp_TaskAsync(unregisterVApp_TaskRequest request)
        {
            return base.Channel.unregisterVApp_TaskAsync(request);
        }

        public CreateVirtualDisk_TaskResponse1 CreateVirtualDisk_Task(CreateVirtualDisk_TaskRequest request)
        {
            return base.Channel.CreateVirtualDisk_Task(request);
        }

        public System.Threading.Tasks.Task<CreateVirtualDisk_TaskResponse1> CreateVirtualDisk_TaskAsync(CreateVirtualDisk_TaskRequest request)
        {
            return base.Channel.CreateVirtualDisk_TaskAsync(request);
        }

        public DeleteVirtualDisk_TaskResponse1 DeleteVirtualDisk_Task(DeleteVirtualDisk_TaskRequest request)
        {
            return base.Channel.DeleteVirtualDisk_Task(request);
        }

        public System.Threading.Tasks.Task<DeleteVirtualDisk_TaskResponse1> DeleteVirtualDisk_TaskAsync(DeleteVirtualDisk_TaskRequest request)
        {
            return base.Channel.DeleteVirtualDisk_TaskAsync(request);
        }

        public QueryVirtualDiskInfo_TaskResponse1 QueryVirtualDiskInfo_Task(QueryVirtualDiskInfo_TaskRequest request)
        {
            return base.Channel.QueryVirtualDiskInfo_Task(request);
        }

        public System.Threading.Tasks.Task<QueryVirtualDiskInfo_TaskResponse1> QueryVirtualDiskInfo_TaskAsync(QueryVirtualDiskInfo_TaskRequest request)
        {
            return base.Channel.QueryVirtualDiskInfo_TaskAsync(request);
        }

        public MoveVirtualDisk_TaskResponse1 MoveVirtualDisk_Task(MoveVirtualDisk_TaskRequest request)
        {
            return base.Channel.MoveVirtualDisk_Task(request);
        }

        public System.Threading.Tasks.Task<MoveVirtualDisk_TaskResponse1> MoveVirtualDisk_TaskAsync(MoveVirtualDisk_TaskRequest request)
        {
            return base.Channel.MoveVirtualDisk_TaskAsync(request);
        }

        public CopyVirtualDisk_TaskResponse1 CopyVirtualDisk_Task(CopyVirtualDisk_TaskRequest request)
        {
            return base.Channel.CopyVirtualDisk_Task(request);
        }

        public System.Threading.Tasks.Task<CopyVirtualDisk_TaskResponse1> CopyVirtualDisk_TaskAsync(CopyVirtualDisk_TaskRequest request)
        {
            return base.Channel.CopyVirtualDisk_TaskAsync(request);
        }

        public ExtendVirtualDisk_TaskResponse1 ExtendVirtualDisk_Task(ExtendVirtualDisk_TaskRequest request)
        {
            return base.Channel.ExtendVirtualDisk_Task(request);
        }

        public System.Threading.Tasks.Task<ExtendVirtualDisk_TaskResponse1> ExtendVirtualDisk_TaskAsync(ExtendVirtualDisk_TaskRequest request)
        {
            return base.Channel.ExtendVirtualDisk_TaskAsync(request);
        }

        public QueryVirtualDiskFragmentationResponse1 QueryVirtualDiskFragmentation(QueryVirtualDiskFragmentationRequest request)
        {
            return base.Channel.QueryVirtualDiskFragmentation(request);
        }

        public System.Threading.Tasks.Task<QueryVirtualDiskFragmentationResponse1> QueryVirtualDiskFragmentationAsync(QueryVirtualDiskFragmentationRequest request)
        {
            return base.Channel.QueryVirtualDiskFragmentationAsync(request);
        }

        public DefragmentVirtualDisk_TaskResponse1 DefragmentVirtualDisk_Task(DefragmentVirtualDisk_TaskRequest request)
        {
            return base.Channel.DefragmentVirtualDisk_Task(request);
        }

        public System.Threading.Tasks.Task<DefragmentVirtualDisk_TaskResponse1> DefragmentVirtualDisk_TaskAsync(DefragmentVirtualDisk_TaskRequest request)
        {
            return base.Channel.DefragmentVirtualDisk_TaskAsync(request);
        }

        public ShrinkVirtualDisk_TaskResponse1 ShrinkVirtualDisk_Task(ShrinkVirtualDisk_TaskRequest request)
        {
            return base.Channel.ShrinkVirtualDisk_Task(request);
        }

        public System.Threading.Tasks.Task<ShrinkVirtualDisk_TaskResponse1> ShrinkVirtualDisk_TaskAsync(ShrinkVirtualDisk_TaskRequest request)
        {
            return base.Channel.ShrinkVirtualDisk_TaskAsync(request);
        }

        public InflateVirtualDisk_TaskResponse1 InflateVirtualDisk_Task(InflateVirtualDisk_TaskRequest request)
        {
            return base.Channel.InflateVirtualDisk_Task(request);
        }

        public System.Threading.Tasks.Task<InflateVirtualDisk_TaskResponse1> InflateVirtualDisk_TaskAsync(InflateVirtualDisk_TaskRequest request)
        {
            return base.Channel.InflateVirtualDisk_TaskAsync(request);
        }

        public EagerZeroVirtualDisk_TaskResponse1 EagerZeroVirtualDisk_Task(EagerZeroVirtualDisk_TaskRequest request)
        {
            return base.Channel.EagerZeroVirtualDisk_Task(request);
        }

        public System.Threading.Tasks.Task<EagerZeroVirtualDisk_TaskResponse1> EagerZeroVirtualDisk_TaskAsync(EagerZeroVirtualDisk_TaskRequest request)
        {
            return base.Channel.EagerZeroVirtualDisk_TaskAsync(request);
        }

        public ZeroFillVirtualDisk_TaskResponse1 ZeroFillVirtualDisk_Task(ZeroFillVirtualDisk_TaskRequest request)
        {
            return base.Channel.ZeroFillVirtualDisk_Task(request);
        }

        public System.Threading.Tasks.Task<ZeroFillVirtualDisk_TaskResponse1> ZeroFillVirtualDisk_TaskAsync(ZeroFillVirtualDisk_TaskRequest request)
        {
            return base.Channel.ZeroFillVirtualDisk_TaskAsync(request);
        }

        public SetVirtualDiskUuidResponse1 SetVirtualDiskUuid(SetVirtualDiskUuidRequest request)
        {
            return base.Channel.SetVirtualDiskUuid(request);
        }

        public System.Threading.Tasks.Task<SetVirtualDiskUuidResponse1> SetVirtualDiskUuidAsync(SetVirtualDiskUuidRequest request)
        {
            return base.Channel.SetVirtualDiskUuidAsync(request);
        }

        public QueryVirtualDiskUuidResponse1 QueryVirtualDiskUuid(QueryVirtualDiskUuidRequest request)
        {
            return base.Channel.QueryVirtualDiskUuid(request);
        }

        public System.Threading.Tasks.Task<QueryVirtualDiskUuidResponse1> QueryVirtualDiskUuidAsync(QueryVirtualDiskUuidRequest request)
        {
            return base.Channel.QueryVirtualDiskUuidAsync(request);
        }

        public QueryVirtualDiskGeometryResponse1 QueryVirtualDiskGeometry(QueryVirtualDiskGeometryRequest request)
        {
            return base.Channel.QueryVirtualDiskGeometry(request);
        }

        public System.Threading.Tasks.Task<QueryVirtualDiskGeometryResponse1> QueryVirtualDiskGeometryAsync(QueryVirtualDiskGeometryRequest request)
        {
            return base.Channel.QueryVirtualDiskGeometryAsync(request);
        }

        public ReparentDisks_TaskResponse1 ReparentDisks_Task(ReparentDisks_TaskRequest request)
        {
            return base.Channel.ReparentDisks_Task(request);
        }

        public System.Threading.Tasks.Task<ReparentDisks_TaskResponse1> ReparentDisks_TaskAsync(ReparentDisks_TaskRequest request)
        {
            return base.Channel.ReparentDisks_TaskAsync(request);
        }

        public CreateChildDisk_TaskResponse1 CreateChildDisk_Task(CreateChildDisk_TaskRequest request)
        {
            return base.Channel.CreateChildDisk_Task(request);
        }

        public System.Threading.Tasks.Task<CreateChildDisk_TaskResponse1> CreateChildDisk_TaskAsync(CreateChildDisk_TaskRequest request)
        {
            return base.Channel.CreateChildDisk_TaskAsync(request);
        }

        public ConsolidateDisks_TaskResponse1 ConsolidateDisks_Task(ConsolidateDisks_TaskRequest request)
        {
            return base.Channel.ConsolidateDisks_Task(request);
        }

        public System.Threading.Tasks.Task<ConsolidateDisks_TaskResponse1> ConsolidateDisks_TaskAsync(ConsolidateDisks_TaskRequest request)
        {
            return base.Channel.ConsolidateDisks_TaskAsync(request);
        }

        public RefreshStorageInfoResponse1 RefreshStorageInfo(RefreshStorageInfoRequest request)
        {
            return base.Channel.RefreshStorageInfo(request);
        }

        public System.Threading.Tasks.Task<RefreshStorageInfoResponse1> RefreshStorageInfoAsync(RefreshStorageInfoRequest request)
        {
            return base.Channel.RefreshStorageInfoAsync(request);
        }

        public RetrieveBackupAgentResponse1 RetrieveBackupAgent(RetrieveBackupAgentRequest request)
        {
            return base.Channel.RetrieveBackupAgent(request);
        }

        public System.Threading.Tasks.Task<RetrieveBackupAgentResponse1> RetrieveBackupAgentAsync(RetrieveBackupAgentRequest request)
        {
            return base.Channel.RetrieveBackupAgentAsync(request);
        }

        public CreateSnapshot_TaskResponse1 CreateSnapshot_Task(CreateSnapshot_TaskRequest request)
        {
            return base.Channel.CreateSnapshot_Task(request);
        }

        public System.Threading.Tasks.Task<CreateSnapshot_TaskResponse1> CreateSnapshot_TaskAsync(CreateSnapshot_TaskRequest request)
        {
            return base.Channel.CreateSnapshot_TaskAsync(request);
        }

        public RevertToCurrentSnapshot_TaskResponse1 RevertToCurrentSnapshot_Task(RevertToCurrentSnapshot_TaskRequest request)
        {
            return base.Channel.RevertToCurrentSnapshot_Task(request);
        }

        public System.Threading.Tasks.Task<RevertToCurrentSnapshot_TaskResponse1> RevertToCurrentSnapshot_TaskAsync(RevertToCurrentSnapshot_TaskRequest request)
        {
            return base.Channel.RevertToCurrentSnapshot_TaskAsync(request);
        }

        public RemoveAllSnapshots_TaskResponse1 RemoveAllSnapshots_Task(RemoveAllSnapshots_TaskRequest request)
        {
            return base.Channel.RemoveAllSnapshots_Task(request);
        }

        public System.Threading.Tasks.Task<RemoveAllSnapshots_TaskResponse1> RemoveAllSnapshots_TaskAsync(RemoveAllSnapshots_TaskRequest request)
        {
            return base.Channel.RemoveAllSnapshots_TaskAsync(request);
        }

        public ConsolidateVMDisks_TaskResponse1 ConsolidateVMDisks_Task(ConsolidateVMDisks_TaskRequest request)
        {
            return base.Channel.ConsolidateVMDisks_Task(request);
        }

        public System.Threading.Tasks.Task<ConsolidateVMDisks_TaskResponse1> ConsolidateVMDisks_TaskAsync(ConsolidateVMDisks_TaskRequest request)
        {
            return base.Channel.ConsolidateVMDisks_TaskAsync(request);
        }

        public EstimateStorageForConsolidateSnapshots_TaskResponse1 EstimateStorageForConsolidateSnapshots_Task(EstimateStorageForConsolidateSnapshots_TaskRequest request)
        {
            return base.Channel.EstimateStorageForConsolidateSnapshots_Task(request);
        }

        public System.Threading.Tasks.Task<EstimateStorageForConsolidateSnapshots_TaskResponse1> EstimateStorageForConsolidateSnapshots_TaskAsync(EstimateStorageForConsolidateSnapshots_TaskRequest request)
        {
            return base.Channel.EstimateStorageForConsolidateSnapshots_TaskAsync(request);
        }

        public ReconfigVM_TaskResponse1 ReconfigVM_Task(ReconfigVM_TaskRequest request)
        {
            return base.Channel.ReconfigVM_Task(request);
        }

        public System.Threading.Tasks.Task<ReconfigVM_TaskResponse1> ReconfigVM_TaskAsync(ReconfigVM_TaskRequest request)
        {
            return base.Channel.ReconfigVM_TaskAsync(request);
        }

        public UpgradeVM_TaskResponse1 UpgradeVM_Task(UpgradeVM_TaskRequest request)
        {
            return base.Channel.UpgradeVM_Task(request);
        }

        public System.Threading.Tasks.Task<UpgradeVM_TaskResponse1> UpgradeVM_TaskAsync(UpgradeVM_TaskRequest request)
        {
            return base.Channel.UpgradeVM_TaskAsync(request);
        }

        public ExtractOvfEnvironmentResponse1 ExtractOvfEnvironment(ExtractOvfEnvironmentRequest request)
        {
            return base.Channel.ExtractOvfEnvironment(request);
        }

        public System.Threading.Tasks.Task<ExtractOvfEnvironmentResponse1> ExtractOvfEnvironmentAsync(ExtractOvfEnvironmentRequest request)
        {
            return base.Channel.ExtractOvfEnvironmentAsync(request);
        }

        public PowerOnVM_TaskResponse1 PowerOnVM_Task(PowerOnVM_TaskRequest request)
        {
            return base.Channel.PowerOnVM_Task(request);
        }

        public System.Threading.Tasks.Task<PowerOnVM_TaskResponse1> PowerOnVM_TaskAsync(PowerOnVM_TaskRequest request)
        {
            return base.Channel.PowerOnVM_TaskAsync(request);
        }

        public PowerOffVM_TaskResponse1 PowerOffVM_Task(PowerOffVM_TaskRequest request)
        {
            return base.Channel.PowerOffVM_Task(request);
        }

        public System.Threading.Tasks.Task<PowerOffVM_TaskResponse1> PowerOffVM_TaskAsync(PowerOffVM_TaskRequest request)
        {
            return base.Channel.PowerOffVM_TaskAsync(request);
        }

        public SuspendVM_TaskResponse1 SuspendVM_Task(SuspendVM_TaskRequest request)
        {
            return base.Channel.SuspendVM_Task(request);
        }

        public System.Threading.Tasks.Task<SuspendVM_TaskResponse1> SuspendVM_TaskAsync(SuspendVM_TaskRequest request)
        {
            return base.Channel.SuspendVM_TaskAsync(request);
        }

        public ResetVM_TaskResponse1 ResetVM_Task(ResetVM_TaskRequest request)
        {
            return base.Channel.ResetVM_Task(request);
        }

        public System.Threading.Tasks.Task<ResetVM_TaskResponse1> ResetVM_TaskAsync(ResetVM_TaskRequest request)
        {
            return base.Channel.ResetVM_TaskAsync(request);
        }

        public ShutdownGuestResponse1 ShutdownGuest(ShutdownGuestRequest request)
        {
            return base.Channel.ShutdownGuest(request);
        }

        public System.Threading.Tasks.Task<ShutdownGuestResponse1> ShutdownGuestAsync(ShutdownGuestRequest request)
        {
            return base.Channel.ShutdownGuestAsync(request);
        }

        public RebootGuestResponse1 RebootGuest(RebootGuestRequest request)
        {
            return base.Channel.RebootGuest(request);
        }

        public System.Threading.Tasks.Task<RebootGuestResponse1> RebootGuestAsync(RebootGuestRequest request)
        {
            return base.Channel.RebootGuestAsync(request);
        }

        public StandbyGuestResponse1 StandbyGuest(StandbyGuestRequest request)
        {
            return base.Channel.StandbyGuest(request);
        }

        public System.Threading.Tasks.Task<StandbyGuestResponse1> StandbyGuestAsync(StandbyGuestRequest request)
        {
            return base.Channel.StandbyGuestAsync(request);
        }

        public AnswerVMResponse1 AnswerVM(AnswerVMRequest request)
        {
            return base.Channel.AnswerVM(request);
        }

        public System.Threading.Tasks.Task<AnswerVMResponse1> AnswerVMAsync(AnswerVMRequest request)
        {
            return base.Channel.AnswerVMAsync(request);
        }

        public CustomizeVM_TaskResponse1 CustomizeVM_Task(CustomizeVM_TaskRequest request)
        {
            return base.Channel.CustomizeVM_Task(request);
        }

        public System.Threading.Tasks.Task<CustomizeVM_TaskResponse1> CustomizeVM_TaskAsync(CustomizeVM_TaskRequest request)
        {
            return base.Channel.CustomizeVM_TaskAsync(request);
        }

        public CheckCustomizationSpecResponse1 CheckCustomizationSpec(CheckCustomizationSpecRequest request)
        {
            return base.Channel.CheckCustomizationSpec(request);
        }

        public System.Threading.Tasks.Task<CheckCustomizationSpecResponse1> CheckCustomizationSpecAsync(CheckCustomizationSpecRequest request)
        {
            return base.Channel.CheckCustomizationSpecAsync(request);
        }

        public MigrateVM_TaskResponse1 MigrateVM_Task(MigrateVM_TaskRequest request)
        {
            return base.Channel.MigrateVM_Task(request);
        }

        public System.Threading.Tasks.Task<MigrateVM_TaskResponse1> MigrateVM_TaskAsync(MigrateVM_TaskRequest request)
        {
            return base.Channel.MigrateVM_TaskAsync(request);
        }

        public RelocateVM_TaskResponse1 RelocateVM_Task(RelocateVM_TaskRequest request)
        {
            return base.Channel.RelocateVM_Task(request);
        }
    }
}
