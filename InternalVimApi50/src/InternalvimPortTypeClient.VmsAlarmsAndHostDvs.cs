/*
 * Exposes service operations for virtual machines, alarms and distributed switches as public
 * methods of a WCF client, and each method simply forwards to the channel that ClientBase
 * supplies. Most operations come as a pair: a blocking method and a Task-returning method that
 * take the same request object and yield the same response type. The request passes unchanged to
 * base.Channel, which serializes it, sends it, and turns the reply back into the response object.
 * The only shared state is the ClientBase channel, so every call on one instance uses the same
 * endpoint, binding, credentials, timeouts and fault state. No method validates, retries or
 * transforms anything, so transport and service errors reach the caller as exceptions.
 */
namespace InternalVimApi_50 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    /// <remarks/>
    public partial class InternalvimPortTypeClient : System.ServiceModel.ClientBase<InternalvimPortType>, InternalvimPortType {

        /// <remarks/>
        public System.Threading.Tasks.Task<RelocateVM_TaskResponse1> RelocateVM_TaskAsync(RelocateVM_TaskRequest request) {
            // The channel's Task is returned without being awaited here, so this method builds no
            // async state machine. The channel and whoever awaits the Task decide completion,
            // faults and the continuation context. The signature has no CancellationToken, so the
            // only limit on the wait is the binding's send timeout.
            return base.Channel.RelocateVM_TaskAsync(request);
        }

        /// <remarks/>
        public CloneVM_TaskResponse1 CloneVM_Task(CloneVM_TaskRequest request) {
            // Blocks the calling thread until the reply has been deserialized. If the binding's
            // send timeout runs out first, a TimeoutException is thrown instead. Nothing here
            // checks the request, so missing or odd field values reach the service as the caller
            // set them.
            return base.Channel.CloneVM_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CloneVM_TaskResponse1> CloneVM_TaskAsync(CloneVM_TaskRequest request) {
            // Runs the same clone operation as the blocking method above, over the same channel of
            // this client. If either form hits a transport failure, that channel faults, and every
            // later call on this instance fails until a new client is created.
            return base.Channel.CloneVM_TaskAsync(request);
        }

        /// <remarks/>
        public ExportVmResponse1 ExportVm(ExportVmRequest request) {
            // A service-side error arrives as a FaultException, or as a typed FaultException<T>
            // when the contract declares fault details, thrown out of this call. There is no catch
            // here, so the caller decides whether to handle it or let it propagate.
            return base.Channel.ExportVm(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ExportVmResponse1> ExportVmAsync(ExportVmRequest request) {
            return base.Channel.ExportVmAsync(request);
        }

        /// <remarks/>
        public MarkAsTemplateResponse1 MarkAsTemplate(MarkAsTemplateRequest request) {
            // The reply is not inspected. The caller gets the response object exactly as the
            // channel built it and must read its members for any returned value.
            return base.Channel.MarkAsTemplate(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<MarkAsTemplateResponse1> MarkAsTemplateAsync(MarkAsTemplateRequest request) {
            return base.Channel.MarkAsTemplateAsync(request);
        }

        /// <remarks/>
        public MarkAsVirtualMachineResponse1 MarkAsVirtualMachine(MarkAsVirtualMachineRequest request) {
            // This is the counterpart of the template-marking pair just above, and both are plain
            // forwards. Any required order between marking a template and marking a virtual
            // machine is not checked on this side.
            return base.Channel.MarkAsVirtualMachine(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<MarkAsVirtualMachineResponse1> MarkAsVirtualMachineAsync(MarkAsVirtualMachineRequest request) {
            return base.Channel.MarkAsVirtualMachineAsync(request);
        }

        /// <remarks/>
        public UnregisterVMResponse1 UnregisterVM(UnregisterVMRequest request) {
            // The call returns only when the reply arrives. If the connection breaks after the
            // request is sent but before the reply comes back, the caller cannot tell whether the
            // service acted, because nothing here records or repeats the request.
            return base.Channel.UnregisterVM(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UnregisterVMResponse1> UnregisterVMAsync(UnregisterVMRequest request) {
            return base.Channel.UnregisterVMAsync(request);
        }

        /// <remarks/>
        public ResetGuestInformationResponse1 ResetGuestInformation(ResetGuestInformationRequest request) {
            // This is the blocking form, so a lock held around it stays held for a whole network
            // round trip. With a slow link or a long server operation, other threads waiting on
            // that lock are stalled for that time.
            return base.Channel.ResetGuestInformation(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ResetGuestInformationResponse1> ResetGuestInformationAsync(ResetGuestInformationRequest request) {
            return base.Channel.ResetGuestInformationAsync(request);
        }

        /// <remarks/>
        public MountToolsInstallerResponse1 MountToolsInstaller(MountToolsInstallerRequest request) {
            // On a client that has been closed or aborted, reaching base.Channel or invoking
            // through it throws rather than reopening. Once closed, an instance cannot be reused
            // for this or any other operation.
            return base.Channel.MountToolsInstaller(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<MountToolsInstallerResponse1> MountToolsInstallerAsync(MountToolsInstallerRequest request) {
            // When the returned Task is dropped without being awaited or observed, a fault from
            // the mount request goes unobserved. The caller never learns that the operation
            // failed.
            return base.Channel.MountToolsInstallerAsync(request);
        }

        /// <remarks/>
        public UnmountToolsInstallerResponse1 UnmountToolsInstaller(UnmountToolsInstallerRequest request) {
            return base.Channel.UnmountToolsInstaller(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UnmountToolsInstallerResponse1> UnmountToolsInstallerAsync(UnmountToolsInstallerRequest request) {
            return base.Channel.UnmountToolsInstallerAsync(request);
        }

        /// <remarks/>
        public UpgradeTools_TaskResponse1 UpgradeTools_Task(UpgradeTools_TaskRequest request) {
            // The _Task suffix is part of the interface member's name. Renaming the method without
            // changing InternalvimPortType stops the class from implementing that member, and the
            // build fails.
            return base.Channel.UpgradeTools_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UpgradeTools_TaskResponse1> UpgradeTools_TaskAsync(UpgradeTools_TaskRequest request) {
            return base.Channel.UpgradeTools_TaskAsync(request);
        }

        /// <remarks/>
        public AcquireMksTicketResponse1 AcquireMksTicket(AcquireMksTicketRequest request) {
            // The response object returned here is not logged, cached or kept by the client. Its
            // lifetime and handling belong entirely to the caller.
            return base.Channel.AcquireMksTicket(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AcquireMksTicketResponse1> AcquireMksTicketAsync(AcquireMksTicketRequest request) {
            return base.Channel.AcquireMksTicketAsync(request);
        }

        /// <remarks/>
        public AcquireTicketResponse1 AcquireTicket(AcquireTicketRequest request) {
            // This is a separate operation from the one above with its own request and response
            // types, though both go through the same channel. A result obtained from one cannot be
            // passed to the other without converting it.
            return base.Channel.AcquireTicket(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AcquireTicketResponse1> AcquireTicketAsync(AcquireTicketRequest request) {
            return base.Channel.AcquireTicketAsync(request);
        }

        /// <remarks/>
        public SetScreenResolutionResponse1 SetScreenResolution(SetScreenResolutionRequest request) {
            // Called on a UI thread, this blocks message processing for the whole round trip. The
            // Task-returning form right below avoids freezing the interface.
            return base.Channel.SetScreenResolution(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SetScreenResolutionResponse1> SetScreenResolutionAsync(SetScreenResolutionRequest request) {
            return base.Channel.SetScreenResolutionAsync(request);
        }

        /// <remarks/>
        public DefragmentAllDisksResponse1 DefragmentAllDisks(DefragmentAllDisksRequest request) {
            // The time this call blocks depends on how long the service takes to reply, and the
            // reply must arrive within the send timeout. Long-running server work can therefore
            // surface here as a TimeoutException, even though the service may still be doing the
            // work.
            return base.Channel.DefragmentAllDisks(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DefragmentAllDisksResponse1> DefragmentAllDisksAsync(DefragmentAllDisksRequest request) {
            return base.Channel.DefragmentAllDisksAsync(request);
        }

        /// <remarks/>
        public CreateSecondaryVM_TaskResponse1 CreateSecondaryVM_Task(CreateSecondaryVM_TaskRequest request) {
            // Each call is its own request-and-reply exchange. Nothing ties it to later calls on
            // the same client except the shared channel and whatever session the binding sets up.
            return base.Channel.CreateSecondaryVM_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CreateSecondaryVM_TaskResponse1> CreateSecondaryVM_TaskAsync(CreateSecondaryVM_TaskRequest request) {
            return base.Channel.CreateSecondaryVM_TaskAsync(request);
        }

        /// <remarks/>
        public TurnOffFaultToleranceForVM_TaskResponse1 TurnOffFaultToleranceForVM_Task(TurnOffFaultToleranceForVM_TaskRequest request) {
            // The request is serialized while this call runs. Once the method has returned,
            // changing the request object has no effect on what was already sent.
            return base.Channel.TurnOffFaultToleranceForVM_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TurnOffFaultToleranceForVM_TaskResponse1> TurnOffFaultToleranceForVM_TaskAsync(TurnOffFaultToleranceForVM_TaskRequest request) {
            return base.Channel.TurnOffFaultToleranceForVM_TaskAsync(request);
        }

        /// <remarks/>
        public MakePrimaryVM_TaskResponse1 MakePrimaryVM_Task(MakePrimaryVM_TaskRequest request) {
            // Runs the same request-forwarding path as every other method here. The choice of
            // operation comes only from which interface member is invoked on the channel, not from
            // any field in the request.
            return base.Channel.MakePrimaryVM_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<MakePrimaryVM_TaskResponse1> MakePrimaryVM_TaskAsync(MakePrimaryVM_TaskRequest request) {
            return base.Channel.MakePrimaryVM_TaskAsync(request);
        }

        /// <remarks/>
        public TerminateFaultTolerantVM_TaskResponse1 TerminateFaultTolerantVM_Task(TerminateFaultTolerantVM_TaskRequest request) {
            // No client-side state records that a fault-tolerant machine was terminated. A later
            // query on this client asks the service again rather than reading anything kept
            // locally.
            return base.Channel.TerminateFaultTolerantVM_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TerminateFaultTolerantVM_TaskResponse1> TerminateFaultTolerantVM_TaskAsync(TerminateFaultTolerantVM_TaskRequest request) {
            return base.Channel.TerminateFaultTolerantVM_TaskAsync(request);
        }

        /// <remarks/>
        public DisableSecondaryVM_TaskResponse1 DisableSecondaryVM_Task(DisableSecondaryVM_TaskRequest request) {
            return base.Channel.DisableSecondaryVM_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DisableSecondaryVM_TaskResponse1> DisableSecondaryVM_TaskAsync(DisableSecondaryVM_TaskRequest request) {
            return base.Channel.DisableSecondaryVM_TaskAsync(request);
        }

        /// <remarks/>
        public EnableSecondaryVM_TaskResponse1 EnableSecondaryVM_Task(EnableSecondaryVM_TaskRequest request) {
            // This is the enabling counterpart of the disable pair above. Both are independent
            // forwards, so calling them in any order or repeating one sends each request as given.
            return base.Channel.EnableSecondaryVM_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<EnableSecondaryVM_TaskResponse1> EnableSecondaryVM_TaskAsync(EnableSecondaryVM_TaskRequest request) {
            return base.Channel.EnableSecondaryVM_TaskAsync(request);
        }

        /// <remarks/>
        public SetDisplayTopologyResponse1 SetDisplayTopology(SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopology(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SetDisplayTopologyResponse1> SetDisplayTopologyAsync(SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopologyAsync(request);
        }

        /// <remarks/>
        public StartRecording_TaskResponse1 StartRecording_Task(StartRecording_TaskRequest request) {
            // The client keeps no flag saying whether recording is running. A stop request without
            // a matching start, or a second start, is sent exactly as the caller builds it.
            return base.Channel.StartRecording_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<StartRecording_TaskResponse1> StartRecording_TaskAsync(StartRecording_TaskRequest request) {
            return base.Channel.StartRecording_TaskAsync(request);
        }

        /// <remarks/>
        public StopRecording_TaskResponse1 StopRecording_Task(StopRecording_TaskRequest request) {
            // Like the start call, this returns only the service's response object. Any state the
            // service keeps about recording is not mirrored in this class.
            return base.Channel.StopRecording_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<StopRecording_TaskResponse1> StopRecording_TaskAsync(StopRecording_TaskRequest request) {
            return base.Channel.StopRecording_TaskAsync(request);
        }

        /// <remarks/>
        public StartReplaying_TaskResponse1 StartReplaying_Task(StartReplaying_TaskRequest request) {
            // Replay start and stop follow the same pattern as recording start and stop. Each is a
            // single forward, with no local tracking between the two calls.
            return base.Channel.StartReplaying_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<StartReplaying_TaskResponse1> StartReplaying_TaskAsync(StartReplaying_TaskRequest request) {
            return base.Channel.StartReplaying_TaskAsync(request);
        }

        /// <remarks/>
        public StopReplaying_TaskResponse1 StopReplaying_Task(StopReplaying_TaskRequest request) {
            return base.Channel.StopReplaying_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<StopReplaying_TaskResponse1> StopReplaying_TaskAsync(StopReplaying_TaskRequest request) {
            return base.Channel.StopReplaying_TaskAsync(request);
        }

        /// <remarks/>
        public PromoteDisks_TaskResponse1 PromoteDisks_Task(PromoteDisks_TaskRequest request) {
            // When the request is null, the call still goes to the channel unchanged. What happens
            // next is decided by the channel's serialization and by the service, not by this
            // method.
            return base.Channel.PromoteDisks_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PromoteDisks_TaskResponse1> PromoteDisks_TaskAsync(PromoteDisks_TaskRequest request) {
            return base.Channel.PromoteDisks_TaskAsync(request);
        }

        /// <remarks/>
        public CreateScreenshot_TaskResponse1 CreateScreenshot_Task(CreateScreenshot_TaskRequest request) {
            return base.Channel.CreateScreenshot_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CreateScreenshot_TaskResponse1> CreateScreenshot_TaskAsync(CreateScreenshot_TaskRequest request) {
            return base.Channel.CreateScreenshot_TaskAsync(request);
        }

        /// <remarks/>
        public QueryChangedDiskAreasResponse1 QueryChangedDiskAreas(QueryChangedDiskAreasRequest request) {
            // A large reply is limited by the binding's maximum received message size. A reply
            // over that quota fails with a communication exception rather than arriving cut short.
            return base.Channel.QueryChangedDiskAreas(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryChangedDiskAreasResponse1> QueryChangedDiskAreasAsync(QueryChangedDiskAreasRequest request) {
            return base.Channel.QueryChangedDiskAreasAsync(request);
        }

        /// <remarks/>
        public QueryUnownedFilesResponse QueryUnownedFiles(QueryUnownedFilesRequest request) {
            // This return type has no numeric suffix, unlike most of its neighbors. It must stay
            // identical to the type the interface declares, so changing it here alone breaks
            // compilation.
            return base.Channel.QueryUnownedFiles(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryUnownedFilesResponse> QueryUnownedFilesAsync(QueryUnownedFilesRequest request) {
            return base.Channel.QueryUnownedFilesAsync(request);
        }

        /// <remarks/>
        public reloadVirtualMachineFromPath_TaskResponse1 reloadVirtualMachineFromPath_Task(reloadVirtualMachineFromPath_TaskRequest request) {
            // The lowercase first letter belongs to the interface member name. Changing it to
            // Pascal case here would leave that member unimplemented.
            return base.Channel.reloadVirtualMachineFromPath_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<reloadVirtualMachineFromPath_TaskResponse1> reloadVirtualMachineFromPath_TaskAsync(reloadVirtualMachineFromPath_TaskRequest request) {
            return base.Channel.reloadVirtualMachineFromPath_TaskAsync(request);
        }

        /// <remarks/>
        public QueryFaultToleranceCompatibilityResponse QueryFaultToleranceCompatibility(QueryFaultToleranceCompatibilityRequest request) {
            // This query forwards only the request; the service does all the work of producing the
            // result. The response type, which has no suffix, is returned exactly as the channel
            // delivers it.
            return base.Channel.QueryFaultToleranceCompatibility(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(QueryFaultToleranceCompatibilityRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityAsync(request);
        }

        /// <remarks/>
        public InvokeFSR_TaskResponse1 InvokeFSR_Task(InvokeFSR_TaskRequest request) {
            // The name is used exactly as the interface declares it. Like the rest of the pair,
            // this blocking form waits for the reply before returning.
            return base.Channel.InvokeFSR_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<InvokeFSR_TaskResponse1> InvokeFSR_TaskAsync(InvokeFSR_TaskRequest request) {
            return base.Channel.InvokeFSR_TaskAsync(request);
        }

        /// <remarks/>
        public TerminateVMResponse1 TerminateVM(TerminateVMRequest request) {
            // On a channel that is already faulted, this fails immediately instead of sending. The
            // caller has to Abort the faulted client, because Close would throw, and then create a
            // new one.
            return base.Channel.TerminateVM(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TerminateVMResponse1> TerminateVMAsync(TerminateVMRequest request) {
            return base.Channel.TerminateVMAsync(request);
        }

        /// <remarks/>
        public IsNativeSnapshotCapableResponse1 IsNativeSnapshotCapable(IsNativeSnapshotCapableRequest request) {
            // The returned object wraps the reply. The caller reads the answer from that object's
            // members rather than getting a bare value.
            return base.Channel.IsNativeSnapshotCapable(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<IsNativeSnapshotCapableResponse1> IsNativeSnapshotCapableAsync(IsNativeSnapshotCapableRequest request) {
            return base.Channel.IsNativeSnapshotCapableAsync(request);
        }

        /// <remarks/>
        public ConfigureQuorumFilePathPrefix_TaskResponse1 ConfigureQuorumFilePathPrefix_Task(ConfigureQuorumFilePathPrefix_TaskRequest request) {
            // No client-side cache links this configure call to the retrieve pair below. A value
            // set here is read back only by sending another request.
            return base.Channel.ConfigureQuorumFilePathPrefix_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ConfigureQuorumFilePathPrefix_TaskResponse1> ConfigureQuorumFilePathPrefix_TaskAsync(ConfigureQuorumFilePathPrefix_TaskRequest request) {
            return base.Channel.ConfigureQuorumFilePathPrefix_TaskAsync(request);
        }

        /// <remarks/>
        public RetrieveQuorumFilePathPrefixResponse1 RetrieveQuorumFilePathPrefix(RetrieveQuorumFilePathPrefixRequest request) {
            // Every call goes to the service, even when it repeats an earlier one. Back-to-back
            // calls each cost a full round trip.
            return base.Channel.RetrieveQuorumFilePathPrefix(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RetrieveQuorumFilePathPrefixResponse1> RetrieveQuorumFilePathPrefixAsync(RetrieveQuorumFilePathPrefixRequest request) {
            return base.Channel.RetrieveQuorumFilePathPrefixAsync(request);
        }

        /// <remarks/>
        public InjectOvfEnvironmentResponse1 InjectOvfEnvironment(InjectOvfEnvironmentRequest request) {
            // The request object passes through unchanged. Whatever environment data it holds is
            // serialized by the channel and sent as it stands at call time.
            return base.Channel.InjectOvfEnvironment(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<InjectOvfEnvironmentResponse1> InjectOvfEnvironmentAsync(InjectOvfEnvironmentRequest request) {
            return base.Channel.InjectOvfEnvironmentAsync(request);
        }

        /// <remarks/>
        public RemoveAlarmResponse1 RemoveAlarm(RemoveAlarmRequest request) {
            // The removal request carries whatever identifies the alarm. This method adds no check
            // that the alarm exists, so a bad reference comes back as a service fault.
            return base.Channel.RemoveAlarm(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RemoveAlarmResponse1> RemoveAlarmAsync(RemoveAlarmRequest request) {
            return base.Channel.RemoveAlarmAsync(request);
        }

        /// <remarks/>
        public ReconfigureAlarmResponse1 ReconfigureAlarm(ReconfigureAlarmRequest request) {
            // Reconfiguring and creating alarms use separate request types. Building the wrong
            // type for an operation fails to compile rather than at run time, because each method
            // accepts only its own request type.
            return base.Channel.ReconfigureAlarm(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ReconfigureAlarmResponse1> ReconfigureAlarmAsync(ReconfigureAlarmRequest request) {
            return base.Channel.ReconfigureAlarmAsync(request);
        }

        /// <remarks/>
        public CreateAlarmResponse1 CreateAlarm(CreateAlarmRequest request) {
            // The response object can carry what the service returns for the new alarm. The caller
            // must keep it, because the client does not.
            return base.Channel.CreateAlarm(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CreateAlarmResponse1> CreateAlarmAsync(CreateAlarmRequest request) {
            return base.Channel.CreateAlarmAsync(request);
        }

        /// <remarks/>
        public GetAlarmResponse GetAlarm(GetAlarmRequest request) {
            // The response type here has no numeric suffix, as with the other query-style replies
            // in this class. Keep it matched to the interface declaration when editing.
            return base.Channel.GetAlarm(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetAlarmResponse> GetAlarmAsync(GetAlarmRequest request) {
            return base.Channel.GetAlarmAsync(request);
        }

        /// <remarks/>
        public AreAlarmActionsEnabledResponse1 AreAlarmActionsEnabled(AreAlarmActionsEnabledRequest request) {
            // The reply to this query reflects the service's state when it was answered. Nothing
            // here refreshes or caches that answer, so reading it again means calling again.
            return base.Channel.AreAlarmActionsEnabled(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AreAlarmActionsEnabledResponse1> AreAlarmActionsEnabledAsync(AreAlarmActionsEnabledRequest request) {
            return base.Channel.AreAlarmActionsEnabledAsync(request);
        }

        /// <remarks/>
        public EnableAlarmActionsResponse1 EnableAlarmActions(EnableAlarmActionsRequest request) {
            // The setting is sent as whatever the request carries. Whether actions end up switched
            // on or off depends on the request's contents, not on which method name is used.
            return base.Channel.EnableAlarmActions(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<EnableAlarmActionsResponse1> EnableAlarmActionsAsync(EnableAlarmActionsRequest request) {
            return base.Channel.EnableAlarmActionsAsync(request);
        }

        /// <remarks/>
        public GetAlarmStateResponse GetAlarmState(GetAlarmStateRequest request) {
            // This is a read-only query; its unsuffixed response type is returned directly from
            // the channel.
            return base.Channel.GetAlarmState(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetAlarmStateResponse> GetAlarmStateAsync(GetAlarmStateRequest request) {
            return base.Channel.GetAlarmStateAsync(request);
        }

        /// <remarks/>
        public AcknowledgeAlarmResponse1 AcknowledgeAlarm(AcknowledgeAlarmRequest request) {
            // Acknowledging and setting status are separate operations with no order imposed here.
            // Each call travels as one independent exchange.
            return base.Channel.AcknowledgeAlarm(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AcknowledgeAlarmResponse1> AcknowledgeAlarmAsync(AcknowledgeAlarmRequest request) {
            return base.Channel.AcknowledgeAlarmAsync(request);
        }

        /// <remarks/>
        public SetAlarmStatusResponse1 SetAlarmStatus(SetAlarmStatusRequest request) {
            // Applying a status goes through the same channel as every alarm call above. A fault
            // caused by an earlier call on this client therefore blocks this one too.
            return base.Channel.SetAlarmStatus(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SetAlarmStatusResponse1> SetAlarmStatusAsync(SetAlarmStatusRequest request) {
            return base.Channel.SetAlarmStatusAsync(request);
        }

        /// <remarks/>
        public ConfigureEVC_TaskResponse1 ConfigureEVC_Task(ConfigureEVC_TaskRequest request) {
            // The configure, disable and check operations that follow are three separate forwards.
            // Running the check before configuring is up to the caller and is not required by this
            // class.
            return base.Channel.ConfigureEVC_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ConfigureEVC_TaskResponse1> ConfigureEVC_TaskAsync(ConfigureEVC_TaskRequest request) {
            return base.Channel.ConfigureEVC_TaskAsync(request);
        }

        /// <remarks/>
        public DisableEVC_TaskResponse1 DisableEVC_Task(DisableEVC_TaskRequest request) {
            return base.Channel.DisableEVC_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DisableEVC_TaskResponse1> DisableEVC_TaskAsync(DisableEVC_TaskRequest request) {
            return base.Channel.DisableEVC_TaskAsync(request);
        }

        /// <remarks/>
        public CheckConfigureEVC_TaskResponse1 CheckConfigureEVC_Task(CheckConfigureEVC_TaskRequest request) {
            // The check is a request like any other: it sends the request and returns the response
            // object. The caller then reads that object to decide whether to go ahead with
            // configuring.
            return base.Channel.CheckConfigureEVC_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CheckConfigureEVC_TaskResponse1> CheckConfigureEVC_TaskAsync(CheckConfigureEVC_TaskRequest request) {
            return base.Channel.CheckConfigureEVC_TaskAsync(request);
        }

        /// <remarks/>
        public CheckAddHost_TaskResponse1 CheckAddHost_Task(CheckAddHost_TaskRequest request) {
            // This forward has no timeout of its own. The wait is limited only by the binding's
            // send timeout, which is shared by every operation on this client.
            return base.Channel.CheckAddHost_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CheckAddHost_TaskResponse1> CheckAddHost_TaskAsync(CheckAddHost_TaskRequest request) {
            return base.Channel.CheckAddHost_TaskAsync(request);
        }

        /// <remarks/>
        public ReconfigureDVPortgroup_TaskResponse1 ReconfigureDVPortgroup_Task(ReconfigureDVPortgroup_TaskRequest request) {
            // The port group change described by the request is sent in one message. A failure
            // raises an exception, and no partial result is returned to the caller.
            return base.Channel.ReconfigureDVPortgroup_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ReconfigureDVPortgroup_TaskResponse1> ReconfigureDVPortgroup_TaskAsync(ReconfigureDVPortgroup_TaskRequest request) {
            return base.Channel.ReconfigureDVPortgroup_TaskAsync(request);
        }

        /// <remarks/>
        public QueryAvailableDvsSpecResponse QueryAvailableDvsSpec(QueryAvailableDvsSpecRequest request) {
            // Query methods in this region return unsuffixed response types straight from the
            // channel. Their Task forms below have the same generic argument.
            return base.Channel.QueryAvailableDvsSpec(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(QueryAvailableDvsSpecRequest request) {
            return base.Channel.QueryAvailableDvsSpecAsync(request);
        }

        /// <remarks/>
        public QueryCompatibleHostForNewDvsResponse QueryCompatibleHostForNewDvs(QueryCompatibleHostForNewDvsRequest request) {
            // The request carries the selection criteria, and the service evaluates them. This
            // client passes the criteria through without filtering or sorting anything locally.
            return base.Channel.QueryCompatibleHostForNewDvs(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(QueryCompatibleHostForNewDvsRequest request) {
            return base.Channel.QueryCompatibleHostForNewDvsAsync(request);
        }

        /// <remarks/>
        public QueryCompatibleHostForExistingDvsResponse QueryCompatibleHostForExistingDvs(QueryCompatibleHostForExistingDvsRequest request) {
            return base.Channel.QueryCompatibleHostForExistingDvs(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(QueryCompatibleHostForExistingDvsRequest request) {
            return base.Channel.QueryCompatibleHostForExistingDvsAsync(request);
        }

        /// <remarks/>
        public QueryDvsCompatibleHostSpecResponse QueryDvsCompatibleHostSpec(QueryDvsCompatibleHostSpecRequest request) {
            return base.Channel.QueryDvsCompatibleHostSpec(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(QueryDvsCompatibleHostSpecRequest request) {
            return base.Channel.QueryDvsCompatibleHostSpecAsync(request);
        }

        /// <remarks/>
        public QueryDvsFeatureCapabilityResponse1 QueryDvsFeatureCapability(QueryDvsFeatureCapabilityRequest request) {
            return base.Channel.QueryDvsFeatureCapability(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryDvsFeatureCapabilityResponse1> QueryDvsFeatureCapabilityAsync(QueryDvsFeatureCapabilityRequest request) {
            return base.Channel.QueryDvsFeatureCapabilityAsync(request);
        }

        /// <remarks/>
        public QueryDvsByUuidResponse1 QueryDvsByUuid(QueryDvsByUuidRequest request) {
            // Lookup by identifier is left entirely to the service. A value that matches nothing
            // is handled by whatever the service replies, not by a check here.
            return base.Channel.QueryDvsByUuid(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryDvsByUuidResponse1> QueryDvsByUuidAsync(QueryDvsByUuidRequest request) {
            return base.Channel.QueryDvsByUuidAsync(request);
        }

        /// <remarks/>
        public QueryDvsConfigTargetResponse1 QueryDvsConfigTarget(QueryDvsConfigTargetRequest request) {
            return base.Channel.QueryDvsConfigTarget(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryDvsConfigTargetResponse1> QueryDvsConfigTargetAsync(QueryDvsConfigTargetRequest request) {
            return base.Channel.QueryDvsConfigTargetAsync(request);
        }

        /// <remarks/>
        public QueryDvsCheckCompatibilityResponse QueryDvsCheckCompatibility(QueryDvsCheckCompatibilityRequest request) {
            return base.Channel.QueryDvsCheckCompatibility(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(QueryDvsCheckCompatibilityRequest request) {
            return base.Channel.QueryDvsCheckCompatibilityAsync(request);
        }

        /// <remarks/>
        public UpdateDvsOpaqueData_TaskResponse1 UpdateDvsOpaqueData_Task(UpdateDvsOpaqueData_TaskRequest request) {
            // Updating data and fetching it are separate exchanges with no local copy kept between
            // them. A fetch always asks the service.
            return base.Channel.UpdateDvsOpaqueData_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateDvsOpaqueData_TaskResponse1> UpdateDvsOpaqueData_TaskAsync(UpdateDvsOpaqueData_TaskRequest request) {
            return base.Channel.UpdateDvsOpaqueData_TaskAsync(request);
        }

        /// <remarks/>
        public FetchDvsOpaqueDataResponse FetchDvsOpaqueData(FetchDvsOpaqueDataRequest request) {
            // Like the other unsuffixed query replies, this type must match the interface exactly.
            // The response is handed back without reading any of its members.
            return base.Channel.FetchDvsOpaqueData(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<FetchDvsOpaqueDataResponse> FetchDvsOpaqueDataAsync(FetchDvsOpaqueDataRequest request) {
            return base.Channel.FetchDvsOpaqueDataAsync(request);
        }

        /// <remarks/>
        public RectifyDvsOnHost_TaskResponse1 RectifyDvsOnHost_Task(RectifyDvsOnHost_TaskRequest request) {
            // This call blocks until the host-side operation has been answered. A slow reply past
            // the send timeout throws, even if the service later completes the work.
            return base.Channel.RectifyDvsOnHost_Task(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RectifyDvsOnHost_TaskResponse1> RectifyDvsOnHost_TaskAsync(RectifyDvsOnHost_TaskRequest request) {
            return base.Channel.RectifyDvsOnHost_TaskAsync(request);
        }

        /// <remarks/>
        public HostDVSCreateDVSResponse1 HostDVSCreateDVS(HostDVSCreateDVSRequest request) {
            // The host-level switch operations that follow all share this client's single channel
            // and its credentials. Their requests and responses go through the same serializer as
            // every call above.
            return base.Channel.HostDVSCreateDVS(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<HostDVSCreateDVSResponse1> HostDVSCreateDVSAsync(HostDVSCreateDVSRequest request) {
            return base.Channel.HostDVSCreateDVSAsync(request);
        }

        /// <remarks/>
        public HostDVSRemoveDVSResponse1 HostDVSRemoveDVS(HostDVSRemoveDVSRequest request) {
            return base.Channel.HostDVSRemoveDVS(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<HostDVSRemoveDVSResponse1> HostDVSRemoveDVSAsync(HostDVSRemoveDVSRequest request) {
            return base.Channel.HostDVSRemoveDVSAsync(request);
        }

        /// <remarks/>
        public HostDVSReconfigureResponse1 HostDVSReconfigure(HostDVSReconfigureRequest request) {
            // The reconfigure request is sent whole. No values are merged with any earlier
            // configuration on this side, so the request alone describes what reaches the service.
            return base.Channel.HostDVSReconfigure(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<HostDVSReconfigureResponse1> HostDVSReconfigureAsync(HostDVSReconfigureRequest request) {
            return base.Channel.HostDVSReconfigureAsync(request);
        }

        /// <remarks/>
        public HostDVSUpdatePortsResponse1 HostDVSUpdatePorts(HostDVSUpdatePortsRequest request) {
            // Updating and deleting ports are independent operations. Sending one after the other
            // gives no atomic pairing, because each is its own request and reply.
            return base.Channel.HostDVSUpdatePorts(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<HostDVSUpdatePortsResponse1> HostDVSUpdatePortsAsync(HostDVSUpdatePortsRequest request) {
            return base.Channel.HostDVSUpdatePortsAsync(request);
        }

        /// <remarks/>
        public HostDVSDeletePortsResponse1 HostDVSDeletePorts(HostDVSDeletePortsRequest request) {
            return base.Channel.HostDVSDeletePorts(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<HostDVSDeletePortsResponse1> HostDVSDeletePortsAsync(HostDVSDeletePortsRequest request) {
            return base.Channel.HostDVSDeletePortsAsync(request);
        }

        /// <remarks/>
        public HostDVSGetPortStateResponse HostDVSGetPortState(HostDVSGetPortStateRequest request) {
            // The reply describes port state as the service reported it at that moment. Nothing
            // here refreshes it or keeps it in step afterwards.
            return base.Channel.HostDVSGetPortState(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<HostDVSGetPortStateResponse> HostDVSGetPortStateAsync(HostDVSGetPortStateRequest request) {
            return base.Channel.HostDVSGetPortStateAsync(request);
        }

        /// <remarks/>
        public HostDVSClonePortResponse1 HostDVSClonePort(HostDVSClonePortRequest request) {
            return base.Channel.HostDVSClonePort(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<HostDVSClonePortResponse1> HostDVSClonePortAsync(HostDVSClonePortRequest request) {
            return base.Channel.HostDVSClonePortAsync(request);
        }

        /// <remarks/>
        public RetrieveDvsConfigSpecResponse1 RetrieveDvsConfigSpec(RetrieveDvsConfigSpecRequest request) {
            // The configuration spec is returned inside a response object. Callers that need it
            // later must keep that object themselves.
            return base.Channel.RetrieveDvsConfigSpec(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RetrieveDvsConfigSpecResponse1> RetrieveDvsConfigSpecAsync(RetrieveDvsConfigSpecRequest request) {
            return base.Channel.RetrieveDvsConfigSpecAsync(request);
        }

        /// <remarks/>
        public HostDVSUpdateDVPortgroupsResponse1 HostDVSUpdateDVPortgroups(HostDVSUpdateDVPortgroupsRequest request) {
            return base.Channel.HostDVSUpdateDVPortgroups(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<HostDVSUpdateDVPortgroupsResponse1> HostDVSUpdateDVPortgroupsAsync(HostDVSUpdateDVPortgroupsRequest request) {
            return base.Channel.HostDVSUpdateDVPortgroupsAsync(request);
        }

        /// <remarks/>
        public RetrieveDVPortgroupResponse RetrieveDVPortgroup(RetrieveDVPortgroupRequest request) {
            // Retrieving a port group and retrieving its config spec, just below, are separate
            // round trips. Fetching both costs two calls.
            return base.Channel.RetrieveDVPortgroup(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RetrieveDVPortgroupResponse> RetrieveDVPortgroupAsync(RetrieveDVPortgroupRequest request) {
            return base.Channel.RetrieveDVPortgroupAsync(request);
        }

        /// <remarks/>
        public RetrieveDVPortgroupConfigSpecResponse RetrieveDVPortgroupConfigSpec(RetrieveDVPortgroupConfigSpecRequest request) {
            return base.Channel.RetrieveDVPortgroupConfigSpec(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RetrieveDVPortgroupConfigSpecResponse> RetrieveDVPortgroupConfigSpecAsync(RetrieveDVPortgroupConfigSpecRequest request) {
            return base.Channel.RetrieveDVPortgroupConfigSpecAsync(request);
        }

        /// <remarks/>
        public LoadDVPortResponse1 LoadDVPort(LoadDVPortRequest request) {
            // Loading and retrieving a port are distinct interface members with their own request
            // types. They cannot be swapped by changing only the method name at the call site.
            return base.Channel.LoadDVPort(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<LoadDVPortResponse1> LoadDVPortAsync(LoadDVPortRequest request) {
            return base.Channel.LoadDVPortAsync(request);
        }

        /// <remarks/>
        public RetrieveDVPortResponse RetrieveDVPort(RetrieveDVPortRequest request) {
            // This method returns the response object unchanged. Any empty or missing content in
            // the reply reaches the caller exactly as the channel deserialized it.
            return base.Channel.RetrieveDVPort(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RetrieveDVPortResponse> RetrieveDVPortAsync(RetrieveDVPortRequest request) {
            return base.Channel.RetrieveDVPortAsync(request);
        }

        /// <remarks/>
        public HostDVSSetPortsResponse1 HostDVSSetPorts(HostDVSSetPortsRequest request) {
            // Setting ports sends the caller's request as given. Any ports the request leaves out
            // are not filled in by the client.
            return base.Channel.HostDVSSetPorts(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<HostDVSSetPortsResponse1> HostDVSSetPortsAsync(HostDVSSetPortsRequest request) {
            return base.Channel.HostDVSSetPortsAsync(request);
        }

        /// <remarks/>
        public HostDVSSetDVPortgroupsResponse1 HostDVSSetDVPortgroups(HostDVSSetDVPortgroupsRequest request) {
            // This is the blocking form. It returns the response object once the reply for the
            // port group request arrives, or throws on fault or timeout.
            return base.Channel.HostDVSSetDVPortgroups(request);
        }
    }
}
