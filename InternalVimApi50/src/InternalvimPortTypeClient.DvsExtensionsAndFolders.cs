/*
 * Exposes a set of remote service operations as WCF client calls. Every method hands its request
 * message, unaltered, to the ClientBase channel proxy for InternalvimPortType and returns that
 * proxy's reply as is. Most operations come as a pair: a blocking method, and an Async method that
 * takes the same request type and yields the same response type inside a Task. All calls on one
 * client instance share a single base.Channel. A failure that faults that channel therefore
 * affects every later call on the instance, whichever operation caused it.
 */
namespace InternalVimApi_50 {
    using System.ServiceModel;
    public partial class InternalvimPortTypeClient : System.ServiceModel.ClientBase<InternalvimPortType>, InternalvimPortType {
        /// <summary>
        /// Returns the channel's Task without awaiting it, so this method captures no
        /// synchronization context and adds no continuation. The
        /// DatastoreExitMaintenanceMode_TaskResponse1 reply, or any failure, is seen only when the
        /// caller awaits or inspects the Task.
        /// </summary>
        public System.Threading.Tasks.Task<DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_TaskAsync(request);
        }
        /// <summary>
        /// Blocks the calling thread until the reply arrives. It can also end when the binding's
        /// send timeout elapses, which surfaces as a TimeoutException. A SOAP fault from the
        /// service arrives as a FaultException, and transport trouble as a CommunicationException.
        /// </summary>
        public IsDatastoreNativeCloneCapableResponse1 IsDatastoreNativeCloneCapable(IsDatastoreNativeCloneCapableRequest request) {
            return base.Channel.IsDatastoreNativeCloneCapable(request);
        }
        /// <summary>
        /// Uses the same IsDatastoreNativeCloneCapableRequest as the blocking form, so callers can
        /// switch between the two without building a different message.
        /// </summary>
        public System.Threading.Tasks.Task<IsDatastoreNativeCloneCapableResponse1> IsDatastoreNativeCloneCapableAsync(IsDatastoreNativeCloneCapableRequest request) {
            return base.Channel.IsDatastoreNativeCloneCapableAsync(request);
        }
        /// <summary>
        /// The response type has no numeric suffix, unlike many here. Use QueryDescriptionsResponse
        /// exactly as named, because the signature must match the InternalvimPortType member this
        /// class implements.
        /// </summary>
        public QueryDescriptionsResponse QueryDescriptions(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptions(request);
        }
        /// <summary>
        /// No CancellationToken is accepted, so this method offers no way to cancel the call once
        /// it has been sent.
        /// </summary>
        public System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptionsAsync(request);
        }
        /// <summary>
        /// The first use of base.Channel on a fresh client makes ClientBase create the channel and
        /// open it if needed. Whichever method is called first bears that setup cost, not only this
        /// one.
        /// </summary>
        public BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLog(request);
        }
        /// <summary>
        /// The request is passed through with no null or field checks here. Any validation happens
        /// in serialization or on the service side.
        /// </summary>
        public System.Threading.Tasks.Task<BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLogAsync(request);
        }
        /// <summary>
        /// Like every _Task-named forwarder in this class, it returns whatever
        /// GenerateLogBundles_TaskResponse1 the channel deserializes. This class waits for nothing
        /// beyond that one request-reply exchange and does no polling.
        /// </summary>
        public GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_Task(request);
        }
        /// <summary>
        /// The Task comes straight from the channel proxy, so its completion and faults follow
        /// WCF's handling of task-based operations rather than any logic here.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_TaskAsync(request);
        }
        /// <summary>
        /// Performs no caching, retry or logging: each call is exactly one message sent through
        /// base.Channel.
        /// </summary>
        public FetchDVPortKeysResponse FetchDVPortKeys(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeys(request);
        }
        /// <summary>
        /// Shares FetchDVPortKeysResponse with the blocking form, so result-handling code can serve
        /// both forms.
        /// </summary>
        public System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeysAsync(request);
        }
        /// <summary>
        /// If this call throws because the channel entered the Faulted state, later calls on the
        /// same client instance fail too. The client has to be aborted and a new one created.
        /// </summary>
        public FetchDVPortsResponse FetchDVPorts(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPorts(request);
        }
        /// <summary>
        /// Leaving this Task unobserved means any failure of the FetchDVPorts call goes unnoticed
        /// by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPortsAsync(request);
        }
        /// <summary>
        /// Returns the deserialized QueryUsedVlanIdInDvsResponse as the channel produced it. This
        /// method neither inspects nor alters its content.
        /// </summary>
        public QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvs(request);
        }
        public System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvsAsync(request);
        }
        /// <summary>
        /// Changing this signature, including the response type name with its suffix, would break
        /// the class's implementation of InternalvimPortType, because both must agree member for
        /// member.
        /// </summary>
        public ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_Task(request);
        }
        /// <summary>
        /// Async counterpart of ReconfigureDvs_Task. It is a thin pass-through, so its timeout and
        /// error behaviour come from the channel and binding configuration.
        /// </summary>
        public System.Threading.Tasks.Task<ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_TaskAsync(request);
        }
        /// <summary>
        /// The request object is handed over by reference and is not modified by this method.
        /// </summary>
        public PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_Task(request);
        }
        public System.Threading.Tasks.Task<PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_TaskAsync(request);
        }
        /// <summary>
        /// Forwards MergeDvs_TaskRequest in one blocking exchange. The calling thread is held for
        /// the whole round trip.
        /// </summary>
        public MergeDvs_TaskResponse1 MergeDvs_Task(MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_Task(request);
        }
        public System.Threading.Tasks.Task<MergeDvs_TaskResponse1> MergeDvs_TaskAsync(MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_TaskAsync(request);
        }
        /// <summary>
        /// Returns AddDVPortgroup_TaskResponse1 directly. Nothing here reads or checks the reply
        /// before the caller gets it.
        /// </summary>
        public AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_Task(request);
        }
        public System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_TaskAsync(request);
        }
        /// <summary>
        /// Same shape as the other forwarders: one request in, one reply out. It keeps no state on
        /// this client between calls.
        /// </summary>
        public MoveDVPort_TaskResponse1 MoveDVPort_Task(MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_Task(request);
        }
        public System.Threading.Tasks.Task<MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_TaskAsync(request);
        }
        /// <summary>
        /// The blocking and Async forms of UpdateDvsCapability both go through the same shared
        /// base.Channel, so mixing them on one client uses one connection state.
        /// </summary>
        public UpdateDvsCapabilityResponse1 UpdateDvsCapability(UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapability(request);
        }
        public System.Threading.Tasks.Task<UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapabilityAsync(request);
        }
        /// <summary>
        /// Forwards ReconfigureDVPort_TaskRequest. Errors propagate to the caller unchanged, since
        /// there is no try or catch in this method.
        /// </summary>
        public ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_Task(request);
        }
        public System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_TaskAsync(request);
        }
        /// <summary>
        /// Both RefreshDVPortState forms return RefreshDVPortStateResponse1 from the proxy without
        /// wrapping it.
        /// </summary>
        public RefreshDVPortStateResponse1 RefreshDVPortState(RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortState(request);
        }
        public System.Threading.Tasks.Task<RefreshDVPortStateResponse1> RefreshDVPortStateAsync(RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortStateAsync(request);
        }
        /// <summary>
        /// Blocking call that returns RectifyDvsHost_TaskResponse1. Calling it on a UI thread
        /// stalls that thread until the reply or the timeout.
        /// </summary>
        public RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_Task(request);
        }
        public System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_TaskAsync(request);
        }
        /// <summary>
        /// The update, add and remove network resource pool methods that follow are independent
        /// single calls. This class enforces no order among them.
        /// </summary>
        public UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePool(request);
        }
        public System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePoolAsync(request);
        }
        /// <summary>
        /// Returns AddNetworkResourcePoolResponse1 as received. The request contents decide what
        /// the service is asked to do.
        /// </summary>
        public AddNetworkResourcePoolResponse1 AddNetworkResourcePool(AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePool(request);
        }
        public System.Threading.Tasks.Task<AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePoolAsync(request);
        }
        /// <summary>
        /// The Async twin below sends the same RemoveNetworkResourcePoolRequest type, so one
        /// request object can be built and passed to either form.
        /// </summary>
        public RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePool(request);
        }
        public System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePoolAsync(request);
        }
        /// <summary>
        /// Simple forwarder: EnableNetworkResourceManagementRequest goes out and
        /// EnableNetworkResourceManagementResponse1 comes back.
        /// </summary>
        public EnableNetworkResourceManagementResponse1 EnableNetworkResourceManagement(EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagement(request);
        }
        public System.Threading.Tasks.Task<EnableNetworkResourceManagementResponse1> EnableNetworkResourceManagementAsync(EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagementAsync(request);
        }
        /// <summary>
        /// The Drs configure and query methods here are separate exchanges. Nothing in this class
        /// links a configure call to a later query.
        /// </summary>
        public DrsConfigureWorkloadCharacterizationResponse1 DrsConfigureWorkloadCharacterization(DrsConfigureWorkloadCharacterizationRequest request) {
            return base.Channel.DrsConfigureWorkloadCharacterization(request);
        }
        public System.Threading.Tasks.Task<DrsConfigureWorkloadCharacterizationResponse1> DrsConfigureWorkloadCharacterizationAsync(DrsConfigureWorkloadCharacterizationRequest request) {
            return base.Channel.DrsConfigureWorkloadCharacterizationAsync(request);
        }
        /// <summary>
        /// The response type has no suffix. Keep DrsQueryWorkloadCharacterizationResponse exactly
        /// as the interface declares it.
        /// </summary>
        public DrsQueryWorkloadCharacterizationResponse DrsQueryWorkloadCharacterization(DrsQueryWorkloadCharacterizationRequest request) {
            return base.Channel.DrsQueryWorkloadCharacterization(request);
        }
        public System.Threading.Tasks.Task<DrsQueryWorkloadCharacterizationResponse> DrsQueryWorkloadCharacterizationAsync(DrsQueryWorkloadCharacterizationRequest request) {
            return base.Channel.DrsQueryWorkloadCharacterizationAsync(request);
        }
        /// <summary>
        /// Forwards DrsConfigureCorrelationDetectorRequest through base.Channel and blocks until
        /// the exchange ends.
        /// </summary>
        public DrsConfigureCorrelationDetectorResponse1 DrsConfigureCorrelationDetector(DrsConfigureCorrelationDetectorRequest request) {
            return base.Channel.DrsConfigureCorrelationDetector(request);
        }
        public System.Threading.Tasks.Task<DrsConfigureCorrelationDetectorResponse1> DrsConfigureCorrelationDetectorAsync(DrsConfigureCorrelationDetectorRequest request) {
            return base.Channel.DrsConfigureCorrelationDetectorAsync(request);
        }
        /// <summary>
        /// Returns DrsQueryCorrelationResultResponse as deserialized by WCF. A reply the channel
        /// cannot deserialize surfaces as an exception, not a partial result.
        /// </summary>
        public DrsQueryCorrelationResultResponse DrsQueryCorrelationResult(DrsQueryCorrelationResultRequest request) {
            return base.Channel.DrsQueryCorrelationResult(request);
        }
        public System.Threading.Tasks.Task<DrsQueryCorrelationResultResponse> DrsQueryCorrelationResultAsync(DrsQueryCorrelationResultRequest request) {
            return base.Channel.DrsQueryCorrelationResultAsync(request);
        }
        /// <summary>
        /// QueryConfigOptionDescriptor and QueryConfigOption are separate operations, each with its
        /// own request type. One is not derived from the other here.
        /// </summary>
        public QueryConfigOptionDescriptorResponse QueryConfigOptionDescriptor(QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptor(request);
        }
        public System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptorAsync(request);
        }
        /// <summary>
        /// Returns QueryConfigOptionResponse1 unchanged from the channel.
        /// </summary>
        public QueryConfigOptionResponse1 QueryConfigOption(QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOption(request);
        }
        public System.Threading.Tasks.Task<QueryConfigOptionResponse1> QueryConfigOptionAsync(QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOptionAsync(request);
        }
        /// <summary>
        /// Blocking forwarder for QueryConfigTargetRequest. The calling thread waits for the full
        /// reply.
        /// </summary>
        public QueryConfigTargetResponse1 QueryConfigTarget(QueryConfigTargetRequest request) {
            return base.Channel.QueryConfigTarget(request);
        }
        public System.Threading.Tasks.Task<QueryConfigTargetResponse1> QueryConfigTargetAsync(QueryConfigTargetRequest request) {
            return base.Channel.QueryConfigTargetAsync(request);
        }
        /// <summary>
        /// Passes QueryTargetCapabilitiesRequest through with no checks. Whatever fields the caller
        /// set are what get sent.
        /// </summary>
        public QueryTargetCapabilitiesResponse1 QueryTargetCapabilities(QueryTargetCapabilitiesRequest request) {
            return base.Channel.QueryTargetCapabilities(request);
        }
        public System.Threading.Tasks.Task<QueryTargetCapabilitiesResponse1> QueryTargetCapabilitiesAsync(QueryTargetCapabilitiesRequest request) {
            return base.Channel.QueryTargetCapabilitiesAsync(request);
        }
        /// <summary>
        /// Returns QueryProvisioningPolicyResponse1 from the proxy. The Async form below yields the
        /// same type inside a Task.
        /// </summary>
        public QueryProvisioningPolicyResponse1 QueryProvisioningPolicy(QueryProvisioningPolicyRequest request) {
            return base.Channel.QueryProvisioningPolicy(request);
        }
        public System.Threading.Tasks.Task<QueryProvisioningPolicyResponse1> QueryProvisioningPolicyAsync(QueryProvisioningPolicyRequest request) {
            return base.Channel.QueryProvisioningPolicyAsync(request);
        }
        /// <summary>
        /// The update and query agent VM info methods are independent calls. A query made after an
        /// update is a new exchange, and nothing here caches it.
        /// </summary>
        public UpdateAgentVmInfoResponse1 UpdateAgentVmInfo(UpdateAgentVmInfoRequest request) {
            return base.Channel.UpdateAgentVmInfo(request);
        }
        public System.Threading.Tasks.Task<UpdateAgentVmInfoResponse1> UpdateAgentVmInfoAsync(UpdateAgentVmInfoRequest request) {
            return base.Channel.UpdateAgentVmInfoAsync(request);
        }
        /// <summary>
        /// The response type has no suffix here, unlike the matching Update method's
        /// QueryAgentVmInfoResponse1-style naming. Use QueryAgentVmInfoResponse as is.
        /// </summary>
        public QueryAgentVmInfoResponse QueryAgentVmInfo(QueryAgentVmInfoRequest request) {
            return base.Channel.QueryAgentVmInfo(request);
        }
        public System.Threading.Tasks.Task<QueryAgentVmInfoResponse> QueryAgentVmInfoAsync(QueryAgentVmInfoRequest request) {
            return base.Channel.QueryAgentVmInfoAsync(request);
        }
        /// <summary>
        /// Forwards UpdateComputeResourceAgentInfoRequest through the shared channel in one
        /// blocking call.
        /// </summary>
        public UpdateComputeResourceAgentInfoResponse1 UpdateComputeResourceAgentInfo(UpdateComputeResourceAgentInfoRequest request) {
            return base.Channel.UpdateComputeResourceAgentInfo(request);
        }
        public System.Threading.Tasks.Task<UpdateComputeResourceAgentInfoResponse1> UpdateComputeResourceAgentInfoAsync(UpdateComputeResourceAgentInfoRequest request) {
            return base.Channel.UpdateComputeResourceAgentInfoAsync(request);
        }
        /// <summary>
        /// Returns QueryComputeResourceAgentInfoResponse as received. It is paired with the Async
        /// form below.
        /// </summary>
        public QueryComputeResourceAgentInfoResponse QueryComputeResourceAgentInfo(QueryComputeResourceAgentInfoRequest request) {
            return base.Channel.QueryComputeResourceAgentInfo(request);
        }
        public System.Threading.Tasks.Task<QueryComputeResourceAgentInfoResponse> QueryComputeResourceAgentInfoAsync(QueryComputeResourceAgentInfoRequest request) {
            return base.Channel.QueryComputeResourceAgentInfoAsync(request);
        }
        /// <summary>
        /// The lower-case method name must stay exactly as written, because it implements the
        /// InternalvimPortType member of the same name.
        /// </summary>
        public setCustomValueResponse1 setCustomValue(setCustomValueRequest request) {
            return base.Channel.setCustomValue(request);
        }
        public System.Threading.Tasks.Task<setCustomValueResponse1> setCustomValueAsync(setCustomValueRequest request) {
            return base.Channel.setCustomValueAsync(request);
        }
        /// <summary>
        /// The extension methods from here down are independent forwarders. Any required order,
        /// such as registering before updating, is not enforced by this class.
        /// </summary>
        public UnregisterExtensionResponse1 UnregisterExtension(UnregisterExtensionRequest request) {
            return base.Channel.UnregisterExtension(request);
        }
        public System.Threading.Tasks.Task<UnregisterExtensionResponse1> UnregisterExtensionAsync(UnregisterExtensionRequest request) {
            return base.Channel.UnregisterExtensionAsync(request);
        }
        /// <summary>
        /// Returns FindExtensionResponse1 straight from the channel. How a missing result shows up
        /// depends on that response and the service, not on code here.
        /// </summary>
        public FindExtensionResponse1 FindExtension(FindExtensionRequest request) {
            return base.Channel.FindExtension(request);
        }
        public System.Threading.Tasks.Task<FindExtensionResponse1> FindExtensionAsync(FindExtensionRequest request) {
            return base.Channel.FindExtensionAsync(request);
        }
        /// <summary>
        /// Blocking call carrying RegisterExtensionRequest. Failures come back as exceptions from
        /// the channel.
        /// </summary>
        public RegisterExtensionResponse1 RegisterExtension(RegisterExtensionRequest request) {
            return base.Channel.RegisterExtension(request);
        }
        public System.Threading.Tasks.Task<RegisterExtensionResponse1> RegisterExtensionAsync(RegisterExtensionRequest request) {
            return base.Channel.RegisterExtensionAsync(request);
        }
        /// <summary>
        /// Forwards UpdateExtensionRequest unchanged and returns UpdateExtensionResponse1.
        /// </summary>
        public UpdateExtensionResponse1 UpdateExtension(UpdateExtensionRequest request) {
            return base.Channel.UpdateExtension(request);
        }
        public System.Threading.Tasks.Task<UpdateExtensionResponse1> UpdateExtensionAsync(UpdateExtensionRequest request) {
            return base.Channel.UpdateExtensionAsync(request);
        }
        /// <summary>
        /// GetPublicKey and SetPublicKey are separate exchanges. This class keeps no key material
        /// between them.
        /// </summary>
        public GetPublicKeyResponse1 GetPublicKey(GetPublicKeyRequest request) {
            return base.Channel.GetPublicKey(request);
        }
        public System.Threading.Tasks.Task<GetPublicKeyResponse1> GetPublicKeyAsync(GetPublicKeyRequest request) {
            return base.Channel.GetPublicKeyAsync(request);
        }
        /// <summary>
        /// Passes SetPublicKeyRequest through as is. Its contents are serialized by WCF, not
        /// examined here.
        /// </summary>
        public SetPublicKeyResponse1 SetPublicKey(SetPublicKeyRequest request) {
            return base.Channel.SetPublicKey(request);
        }
        public System.Threading.Tasks.Task<SetPublicKeyResponse1> SetPublicKeyAsync(SetPublicKeyRequest request) {
            return base.Channel.SetPublicKeyAsync(request);
        }
        /// <summary>
        /// Forwards SetExtensionCertificateRequest and blocks until the reply or a timeout.
        /// </summary>
        public SetExtensionCertificateResponse1 SetExtensionCertificate(SetExtensionCertificateRequest request) {
            return base.Channel.SetExtensionCertificate(request);
        }
        public System.Threading.Tasks.Task<SetExtensionCertificateResponse1> SetExtensionCertificateAsync(SetExtensionCertificateRequest request) {
            return base.Channel.SetExtensionCertificateAsync(request);
        }
        /// <summary>
        /// The extension data methods that follow (update, query, keys, clear, usage) each send one
        /// message. They share only the client's channel.
        /// </summary>
        public UpdateExtensionDataResponse1 UpdateExtensionData(UpdateExtensionDataRequest request) {
            return base.Channel.UpdateExtensionData(request);
        }
        public System.Threading.Tasks.Task<UpdateExtensionDataResponse1> UpdateExtensionDataAsync(UpdateExtensionDataRequest request) {
            return base.Channel.UpdateExtensionDataAsync(request);
        }
        /// <summary>
        /// The response type has no suffix. QueryExtensionDataResponse is returned as received.
        /// </summary>
        public QueryExtensionDataResponse QueryExtensionData(QueryExtensionDataRequest request) {
            return base.Channel.QueryExtensionData(request);
        }
        public System.Threading.Tasks.Task<QueryExtensionDataResponse> QueryExtensionDataAsync(QueryExtensionDataRequest request) {
            return base.Channel.QueryExtensionDataAsync(request);
        }
        /// <summary>
        /// Returns QueryExtensionDataKeysResponse from the proxy without filtering or sorting.
        /// </summary>
        public QueryExtensionDataKeysResponse QueryExtensionDataKeys(QueryExtensionDataKeysRequest request) {
            return base.Channel.QueryExtensionDataKeys(request);
        }
        public System.Threading.Tasks.Task<QueryExtensionDataKeysResponse> QueryExtensionDataKeysAsync(QueryExtensionDataKeysRequest request) {
            return base.Channel.QueryExtensionDataKeysAsync(request);
        }
        /// <summary>
        /// Forwards ClearExtensionDataRequest in one blocking exchange through base.Channel.
        /// </summary>
        public ClearExtensionDataResponse1 ClearExtensionData(ClearExtensionDataRequest request) {
            return base.Channel.ClearExtensionData(request);
        }
        public System.Threading.Tasks.Task<ClearExtensionDataResponse1> ClearExtensionDataAsync(ClearExtensionDataRequest request) {
            return base.Channel.ClearExtensionDataAsync(request);
        }
        /// <summary>
        /// Returns QueryExtensionDataUsageResponse unchanged.
        /// </summary>
        public QueryExtensionDataUsageResponse QueryExtensionDataUsage(QueryExtensionDataUsageRequest request) {
            return base.Channel.QueryExtensionDataUsage(request);
        }
        public System.Threading.Tasks.Task<QueryExtensionDataUsageResponse> QueryExtensionDataUsageAsync(QueryExtensionDataUsageRequest request) {
            return base.Channel.QueryExtensionDataUsageAsync(request);
        }
        /// <summary>
        /// Forwards QueryManagedByRequest. The Async pair below uses the same request and response
        /// types.
        /// </summary>
        public QueryManagedByResponse QueryManagedBy(QueryManagedByRequest request) {
            return base.Channel.QueryManagedBy(request);
        }
        public System.Threading.Tasks.Task<QueryManagedByResponse> QueryManagedByAsync(QueryManagedByRequest request) {
            return base.Channel.QueryManagedByAsync(request);
        }
        /// <summary>
        /// Move_Task and MoveDatastoreFile_Task are distinct operations with distinct request
        /// types. Choosing one does not route through the other here.
        /// </summary>
        public Move_TaskResponse1 Move_Task(Move_TaskRequest request) {
            return base.Channel.Move_Task(request);
        }
        public System.Threading.Tasks.Task<Move_TaskResponse1> Move_TaskAsync(Move_TaskRequest request) {
            return base.Channel.Move_TaskAsync(request);
        }
        /// <summary>
        /// Blocking forwarder for MoveDatastoreFile_TaskRequest. It returns
        /// MoveDatastoreFile_TaskResponse1 as deserialized.
        /// </summary>
        public MoveDatastoreFile_TaskResponse1 MoveDatastoreFile_Task(MoveDatastoreFile_TaskRequest request) {
            return base.Channel.MoveDatastoreFile_Task(request);
        }
        public System.Threading.Tasks.Task<MoveDatastoreFile_TaskResponse1> MoveDatastoreFile_TaskAsync(MoveDatastoreFile_TaskRequest request) {
            return base.Channel.MoveDatastoreFile_TaskAsync(request);
        }
        /// <summary>
        /// Copy_Task and CopyDatastoreFile_Task mirror the move pair above: separate operations,
        /// each a plain pass-through.
        /// </summary>
        public Copy_TaskResponse1 Copy_Task(Copy_TaskRequest request) {
            return base.Channel.Copy_Task(request);
        }
        public System.Threading.Tasks.Task<Copy_TaskResponse1> Copy_TaskAsync(Copy_TaskRequest request) {
            return base.Channel.Copy_TaskAsync(request);
        }
        public CopyDatastoreFile_TaskResponse1 CopyDatastoreFile_Task(CopyDatastoreFile_TaskRequest request) {
            return base.Channel.CopyDatastoreFile_Task(request);
        }
        public System.Threading.Tasks.Task<CopyDatastoreFile_TaskResponse1> CopyDatastoreFile_TaskAsync(CopyDatastoreFile_TaskRequest request) {
            return base.Channel.CopyDatastoreFile_TaskAsync(request);
        }
        /// <summary>
        /// Forwards Delete_TaskRequest. Nothing here asks for confirmation or checks the request
        /// before sending.
        /// </summary>
        public Delete_TaskResponse1 Delete_Task(Delete_TaskRequest request) {
            return base.Channel.Delete_Task(request);
        }
        public System.Threading.Tasks.Task<Delete_TaskResponse1> Delete_TaskAsync(Delete_TaskRequest request) {
            return base.Channel.Delete_TaskAsync(request);
        }
        /// <summary>
        /// Returns DeleteDatastoreFile_TaskResponse1 from the channel. The Async form follows with
        /// the same types.
        /// </summary>
        public DeleteDatastoreFile_TaskResponse1 DeleteDatastoreFile_Task(DeleteDatastoreFile_TaskRequest request) {
            return base.Channel.DeleteDatastoreFile_Task(request);
        }
        public System.Threading.Tasks.Task<DeleteDatastoreFile_TaskResponse1> DeleteDatastoreFile_TaskAsync(DeleteDatastoreFile_TaskRequest request) {
            return base.Channel.DeleteDatastoreFile_TaskAsync(request);
        }
        /// <summary>
        /// Blocking call sending MakeDirectoryRequest through the shared channel.
        /// </summary>
        public MakeDirectoryResponse1 MakeDirectory(MakeDirectoryRequest request) {
            return base.Channel.MakeDirectory(request);
        }
        public System.Threading.Tasks.Task<MakeDirectoryResponse1> MakeDirectoryAsync(MakeDirectoryRequest request) {
            return base.Channel.MakeDirectoryAsync(request);
        }
        /// <summary>
        /// Forwards ChangeOwnerRequest unchanged and returns ChangeOwnerResponse1.
        /// </summary>
        public ChangeOwnerResponse1 ChangeOwner(ChangeOwnerRequest request) {
            return base.Channel.ChangeOwner(request);
        }
        public System.Threading.Tasks.Task<ChangeOwnerResponse1> ChangeOwnerAsync(ChangeOwnerRequest request) {
            return base.Channel.ChangeOwnerAsync(request);
        }
        /// <summary>
        /// The folder and creation methods from here on are one-call forwarders. Each returns its
        /// response object from base.Channel.
        /// </summary>
        public CreateFolderResponse1 CreateFolder(CreateFolderRequest request) {
            return base.Channel.CreateFolder(request);
        }
        public System.Threading.Tasks.Task<CreateFolderResponse1> CreateFolderAsync(CreateFolderRequest request) {
            return base.Channel.CreateFolderAsync(request);
        }
        /// <summary>
        /// Blocking forwarder for MoveIntoFolder_TaskRequest, returning
        /// MoveIntoFolder_TaskResponse1.
        /// </summary>
        public MoveIntoFolder_TaskResponse1 MoveIntoFolder_Task(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_Task(request);
        }
        public System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse1> MoveIntoFolder_TaskAsync(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_TaskAsync(request);
        }
        /// <summary>
        /// Returns CreateVM_TaskResponse1 as the channel deserialized it. This method adds nothing
        /// to the request.
        /// </summary>
        public CreateVM_TaskResponse1 CreateVM_Task(CreateVM_TaskRequest request) {
            return base.Channel.CreateVM_Task(request);
        }
        public System.Threading.Tasks.Task<CreateVM_TaskResponse1> CreateVM_TaskAsync(CreateVM_TaskRequest request) {
            return base.Channel.CreateVM_TaskAsync(request);
        }
        /// <summary>
        /// Forwards RegisterVM_TaskRequest. It shares the same channel-state rules as every other
        /// method in the class.
        /// </summary>
        public RegisterVM_TaskResponse1 RegisterVM_Task(RegisterVM_TaskRequest request) {
            return base.Channel.RegisterVM_Task(request);
        }
        public System.Threading.Tasks.Task<RegisterVM_TaskResponse1> RegisterVM_TaskAsync(RegisterVM_TaskRequest request) {
            return base.Channel.RegisterVM_TaskAsync(request);
        }
        /// <summary>
        /// CreateCluster and CreateClusterEx are separate operations with separate request types.
        /// Each is forwarded directly.
        /// </summary>
        public CreateClusterResponse1 CreateCluster(CreateClusterRequest request) {
            return base.Channel.CreateCluster(request);
        }
        public System.Threading.Tasks.Task<CreateClusterResponse1> CreateClusterAsync(CreateClusterRequest request) {
            return base.Channel.CreateClusterAsync(request);
        }
        public CreateClusterExResponse1 CreateClusterEx(CreateClusterExRequest request) {
            return base.Channel.CreateClusterEx(request);
        }
        public System.Threading.Tasks.Task<CreateClusterExResponse1> CreateClusterExAsync(CreateClusterExRequest request) {
            return base.Channel.CreateClusterExAsync(request);
        }
        /// <summary>
        /// Two host-adding operations follow, each forwarded with its own request type. This class
        /// does not pick between them.
        /// </summary>
        public AddStandaloneHost_TaskResponse1 AddStandaloneHost_Task(AddStandaloneHost_TaskRequest request) {
            return base.Channel.AddStandaloneHost_Task(request);
        }
        public System.Threading.Tasks.Task<AddStandaloneHost_TaskResponse1> AddStandaloneHost_TaskAsync(AddStandaloneHost_TaskRequest request) {
            return base.Channel.AddStandaloneHost_TaskAsync(request);
        }
        public AddStandaloneHostWithAdminDisabled_TaskResponse1 AddStandaloneHostWithAdminDisabled_Task(AddStandaloneHostWithAdminDisabled_TaskRequest request) {
            return base.Channel.AddStandaloneHostWithAdminDisabled_Task(request);
        }
        public System.Threading.Tasks.Task<AddStandaloneHostWithAdminDisabled_TaskResponse1> AddStandaloneHostWithAdminDisabled_TaskAsync(AddStandaloneHostWithAdminDisabled_TaskRequest request) {
            return base.Channel.AddStandaloneHostWithAdminDisabled_TaskAsync(request);
        }
        /// <summary>
        /// Blocking call sending CreateDatacenterRequest and returning CreateDatacenterResponse1.
        /// </summary>
        public CreateDatacenterResponse1 CreateDatacenter(CreateDatacenterRequest request) {
            return base.Channel.CreateDatacenter(request);
        }
        public System.Threading.Tasks.Task<CreateDatacenterResponse1> CreateDatacenterAsync(CreateDatacenterRequest request) {
            return base.Channel.CreateDatacenterAsync(request);
        }
        /// <summary>
        /// Forwards UnregisterAndDestroy_TaskRequest with no guard. The request is sent as soon as
        /// the method is called.
        /// </summary>
        public UnregisterAndDestroy_TaskResponse1 UnregisterAndDestroy_Task(UnregisterAndDestroy_TaskRequest request) {
            return base.Channel.UnregisterAndDestroy_Task(request);
        }
        public System.Threading.Tasks.Task<UnregisterAndDestroy_TaskResponse1> UnregisterAndDestroy_TaskAsync(UnregisterAndDestroy_TaskRequest request) {
            return base.Channel.UnregisterAndDestroy_TaskAsync(request);
        }
        /// <summary>
        /// Returns CreateDVS_TaskResponse1 from the channel unchanged.
        /// </summary>
        public CreateDVS_TaskResponse1 CreateDVS_Task(CreateDVS_TaskRequest request) {
            return base.Channel.CreateDVS_Task(request);
        }
        public System.Threading.Tasks.Task<CreateDVS_TaskResponse1> CreateDVS_TaskAsync(CreateDVS_TaskRequest request) {
            return base.Channel.CreateDVS_TaskAsync(request);
        }
        /// <summary>
        /// Forwards CreateStoragePodRequest in one blocking exchange.
        /// </summary>
        public CreateStoragePodResponse1 CreateStoragePod(CreateStoragePodRequest request) {
            return base.Channel.CreateStoragePod(request);
        }
        public System.Threading.Tasks.Task<CreateStoragePodResponse1> CreateStoragePodAsync(CreateStoragePodRequest request) {
            return base.Channel.CreateStoragePodAsync(request);
        }
        /// <summary>
        /// The Hbr methods that follow are independent forwarders. Any state they act on lives on
        /// the service side, not in this client.
        /// </summary>
        public HbrEnableReplication_TaskResponse1 HbrEnableReplication_Task(HbrEnableReplication_TaskRequest request) {
            return base.Channel.HbrEnableReplication_Task(request);
        }
        public System.Threading.Tasks.Task<HbrEnableReplication_TaskResponse1> HbrEnableReplication_TaskAsync(HbrEnableReplication_TaskRequest request) {
            return base.Channel.HbrEnableReplication_TaskAsync(request);
        }
        public HbrDisableReplication_TaskResponse1 HbrDisableReplication_Task(HbrDisableReplication_TaskRequest request) {
            return base.Channel.HbrDisableReplication_Task(request);
        }
        public System.Threading.Tasks.Task<HbrDisableReplication_TaskResponse1> HbrDisableReplication_TaskAsync(HbrDisableReplication_TaskRequest request) {
            return base.Channel.HbrDisableReplication_TaskAsync(request);
        }
        public HbrReconfigureReplication_TaskResponse1 HbrReconfigureReplication_Task(HbrReconfigureReplication_TaskRequest request) {
            return base.Channel.HbrReconfigureReplication_Task(request);
        }
        public System.Threading.Tasks.Task<HbrReconfigureReplication_TaskResponse1> HbrReconfigureReplication_TaskAsync(HbrReconfigureReplication_TaskRequest request) {
            return base.Channel.HbrReconfigureReplication_TaskAsync(request);
        }
        /// <summary>
        /// Returns HbrRetrieveReplicationConfigResponse1 as received, with no local copy kept for
        /// later calls.
        /// </summary>
        public HbrRetrieveReplicationConfigResponse1 HbrRetrieveReplicationConfig(HbrRetrieveReplicationConfigRequest request) {
            return base.Channel.HbrRetrieveReplicationConfig(request);
        }
        public System.Threading.Tasks.Task<HbrRetrieveReplicationConfigResponse1> HbrRetrieveReplicationConfigAsync(HbrRetrieveReplicationConfigRequest request) {
            return base.Channel.HbrRetrieveReplicationConfigAsync(request);
        }
        /// <summary>
        /// HbrPauseReplication_Task and HbrResumeReplication_Task are separate calls. This class
        /// does not track whether a pause preceded a resume.
        /// </summary>
        public HbrPauseReplication_TaskResponse1 HbrPauseReplication_Task(HbrPauseReplication_TaskRequest request) {
            return base.Channel.HbrPauseReplication_Task(request);
        }
        public System.Threading.Tasks.Task<HbrPauseReplication_TaskResponse1> HbrPauseReplication_TaskAsync(HbrPauseReplication_TaskRequest request) {
            return base.Channel.HbrPauseReplication_TaskAsync(request);
        }
        public HbrResumeReplication_TaskResponse1 HbrResumeReplication_Task(HbrResumeReplication_TaskRequest request) {
            return base.Channel.HbrResumeReplication_Task(request);
        }
        public System.Threading.Tasks.Task<HbrResumeReplication_TaskResponse1> HbrResumeReplication_TaskAsync(HbrResumeReplication_TaskRequest request) {
            return base.Channel.HbrResumeReplication_TaskAsync(request);
        }
        /// <summary>
        /// Blocking forwarder for HbrFullSync_TaskRequest, returning HbrFullSync_TaskResponse1.
        /// </summary>
        public HbrFullSync_TaskResponse1 HbrFullSync_Task(HbrFullSync_TaskRequest request) {
            return base.Channel.HbrFullSync_Task(request);
        }
        public System.Threading.Tasks.Task<HbrFullSync_TaskResponse1> HbrFullSync_TaskAsync(HbrFullSync_TaskRequest request) {
            return base.Channel.HbrFullSync_TaskAsync(request);
        }
        /// <summary>
        /// Forwards HbrCreateInstance_TaskRequest through base.Channel and returns the reply
        /// unchanged.
        /// </summary>
        public HbrCreateInstance_TaskResponse1 HbrCreateInstance_Task(HbrCreateInstance_TaskRequest request) {
            return base.Channel.HbrCreateInstance_Task(request);
        }
        public System.Threading.Tasks.Task<HbrCreateInstance_TaskResponse1> HbrCreateInstance_TaskAsync(HbrCreateInstance_TaskRequest request) {
            return base.Channel.HbrCreateInstance_TaskAsync(request);
        }
        /// <summary>
        /// Returns HbrStartOfflineInstance_TaskResponse1. The Async form below takes the same
        /// request type.
        /// </summary>
        public HbrStartOfflineInstance_TaskResponse1 HbrStartOfflineInstance_Task(HbrStartOfflineInstance_TaskRequest request) {
            return base.Channel.HbrStartOfflineInstance_Task(request);
        }
        public System.Threading.Tasks.Task<HbrStartOfflineInstance_TaskResponse1> HbrStartOfflineInstance_TaskAsync(HbrStartOfflineInstance_TaskRequest request) {
            return base.Channel.HbrStartOfflineInstance_TaskAsync(request);
        }
        /// <summary>
        /// Blocking forwarder for HbrStopOfflineInstanceRequest. Like the rest, it returns exactly
        /// what base.Channel gives back.
        /// </summary>
        public HbrStopOfflineInstanceResponse1 HbrStopOfflineInstance(HbrStopOfflineInstanceRequest request) {
            return base.Channel.HbrStopOfflineInstance(request);
        }
    }
}
