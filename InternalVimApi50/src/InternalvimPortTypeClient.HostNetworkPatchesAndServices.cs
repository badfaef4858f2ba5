/*
 * Forwards host management operations to a remote service through a WCF client, one pair of
 * methods per operation. The operations cover firmware configuration, health status, image
 * acceptance, NIC binding, modules, local users and groups, low-level VM and disk work, networking
 * and virtual switches, patches, services, SNMP and disk partitions. In each pair, a blocking
 * method and a Task-returning method both pass the request object unchanged to the same-named
 * member of ClientBase's Channel proxy and return that member's result as is. No method here holds
 * state of its own. All of them share the single channel that ClientBase keeps for this client
 * instance, so that instance's open, closed or faulted state governs every call.
 */
namespace InternalVimApi_50
{
    using System.ServiceModel;

    public partial class InternalvimPortTypeClient : System.ServiceModel.ClientBase<InternalvimPortType>, InternalvimPortType
    {

        /// <summary>
        /// Blocks the calling thread until the service replies or the binding's send timeout
        /// elapses, in which case a TimeoutException is thrown; a SOAP fault sent back by the
        /// service surfaces as a FaultException rather than as a returned value.
        /// </summary>
        public ResetFirmwareToFactoryDefaultsResponse1 ResetFirmwareToFactoryDefaults(ResetFirmwareToFactoryDefaultsRequest request)
        {
            // Reaching Channel on a client that has not been opened makes ClientBase open it
            // implicitly on this first call, so no explicit Open is needed before any method in
            // this class; once the client is closed or faulted, the call throws instead.
            return base.Channel.ResetFirmwareToFactoryDefaults(request);
        }

        /// <summary>
        /// Hands back the channel's Task without awaiting it, so no continuation is added here; the
        /// reply, a fault or a communication error becomes visible only when the caller awaits or
        /// inspects the Task.
        /// </summary>
        public System.Threading.Tasks.Task<ResetFirmwareToFactoryDefaultsResponse1> ResetFirmwareToFactoryDefaultsAsync(ResetFirmwareToFactoryDefaultsRequest request)
        {
            // No CancellationToken is accepted or passed on, so an outstanding call ends only by
            // reply, timeout or aborting the whole client, and an abort also ends every other call
            // in flight on it.
            return base.Channel.ResetFirmwareToFactoryDefaultsAsync(request);
        }

        /// <summary>
        /// The request goes to the channel exactly as given, with no null check or validation here;
        /// whatever the channel does with a missing or malformed request is what the caller gets.
        /// </summary>
        public BackupFirmwareConfigurationResponse1 BackupFirmwareConfiguration(BackupFirmwareConfigurationRequest request)
        {
            // Every wrapper shares this instance's one channel, so a communication failure in any
            // of them that faults the channel makes later calls through any other wrapper fail
            // too, until a new client is created.
            return base.Channel.BackupFirmwareConfiguration(request);
        }

        /// <summary>
        /// Targets the same channel operation as its blocking twin and yields the same response
        /// type wrapped in a Task, so a caller can switch between the two forms without changing
        /// how it builds requests or reads replies.
        /// </summary>
        public System.Threading.Tasks.Task<BackupFirmwareConfigurationResponse1> BackupFirmwareConfigurationAsync(BackupFirmwareConfigurationRequest request)
        {
            // Because the wrapper neither awaits nor calls ConfigureAwait, the caller's own await
            // decides which context it resumes on.
            return base.Channel.BackupFirmwareConfigurationAsync(request);
        }

        /// <summary>
        /// Nothing from the reply is cached on the client, so each call makes a fresh round trip to
        /// the service and returns a new response object.
        /// </summary>
        public QueryFirmwareConfigUploadURLResponse1 QueryFirmwareConfigUploadURL(QueryFirmwareConfigUploadURLRequest request)
        {
            return base.Channel.QueryFirmwareConfigUploadURL(request);
        }

        /// <summary>
        /// The wrapper does not serialize calls; several Task-returning calls can be outstanding on
        /// the shared channel at once, limited only by the binding and the channel itself.
        /// </summary>
        public System.Threading.Tasks.Task<QueryFirmwareConfigUploadURLResponse1> QueryFirmwareConfigUploadURLAsync(QueryFirmwareConfigUploadURLRequest request)
        {
            return base.Channel.QueryFirmwareConfigUploadURLAsync(request);
        }

        /// <summary>
        /// Success here means only that the channel returned without throwing; the wrapper does not
        /// inspect or validate the contents of the response.
        /// </summary>
        public RestoreFirmwareConfigurationResponse1 RestoreFirmwareConfiguration(RestoreFirmwareConfigurationRequest request)
        {
            return base.Channel.RestoreFirmwareConfiguration(request);
        }

        /// <summary>
        /// A caller that needs both restore and other operations to happen in a fixed order must
        /// await each Task before starting the next, since nothing here sequences calls.
        /// </summary>
        public System.Threading.Tasks.Task<RestoreFirmwareConfigurationResponse1> RestoreFirmwareConfigurationAsync(RestoreFirmwareConfigurationRequest request)
        {
            return base.Channel.RestoreFirmwareConfigurationAsync(request);
        }

        /// <summary>
        /// Being a single return expression, the wrapper lets any exception from the channel reach
        /// the caller with its original type; nothing is caught, logged or retried.
        /// </summary>
        public SyncFirmwareConfigurationResponse1 SyncFirmwareConfiguration(SyncFirmwareConfigurationRequest request)
        {
            return base.Channel.SyncFirmwareConfiguration(request);
        }

        /// <summary>
        /// Any retry has to be done by the caller, and it needs a fresh client if the failed call
        /// left this one faulted.
        /// </summary>
        public System.Threading.Tasks.Task<SyncFirmwareConfigurationResponse1> SyncFirmwareConfigurationAsync(SyncFirmwareConfigurationRequest request)
        {
            return base.Channel.SyncFirmwareConfigurationAsync(request);
        }

        /// <summary>
        /// Takes one request object and returns one response object, matching the channel's
        /// signature for this operation, even where the request may carry little beyond identifying
        /// its target.
        /// </summary>
        public RefreshHealthStatusSystemResponse1 RefreshHealthStatusSystem(RefreshHealthStatusSystemRequest request)
        {
            return base.Channel.RefreshHealthStatusSystem(request);
        }

        /// <summary>
        /// The Task's result is the same response type the blocking form returns, so code awaiting
        /// it handles the reply exactly as the synchronous path would.
        /// </summary>
        public System.Threading.Tasks.Task<RefreshHealthStatusSystemResponse1> RefreshHealthStatusSystemAsync(RefreshHealthStatusSystemRequest request)
        {
            return base.Channel.RefreshHealthStatusSystemAsync(request);
        }

        /// <summary>
        /// Reuses the instance's existing channel rather than creating one per call, so the cost of
        /// setting up the connection is paid once per client, on the first call.
        /// </summary>
        public ResetSystemHealthInfoResponse1 ResetSystemHealthInfo(ResetSystemHealthInfoRequest request)
        {
            return base.Channel.ResetSystemHealthInfo(request);
        }

        /// <summary>
        /// If the caller drops the returned Task, the request may still be sent, but any failure
        /// goes unobserved.
        /// </summary>
        public System.Threading.Tasks.Task<ResetSystemHealthInfoResponse1> ResetSystemHealthInfoAsync(ResetSystemHealthInfoRequest request)
        {
            return base.Channel.ResetSystemHealthInfoAsync(request);
        }

        /// <summary>
        /// The reply object is passed back by reference from the channel; the wrapper keeps no copy
        /// of it.
        /// </summary>
        public HostImageConfigGetAcceptanceResponse1 HostImageConfigGetAcceptance(HostImageConfigGetAcceptanceRequest request)
        {
            return base.Channel.HostImageConfigGetAcceptance(request);
        }

        /// <summary>
        /// Like every asynchronous form here, this one is not marked async, so no exception can be
        /// raised inside the wrapper itself; anything thrown comes from the channel call.
        /// </summary>
        public System.Threading.Tasks.Task<HostImageConfigGetAcceptanceResponse1> HostImageConfigGetAcceptanceAsync(HostImageConfigGetAcceptanceRequest request)
        {
            return base.Channel.HostImageConfigGetAcceptanceAsync(request);
        }

        /// <summary>
        /// Mixing this blocking call with outstanding asynchronous calls on the same client is
        /// allowed by the wrapper; both go through the one shared channel.
        /// </summary>
        public HostImageConfigGetProfileResponse1 HostImageConfigGetProfile(HostImageConfigGetProfileRequest request)
        {
            return base.Channel.HostImageConfigGetProfile(request);
        }

        /// <summary>
        /// Returns the channel's Task unchanged, so its status, exception and result are exactly
        /// those the channel produced.
        /// </summary>
        public System.Threading.Tasks.Task<HostImageConfigGetProfileResponse1> HostImageConfigGetProfileAsync(HostImageConfigGetProfileRequest request)
        {
            return base.Channel.HostImageConfigGetProfileAsync(request);
        }

        /// <summary>
        /// An update call made through this wrapper is not confirmed by any follow-up read here; a
        /// caller that needs the new value must query it separately.
        /// </summary>
        public UpdateHostImageAcceptanceLevelResponse1 UpdateHostImageAcceptanceLevel(UpdateHostImageAcceptanceLevelRequest request)
        {
            return base.Channel.UpdateHostImageAcceptanceLevel(request);
        }

        /// <summary>
        /// The same request instance may be passed to several calls; the wrapper neither changes
        /// nor keeps it.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateHostImageAcceptanceLevelResponse1> UpdateHostImageAcceptanceLevelAsync(UpdateHostImageAcceptanceLevelRequest request)
        {
            return base.Channel.UpdateHostImageAcceptanceLevelAsync(request);
        }

        /// <summary>
        /// Each network interface query sends its own request; results for different interfaces are
        /// not combined or compared here.
        /// </summary>
        public QueryVnicStatusResponse1 QueryVnicStatus(QueryVnicStatusRequest request)
        {
            return base.Channel.QueryVnicStatus(request);
        }

        /// <summary>
        /// Results arrive in the order the channel completes them, not in the order the Tasks were
        /// started, when several are outstanding.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVnicStatusResponse1> QueryVnicStatusAsync(QueryVnicStatusRequest request)
        {
            return base.Channel.QueryVnicStatusAsync(request);
        }

        /// <summary>
        /// Follows the same forward-and-return shape as the virtual NIC query above, on its own
        /// request and response types.
        /// </summary>
        public QueryPnicStatusResponse1 QueryPnicStatus(QueryPnicStatusRequest request)
        {
            return base.Channel.QueryPnicStatus(request);
        }

        /// <summary>
        /// The Task completes on whatever thread the channel uses to deliver the reply, unless the
        /// caller's await brings it back to a captured context.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPnicStatusResponse1> QueryPnicStatusAsync(QueryPnicStatusRequest request)
        {
            return base.Channel.QueryPnicStatusAsync(request);
        }

        /// <summary>
        /// Returns QueryBoundVnicsResponse rather than a type ending in 1, matching the channel's
        /// declaration for this operation; the wrapper passes it on untouched.
        /// </summary>
        public QueryBoundVnicsResponse QueryBoundVnics(QueryBoundVnicsRequest request)
        {
            return base.Channel.QueryBoundVnics(request);
        }

        /// <summary>
        /// The async form keeps that same response type inside the Task, so both forms stay
        /// interchangeable for callers.
        /// </summary>
        public System.Threading.Tasks.Task<QueryBoundVnicsResponse> QueryBoundVnicsAsync(QueryBoundVnicsRequest request)
        {
            return base.Channel.QueryBoundVnicsAsync(request);
        }

        /// <summary>
        /// QueryCandidateNicsResponse likewise lacks the 1 suffix; the return type here always
        /// mirrors the channel member being called.
        /// </summary>
        public QueryCandidateNicsResponse QueryCandidateNics(QueryCandidateNicsRequest request)
        {
            return base.Channel.QueryCandidateNics(request);
        }

        public System.Threading.Tasks.Task<QueryCandidateNicsResponse> QueryCandidateNicsAsync(QueryCandidateNicsRequest request)
        {
            return base.Channel.QueryCandidateNicsAsync(request);
        }

        /// <summary>
        /// Binding and unbinding are separate round trips; nothing here makes a sequence of them
        /// atomic, so a failure between two calls leaves whatever the first one changed in place.
        /// </summary>
        public BindVnicResponse1 BindVnic(BindVnicRequest request)
        {
            return base.Channel.BindVnic(request);
        }

        public System.Threading.Tasks.Task<BindVnicResponse1> BindVnicAsync(BindVnicRequest request)
        {
            return base.Channel.BindVnicAsync(request);
        }

        /// <summary>
        /// An unbind call is forwarded even when no earlier bind went through this client, because
        /// the wrapper tracks no binding state.
        /// </summary>
        public UnbindVnicResponse1 UnbindVnic(UnbindVnicRequest request)
        {
            return base.Channel.UnbindVnic(request);
        }

        public System.Threading.Tasks.Task<UnbindVnicResponse1> UnbindVnicAsync(UnbindVnicRequest request)
        {
            return base.Channel.UnbindVnicAsync(request);
        }

        /// <summary>
        /// The query result reflects the service's state at the moment of the call; because nothing
        /// is cached, a later call can return something different.
        /// </summary>
        public QueryMigrationDependenciesResponse1 QueryMigrationDependencies(QueryMigrationDependenciesRequest request)
        {
            return base.Channel.QueryMigrationDependencies(request);
        }

        public System.Threading.Tasks.Task<QueryMigrationDependenciesResponse1> QueryMigrationDependenciesAsync(QueryMigrationDependenciesRequest request)
        {
            return base.Channel.QueryMigrationDependenciesAsync(request);
        }

        /// <summary>
        /// Returns QueryModulesResponse without the 1 suffix, as declared on the channel.
        /// </summary>
        public QueryModulesResponse QueryModules(QueryModulesRequest request)
        {
            return base.Channel.QueryModules(request);
        }

        public System.Threading.Tasks.Task<QueryModulesResponse> QueryModulesAsync(QueryModulesRequest request)
        {
            return base.Channel.QueryModulesAsync(request);
        }

        /// <summary>
        /// An option string in the request is forwarded verbatim; this code neither trims, escapes
        /// nor checks its length.
        /// </summary>
        public UpdateModuleOptionStringResponse1 UpdateModuleOptionString(UpdateModuleOptionStringRequest request)
        {
            return base.Channel.UpdateModuleOptionString(request);
        }

        public System.Threading.Tasks.Task<UpdateModuleOptionStringResponse1> UpdateModuleOptionStringAsync(UpdateModuleOptionStringRequest request)
        {
            return base.Channel.UpdateModuleOptionStringAsync(request);
        }

        /// <summary>
        /// Reading the configured value back after an update takes this separate call; the update
        /// wrapper above returns only what the channel returns for that operation.
        /// </summary>
        public QueryConfiguredModuleOptionStringResponse1 QueryConfiguredModuleOptionString(QueryConfiguredModuleOptionStringRequest request)
        {
            return base.Channel.QueryConfiguredModuleOptionString(request);
        }

        public System.Threading.Tasks.Task<QueryConfiguredModuleOptionStringResponse1> QueryConfiguredModuleOptionStringAsync(QueryConfiguredModuleOptionStringRequest request)
        {
            return base.Channel.QueryConfiguredModuleOptionStringAsync(request);
        }

        /// <summary>
        /// Fields in the user request, including any credentials it carries, go to the channel
        /// exactly as supplied, with nothing masked or altered by the wrapper.
        /// </summary>
        public CreateUserResponse1 CreateUser(CreateUserRequest request)
        {
            return base.Channel.CreateUser(request);
        }

        public System.Threading.Tasks.Task<CreateUserResponse1> CreateUserAsync(CreateUserRequest request)
        {
            return base.Channel.CreateUserAsync(request);
        }

        /// <summary>
        /// An update is a single call; whether it replaces or merges fields is decided by the
        /// service, not by this code.
        /// </summary>
        public UpdateUserResponse1 UpdateUser(UpdateUserRequest request)
        {
            return base.Channel.UpdateUser(request);
        }

        public System.Threading.Tasks.Task<UpdateUserResponse1> UpdateUserAsync(UpdateUserRequest request)
        {
            return base.Channel.UpdateUserAsync(request);
        }

        /// <summary>
        /// Group and user creation are independent calls, so assigning a user to a group needs both
        /// to have completed first.
        /// </summary>
        public CreateGroupResponse1 CreateGroup(CreateGroupRequest request)
        {
            return base.Channel.CreateGroup(request);
        }

        public System.Threading.Tasks.Task<CreateGroupResponse1> CreateGroupAsync(CreateGroupRequest request)
        {
            return base.Channel.CreateGroupAsync(request);
        }

        /// <summary>
        /// Removal is forwarded as is; if the name does not exist, the outcome comes back from the
        /// service as a fault or response, not from a check here.
        /// </summary>
        public RemoveUserResponse1 RemoveUser(RemoveUserRequest request)
        {
            return base.Channel.RemoveUser(request);
        }

        public System.Threading.Tasks.Task<RemoveUserResponse1> RemoveUserAsync(RemoveUserRequest request)
        {
            return base.Channel.RemoveUserAsync(request);
        }

        public RemoveGroupResponse1 RemoveGroup(RemoveGroupRequest request)
        {
            return base.Channel.RemoveGroup(request);
        }

        public System.Threading.Tasks.Task<RemoveGroupResponse1> RemoveGroupAsync(RemoveGroupRequest request)
        {
            return base.Channel.RemoveGroupAsync(request);
        }

        /// <summary>
        /// Assigning twice sends two identical requests; duplicates are neither detected nor
        /// suppressed here.
        /// </summary>
        public AssignUserToGroupResponse1 AssignUserToGroup(AssignUserToGroupRequest request)
        {
            return base.Channel.AssignUserToGroup(request);
        }

        public System.Threading.Tasks.Task<AssignUserToGroupResponse1> AssignUserToGroupAsync(AssignUserToGroupRequest request)
        {
            return base.Channel.AssignUserToGroupAsync(request);
        }

        /// <summary>
        /// The reverse of the assignment above, forwarded the same way with its own request and
        /// response types.
        /// </summary>
        public UnassignUserFromGroupResponse1 UnassignUserFromGroup(UnassignUserFromGroupRequest request)
        {
            return base.Channel.UnassignUserFromGroup(request);
        }

        public System.Threading.Tasks.Task<UnassignUserFromGroupResponse1> UnassignUserFromGroupAsync(UnassignUserFromGroupRequest request)
        {
            return base.Channel.UnassignUserFromGroupAsync(request);
        }

        /// <summary>
        /// The _Task suffix is part of the operation's name on the channel and has nothing to do
        /// with System.Threading.Tasks; the Task-returning form of this operation is the one ending
        /// in Async.
        /// </summary>
        public LowLevelCreateVm_TaskResponse1 LowLevelCreateVm_Task(LowLevelCreateVm_TaskRequest request)
        {
            return base.Channel.LowLevelCreateVm_Task(request);
        }

        /// <summary>
        /// Awaiting this Task waits only for the service's reply to LowLevelCreateVm_Task, not for
        /// anything beyond what that reply reports.
        /// </summary>
        public System.Threading.Tasks.Task<LowLevelCreateVm_TaskResponse1> LowLevelCreateVm_TaskAsync(LowLevelCreateVm_TaskRequest request)
        {
            return base.Channel.LowLevelCreateVm_TaskAsync(request);
        }

        /// <summary>
        /// Forwarded with the same single-call shape as the creation above; the two calls are not
        /// linked or ordered by this code.
        /// </summary>
        public DeleteVm_TaskResponse1 DeleteVm_Task(DeleteVm_TaskRequest request)
        {
            return base.Channel.DeleteVm_Task(request);
        }

        public System.Threading.Tasks.Task<DeleteVm_TaskResponse1> DeleteVm_TaskAsync(DeleteVm_TaskRequest request)
        {
            return base.Channel.DeleteVm_TaskAsync(request);
        }

        /// <summary>
        /// The request object carries everything the operation needs; the wrapper adds no defaults.
        /// </summary>
        public LLPMReconfigVM_TaskResponse1 LLPMReconfigVM_Task(LLPMReconfigVM_TaskRequest request)
        {
            return base.Channel.LLPMReconfigVM_Task(request);
        }

        public System.Threading.Tasks.Task<LLPMReconfigVM_TaskResponse1> LLPMReconfigVM_TaskAsync(LLPMReconfigVM_TaskRequest request)
        {
            return base.Channel.LLPMReconfigVM_TaskAsync(request);
        }

        /// <summary>
        /// Each _Task operation has a matching _TaskAsync member that returns the same response
        /// type, shown just below.
        /// </summary>
        public ReloadDisks_TaskResponse1 ReloadDisks_Task(ReloadDisks_TaskRequest request)
        {
            return base.Channel.ReloadDisks_Task(request);
        }

        public System.Threading.Tasks.Task<ReloadDisks_TaskResponse1> ReloadDisks_TaskAsync(ReloadDisks_TaskRequest request)
        {
            return base.Channel.ReloadDisks_TaskAsync(request);
        }

        /// <summary>
        /// A long-running call on the blocking form holds the calling thread for its whole round
        /// trip, up to the send timeout; use the Async form to avoid tying up a UI or request
        /// thread.
        /// </summary>
        public LowLevelConsolidateDisks_TaskResponse1 LowLevelConsolidateDisks_Task(LowLevelConsolidateDisks_TaskRequest request)
        {
            return base.Channel.LowLevelConsolidateDisks_Task(request);
        }

        public System.Threading.Tasks.Task<LowLevelConsolidateDisks_TaskResponse1> LowLevelConsolidateDisks_TaskAsync(LowLevelConsolidateDisks_TaskRequest request)
        {
            return base.Channel.LowLevelConsolidateDisks_TaskAsync(request);
        }

        public RelayoutSnapshots_TaskResponse1 RelayoutSnapshots_Task(RelayoutSnapshots_TaskRequest request)
        {
            return base.Channel.RelayoutSnapshots_Task(request);
        }

        public System.Threading.Tasks.Task<RelayoutSnapshots_TaskResponse1> RelayoutSnapshots_TaskAsync(RelayoutSnapshots_TaskRequest request)
        {
            return base.Channel.RelayoutSnapshots_TaskAsync(request);
        }

        /// <summary>
        /// Reservation changes go out one call at a time; the service console and virtual machine
        /// reservation operations are separate channel members with separate request types.
        /// </summary>
        public ReconfigureServiceConsoleReservationResponse1 ReconfigureServiceConsoleReservation(ReconfigureServiceConsoleReservationRequest request)
        {
            return base.Channel.ReconfigureServiceConsoleReservation(request);
        }

        public System.Threading.Tasks.Task<ReconfigureServiceConsoleReservationResponse1> ReconfigureServiceConsoleReservationAsync(ReconfigureServiceConsoleReservationRequest request)
        {
            return base.Channel.ReconfigureServiceConsoleReservationAsync(request);
        }

        public ReconfigureVirtualMachineReservationResponse1 ReconfigureVirtualMachineReservation(ReconfigureVirtualMachineReservationRequest request)
        {
            return base.Channel.ReconfigureVirtualMachineReservation(request);
        }

        public System.Threading.Tasks.Task<ReconfigureVirtualMachineReservationResponse1> ReconfigureVirtualMachineReservationAsync(ReconfigureVirtualMachineReservationRequest request)
        {
            return base.Channel.ReconfigureVirtualMachineReservationAsync(request);
        }

        /// <summary>
        /// Network configuration updates are forwarded as whole request objects; partial updates,
        /// if any, are expressed inside the request, not by this code.
        /// </summary>
        public UpdateNetworkConfigResponse1 UpdateNetworkConfig(UpdateNetworkConfigRequest request)
        {
            return base.Channel.UpdateNetworkConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateNetworkConfigResponse1> UpdateNetworkConfigAsync(UpdateNetworkConfigRequest request)
        {
            return base.Channel.UpdateNetworkConfigAsync(request);
        }

        /// <summary>
        /// Independent of UpdateNetworkConfig here; calling one does not trigger the other.
        /// </summary>
        public UpdateDnsConfigResponse1 UpdateDnsConfig(UpdateDnsConfigRequest request)
        {
            return base.Channel.UpdateDnsConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateDnsConfigResponse1> UpdateDnsConfigAsync(UpdateDnsConfigRequest request)
        {
            return base.Channel.UpdateDnsConfigAsync(request);
        }

        /// <summary>
        /// The route configuration and the console route configuration below are distinct channel
        /// operations with their own request types.
        /// </summary>
        public UpdateIpRouteConfigResponse1 UpdateIpRouteConfig(UpdateIpRouteConfigRequest request)
        {
            return base.Channel.UpdateIpRouteConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateIpRouteConfigResponse1> UpdateIpRouteConfigAsync(UpdateIpRouteConfigRequest request)
        {
            return base.Channel.UpdateIpRouteConfigAsync(request);
        }

        public UpdateConsoleIpRouteConfigResponse1 UpdateConsoleIpRouteConfig(UpdateConsoleIpRouteConfigRequest request)
        {
            return base.Channel.UpdateConsoleIpRouteConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateConsoleIpRouteConfigResponse1> UpdateConsoleIpRouteConfigAsync(UpdateConsoleIpRouteConfigRequest request)
        {
            return base.Channel.UpdateConsoleIpRouteConfigAsync(request);
        }

        /// <summary>
        /// Route table updates use their own request type, separate from the single-route config
        /// calls above.
        /// </summary>
        public UpdateIpRouteTableConfigResponse1 UpdateIpRouteTableConfig(UpdateIpRouteTableConfigRequest request)
        {
            return base.Channel.UpdateIpRouteTableConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateIpRouteTableConfigResponse1> UpdateIpRouteTableConfigAsync(UpdateIpRouteTableConfigRequest request)
        {
            return base.Channel.UpdateIpRouteTableConfigAsync(request);
        }

        /// <summary>
        /// Switch add, remove and update are three separate round trips; the client keeps no list
        /// of switches to check against.
        /// </summary>
        public AddVirtualSwitchResponse1 AddVirtualSwitch(AddVirtualSwitchRequest request)
        {
            return base.Channel.AddVirtualSwitch(request);
        }

        public System.Threading.Tasks.Task<AddVirtualSwitchResponse1> AddVirtualSwitchAsync(AddVirtualSwitchRequest request)
        {
            return base.Channel.AddVirtualSwitchAsync(request);
        }

        public RemoveVirtualSwitchResponse1 RemoveVirtualSwitch(RemoveVirtualSwitchRequest request)
        {
            return base.Channel.RemoveVirtualSwitch(request);
        }

        public System.Threading.Tasks.Task<RemoveVirtualSwitchResponse1> RemoveVirtualSwitchAsync(RemoveVirtualSwitchRequest request)
        {
            return base.Channel.RemoveVirtualSwitchAsync(request);
        }

        public UpdateVirtualSwitchResponse1 UpdateVirtualSwitch(UpdateVirtualSwitchRequest request)
        {
            return base.Channel.UpdateVirtualSwitch(request);
        }

        public System.Threading.Tasks.Task<UpdateVirtualSwitchResponse1> UpdateVirtualSwitchAsync(UpdateVirtualSwitchRequest request)
        {
            return base.Channel.UpdateVirtualSwitchAsync(request);
        }

        /// <summary>
        /// Port group calls follow the same add, remove and update triple as the switch calls, each
        /// forwarded unchanged.
        /// </summary>
        public AddPortGroupResponse1 AddPortGroup(AddPortGroupRequest request)
        {
            return base.Channel.AddPortGroup(request);
        }

        public System.Threading.Tasks.Task<AddPortGroupResponse1> AddPortGroupAsync(AddPortGroupRequest request)
        {
            return base.Channel.AddPortGroupAsync(request);
        }

        public RemovePortGroupResponse1 RemovePortGroup(RemovePortGroupRequest request)
        {
            return base.Channel.RemovePortGroup(request);
        }

        public System.Threading.Tasks.Task<RemovePortGroupResponse1> RemovePortGroupAsync(RemovePortGroupRequest request)
        {
            return base.Channel.RemovePortGroupAsync(request);
        }

        public UpdatePortGroupResponse1 UpdatePortGroup(UpdatePortGroupRequest request)
        {
            return base.Channel.UpdatePortGroup(request);
        }

        public System.Threading.Tasks.Task<UpdatePortGroupResponse1> UpdatePortGroupAsync(UpdatePortGroupRequest request)
        {
            return base.Channel.UpdatePortGroupAsync(request);
        }

        /// <summary>
        /// The link speed values in the request are sent as given; no range check happens here.
        /// </summary>
        public UpdatePhysicalNicLinkSpeedResponse1 UpdatePhysicalNicLinkSpeed(UpdatePhysicalNicLinkSpeedRequest request)
        {
            return base.Channel.UpdatePhysicalNicLinkSpeed(request);
        }

        public System.Threading.Tasks.Task<UpdatePhysicalNicLinkSpeedResponse1> UpdatePhysicalNicLinkSpeedAsync(UpdatePhysicalNicLinkSpeedRequest request)
        {
            return base.Channel.UpdatePhysicalNicLinkSpeedAsync(request);
        }

        /// <summary>
        /// Returns QueryNetworkHintResponse without the 1 suffix, as the channel declares it.
        /// </summary>
        public QueryNetworkHintResponse QueryNetworkHint(QueryNetworkHintRequest request)
        {
            return base.Channel.QueryNetworkHint(request);
        }

        public System.Threading.Tasks.Task<QueryNetworkHintResponse> QueryNetworkHintAsync(QueryNetworkHintRequest request)
        {
            return base.Channel.QueryNetworkHintAsync(request);
        }

        /// <summary>
        /// Virtual NIC add, remove and update calls are independent and unordered as far as this
        /// code goes.
        /// </summary>
        public AddVirtualNicResponse1 AddVirtualNic(AddVirtualNicRequest request)
        {
            return base.Channel.AddVirtualNic(request);
        }

        public System.Threading.Tasks.Task<AddVirtualNicResponse1> AddVirtualNicAsync(AddVirtualNicRequest request)
        {
            return base.Channel.AddVirtualNicAsync(request);
        }

        public RemoveVirtualNicResponse1 RemoveVirtualNic(RemoveVirtualNicRequest request)
        {
            return base.Channel.RemoveVirtualNic(request);
        }

        public System.Threading.Tasks.Task<RemoveVirtualNicResponse1> RemoveVirtualNicAsync(RemoveVirtualNicRequest request)
        {
            return base.Channel.RemoveVirtualNicAsync(request);
        }

        public UpdateVirtualNicResponse1 UpdateVirtualNic(UpdateVirtualNicRequest request)
        {
            return base.Channel.UpdateVirtualNic(request);
        }

        public System.Threading.Tasks.Task<UpdateVirtualNicResponse1> UpdateVirtualNicAsync(UpdateVirtualNicRequest request)
        {
            return base.Channel.UpdateVirtualNicAsync(request);
        }

        /// <summary>
        /// Service console virtual NIC operations are separate channel members from the plain
        /// virtual NIC ones above, even though the wrapper shape is identical.
        /// </summary>
        public AddServiceConsoleVirtualNicResponse1 AddServiceConsoleVirtualNic(AddServiceConsoleVirtualNicRequest request)
        {
            return base.Channel.AddServiceConsoleVirtualNic(request);
        }

        public System.Threading.Tasks.Task<AddServiceConsoleVirtualNicResponse1> AddServiceConsoleVirtualNicAsync(AddServiceConsoleVirtualNicRequest request)
        {
            return base.Channel.AddServiceConsoleVirtualNicAsync(request);
        }

        public RemoveServiceConsoleVirtualNicResponse1 RemoveServiceConsoleVirtualNic(RemoveServiceConsoleVirtualNicRequest request)
        {
            return base.Channel.RemoveServiceConsoleVirtualNic(request);
        }

        public System.Threading.Tasks.Task<RemoveServiceConsoleVirtualNicResponse1> RemoveServiceConsoleVirtualNicAsync(RemoveServiceConsoleVirtualNicRequest request)
        {
            return base.Channel.RemoveServiceConsoleVirtualNicAsync(request);
        }

        public UpdateServiceConsoleVirtualNicResponse1 UpdateServiceConsoleVirtualNic(UpdateServiceConsoleVirtualNicRequest request)
        {
            return base.Channel.UpdateServiceConsoleVirtualNic(request);
        }

        public System.Threading.Tasks.Task<UpdateServiceConsoleVirtualNicResponse1> UpdateServiceConsoleVirtualNicAsync(UpdateServiceConsoleVirtualNicRequest request)
        {
            return base.Channel.UpdateServiceConsoleVirtualNicAsync(request);
        }

        /// <summary>
        /// A restart is one request and one reply; the wrapper does not wait for or poll any later
        /// state.
        /// </summary>
        public RestartServiceConsoleVirtualNicResponse1 RestartServiceConsoleVirtualNic(RestartServiceConsoleVirtualNicRequest request)
        {
            return base.Channel.RestartServiceConsoleVirtualNic(request);
        }

        public System.Threading.Tasks.Task<RestartServiceConsoleVirtualNicResponse1> RestartServiceConsoleVirtualNicAsync(RestartServiceConsoleVirtualNicRequest request)
        {
            return base.Channel.RestartServiceConsoleVirtualNicAsync(request);
        }

        /// <summary>
        /// Each refresh is its own round trip; the client holds no network data, so nothing local
        /// is invalidated by it.
        /// </summary>
        public RefreshNetworkSystemResponse1 RefreshNetworkSystem(RefreshNetworkSystemRequest request)
        {
            return base.Channel.RefreshNetworkSystem(request);
        }

        public System.Threading.Tasks.Task<RefreshNetworkSystemResponse1> RefreshNetworkSystemAsync(RefreshNetworkSystemRequest request)
        {
            return base.Channel.RefreshNetworkSystemAsync(request);
        }

        /// <summary>
        /// Patch operations are separate calls, and nothing in this class orders check, scan,
        /// stage, install and uninstall; any required sequence is up to the caller.
        /// </summary>
        public CheckHostPatch_TaskResponse1 CheckHostPatch_Task(CheckHostPatch_TaskRequest request)
        {
            return base.Channel.CheckHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<CheckHostPatch_TaskResponse1> CheckHostPatch_TaskAsync(CheckHostPatch_TaskRequest request)
        {
            return base.Channel.CheckHostPatch_TaskAsync(request);
        }

        public ScanHostPatch_TaskResponse1 ScanHostPatch_Task(ScanHostPatch_TaskRequest request)
        {
            return base.Channel.ScanHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<ScanHostPatch_TaskResponse1> ScanHostPatch_TaskAsync(ScanHostPatch_TaskRequest request)
        {
            return base.Channel.ScanHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// The V2 scan is a different channel member from the plain scan above, with its own
        /// request and response types; choosing between them is the caller's job.
        /// </summary>
        public ScanHostPatchV2_TaskResponse1 ScanHostPatchV2_Task(ScanHostPatchV2_TaskRequest request)
        {
            return base.Channel.ScanHostPatchV2_Task(request);
        }

        public System.Threading.Tasks.Task<ScanHostPatchV2_TaskResponse1> ScanHostPatchV2_TaskAsync(ScanHostPatchV2_TaskRequest request)
        {
            return base.Channel.ScanHostPatchV2_TaskAsync(request);
        }

        public StageHostPatch_TaskResponse1 StageHostPatch_Task(StageHostPatch_TaskRequest request)
        {
            return base.Channel.StageHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<StageHostPatch_TaskResponse1> StageHostPatch_TaskAsync(StageHostPatch_TaskRequest request)
        {
            return base.Channel.StageHostPatch_TaskAsync(request);
        }

        public InstallHostPatch_TaskResponse1 InstallHostPatch_Task(InstallHostPatch_TaskRequest request)
        {
            return base.Channel.InstallHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<InstallHostPatch_TaskResponse1> InstallHostPatch_TaskAsync(InstallHostPatch_TaskRequest request)
        {
            return base.Channel.InstallHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// The V2 install likewise maps to its own channel member; this wrapper does not fall back
        /// from one form to the other.
        /// </summary>
        public InstallHostPatchV2_TaskResponse1 InstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request)
        {
            return base.Channel.InstallHostPatchV2_Task(request);
        }

        public System.Threading.Tasks.Task<InstallHostPatchV2_TaskResponse1> InstallHostPatchV2_TaskAsync(InstallHostPatchV2_TaskRequest request)
        {
            return base.Channel.InstallHostPatchV2_TaskAsync(request);
        }

        public UninstallHostPatch_TaskResponse1 UninstallHostPatch_Task(UninstallHostPatch_TaskRequest request)
        {
            return base.Channel.UninstallHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<UninstallHostPatch_TaskResponse1> UninstallHostPatch_TaskAsync(UninstallHostPatch_TaskRequest request)
        {
            return base.Channel.UninstallHostPatch_TaskAsync(request);
        }

        public QueryHostPatch_TaskResponse1 QueryHostPatch_Task(QueryHostPatch_TaskRequest request)
        {
            return base.Channel.QueryHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<QueryHostPatch_TaskResponse1> QueryHostPatch_TaskAsync(QueryHostPatch_TaskRequest request)
        {
            return base.Channel.QueryHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// Refresh takes RefreshRequest and returns RefreshResponse1; the short name is just the
        /// channel's operation name.
        /// </summary>
        public RefreshResponse1 Refresh(RefreshRequest request)
        {
            return base.Channel.Refresh(request);
        }

        public System.Threading.Tasks.Task<RefreshResponse1> RefreshAsync(RefreshRequest request)
        {
            return base.Channel.RefreshAsync(request);
        }

        public UpdatePassthruConfigResponse1 UpdatePassthruConfig(UpdatePassthruConfigRequest request)
        {
            return base.Channel.UpdatePassthruConfig(request);
        }

        public System.Threading.Tasks.Task<UpdatePassthruConfigResponse1> UpdatePassthruConfigAsync(UpdatePassthruConfigRequest request)
        {
            return base.Channel.UpdatePassthruConfigAsync(request);
        }

        /// <summary>
        /// Policy values in the request go to the service unchanged; no local check on the chosen
        /// policy is made.
        /// </summary>
        public ConfigurePowerPolicyResponse1 ConfigurePowerPolicy(ConfigurePowerPolicyRequest request)
        {
            return base.Channel.ConfigurePowerPolicy(request);
        }

        public System.Threading.Tasks.Task<ConfigurePowerPolicyResponse1> ConfigurePowerPolicyAsync(ConfigurePowerPolicyRequest request)
        {
            return base.Channel.ConfigurePowerPolicyAsync(request);
        }

        public UpdateServicePolicyResponse1 UpdateServicePolicy(UpdateServicePolicyRequest request)
        {
            return base.Channel.UpdateServicePolicy(request);
        }

        public System.Threading.Tasks.Task<UpdateServicePolicyResponse1> UpdateServicePolicyAsync(UpdateServicePolicyRequest request)
        {
            return base.Channel.UpdateServicePolicyAsync(request);
        }

        /// <summary>
        /// Start, stop, restart and uninstall are four separate calls; the client tracks no service
        /// state, so starting an already running service is still sent.
        /// </summary>
        public StartServiceResponse1 StartService(StartServiceRequest request)
        {
            return base.Channel.StartService(request);
        }

        public System.Threading.Tasks.Task<StartServiceResponse1> StartServiceAsync(StartServiceRequest request)
        {
            return base.Channel.StartServiceAsync(request);
        }

        public StopServiceResponse1 StopService(StopServiceRequest request)
        {
            return base.Channel.StopService(request);
        }

        public System.Threading.Tasks.Task<StopServiceResponse1> StopServiceAsync(StopServiceRequest request)
        {
            return base.Channel.StopServiceAsync(request);
        }

        public RestartServiceResponse1 RestartService(RestartServiceRequest request)
        {
            return base.Channel.RestartService(request);
        }

        public System.Threading.Tasks.Task<RestartServiceResponse1> RestartServiceAsync(RestartServiceRequest request)
        {
            return base.Channel.RestartServiceAsync(request);
        }

        public UninstallServiceResponse1 UninstallService(UninstallServiceRequest request)
        {
            return base.Channel.UninstallService(request);
        }

        public System.Threading.Tasks.Task<UninstallServiceResponse1> UninstallServiceAsync(UninstallServiceRequest request)
        {
            return base.Channel.UninstallServiceAsync(request);
        }

        /// <summary>
        /// The refresh of services reads nothing back into the client; callers read the reply
        /// object it returns.
        /// </summary>
        public RefreshServicesResponse1 RefreshServices(RefreshServicesRequest request)
        {
            return base.Channel.RefreshServices(request);
        }

        public System.Threading.Tasks.Task<RefreshServicesResponse1> RefreshServicesAsync(RefreshServicesRequest request)
        {
            return base.Channel.RefreshServicesAsync(request);
        }

        /// <summary>
        /// The SNMP agent settings in the request are sent as given, in one call.
        /// </summary>
        public ReconfigureSnmpAgentResponse1 ReconfigureSnmpAgent(ReconfigureSnmpAgentRequest request)
        {
            return base.Channel.ReconfigureSnmpAgent(request);
        }

        public System.Threading.Tasks.Task<ReconfigureSnmpAgentResponse1> ReconfigureSnmpAgentAsync(ReconfigureSnmpAgentRequest request)
        {
            return base.Channel.ReconfigureSnmpAgentAsync(request);
        }

        /// <summary>
        /// Sends one request per call; calling it repeatedly sends repeated notifications if the
        /// service acts on each one.
        /// </summary>
        public SendTestNotificationResponse1 SendTestNotification(SendTestNotificationRequest request)
        {
            return base.Channel.SendTestNotification(request);
        }

        public System.Threading.Tasks.Task<SendTestNotificationResponse1> SendTestNotificationAsync(SendTestNotificationRequest request)
        {
            return base.Channel.SendTestNotificationAsync(request);
        }

        /// <summary>
        /// Returns RetrieveDiskPartitionInfoResponse without the 1 suffix, as declared on the
        /// channel.
        /// </summary>
        public RetrieveDiskPartitionInfoResponse RetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request)
        {
            return base.Channel.RetrieveDiskPartitionInfo(request);
        }

        public System.Threading.Tasks.Task<RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(RetrieveDiskPartitionInfoRequest request)
        {
            return base.Channel.RetrieveDiskPartitionInfoAsync(request);
        }

        /// <summary>
        /// The computation happens on the service side; the wrapper only ferries the request and
        /// returns the computed result.
        /// </summary>
        public ComputeDiskPartitionInfoResponse1 ComputeDiskPartitionInfo(ComputeDiskPartitionInfoRequest request)
        {
            return base.Channel.ComputeDiskPartitionInfo(request);
        }

        public System.Threading.Tasks.Task<ComputeDiskPartitionInfoResponse1> ComputeDiskPartitionInfoAsync(ComputeDiskPartitionInfoRequest request)
        {
            return base.Channel.ComputeDiskPartitionInfoAsync(request);
        }

        /// <summary>
        /// Blocking form of the resize variant; like the others, it blocks until the reply arrives
        /// or the send timeout elapses.
        /// </summary>
        public ComputeDiskPartitionInfoForResizeResponse1 ComputeDiskPartitionInfoForResize(ComputeDiskPartitionInfoForResizeRequest request)
        {
            return base.Channel.ComputeDiskPartitionInfoForResize(request);
        }
    }
}
