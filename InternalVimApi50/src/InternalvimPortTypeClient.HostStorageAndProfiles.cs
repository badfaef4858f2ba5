/*
 * Forwards disk, volume, LUN, path, InternetScsi, network, access, option, compliance and profile
 * operations to a remote service through the WCF channel owned by ClientBase. Every method takes
 * one request message object and returns, unchanged, what the same-named operation on base.Channel
 * returns; none of them validates, transforms or caches anything. Most operations come as a
 * blocking method next to an Async method that hands back the channel's Task. The only shared
 * state is that channel. ClientBase opens it on first use, and once it has faulted, later calls
 * through this client fail.
 */
namespace InternalVimApi_50 {
    public partial class InternalvimPortTypeClient : System.ServiceModel.ClientBase<InternalvimPortType>, InternalvimPortType {
        /// <summary>
        /// Returns the channel's task directly instead of awaiting it, so no state machine runs
        /// here. The caller's own await decides where its continuation resumes, and the result is
        /// exactly the response object the channel produced.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_50.ComputeDiskPartitionInfoForResizeResponse1> ComputeDiskPartitionInfoForResizeAsync(InternalVimApi_50.ComputeDiskPartitionInfoForResizeRequest request) {
            return base.Channel.ComputeDiskPartitionInfoForResizeAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies or the binding's send timeout
        /// expires. SOAP faults arrive as FaultException and transport problems as
        /// CommunicationException or TimeoutException; none of them is caught here.
        /// </summary>
        public InternalVimApi_50.UpdateDiskPartitionsResponse1 UpdateDiskPartitions(InternalVimApi_50.UpdateDiskPartitionsRequest request) {
            return base.Channel.UpdateDiskPartitions(request);
        }
        
        /// <summary>
        /// Takes the same request type as the blocking UpdateDiskPartitions, so the caller can
        /// switch between the two without rebuilding the message. There is no CancellationToken
        /// parameter, so an in-flight call ends only by reply, timeout or aborting the client.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateDiskPartitionsResponse1> UpdateDiskPartitionsAsync(InternalVimApi_50.UpdateDiskPartitionsRequest request) {
            return base.Channel.UpdateDiskPartitionsAsync(request);
        }
        
        /// <summary>
        /// There is no null check: the request reference is handed to the channel exactly as given,
        /// and what goes on the wire is decided by the channel's serialization, not by this method.
        /// </summary>
        public InternalVimApi_50.FormatVmfsResponse1 FormatVmfs(InternalVimApi_50.FormatVmfsRequest request) {
            return base.Channel.FormatVmfs(request);
        }
        
        /// <summary>
        /// The returned task completes once the reply message has been received and deserialized
        /// into FormatVmfsResponse1, or faults with the same exceptions the blocking form would
        /// throw.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_50.FormatVmfsResponse1> FormatVmfsAsync(InternalVimApi_50.FormatVmfsRequest request) {
            return base.Channel.FormatVmfsAsync(request);
        }
        
        /// <summary>
        /// The name and signature must match the MountVmfsVolume member of InternalvimPortType
        /// exactly. base.Channel is typed as that interface and this class declares that it
        /// implements it, so renaming or retyping this method breaks compilation.
        /// </summary>
        public InternalVimApi_50.MountVmfsVolumeResponse1 MountVmfsVolume(InternalVimApi_50.MountVmfsVolumeRequest request) {
            return base.Channel.MountVmfsVolume(request);
        }
        
        /// <summary>
        /// All calls go through the single inner channel held by this ClientBase instance, so
        /// concurrent calls from several threads share it rather than each opening its own
        /// connection.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_50.MountVmfsVolumeResponse1> MountVmfsVolumeAsync(InternalVimApi_50.MountVmfsVolumeRequest request) {
            return base.Channel.MountVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// The UnmountVmfsVolumeResponse1 object is passed back untouched. Any detail about success
        /// or failure has to be read from that response or from a thrown fault, since this method
        /// inspects neither.
        /// </summary>
        public InternalVimApi_50.UnmountVmfsVolumeResponse1 UnmountVmfsVolume(InternalVimApi_50.UnmountVmfsVolumeRequest request) {
            return base.Channel.UnmountVmfsVolume(request);
        }
        
        /// <summary>
        /// Awaiting this task rethrows a fault or communication error from the call. If the task is
        /// never awaited or observed, the caller never learns of that error.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_50.UnmountVmfsVolumeResponse1> UnmountVmfsVolumeAsync(InternalVimApi_50.UnmountVmfsVolumeRequest request) {
            return base.Channel.UnmountVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// The first call through any method here opens the channel if ClientBase has not done so
        /// yet, so the first operation on a new client also carries the connection setup cost.
        /// </summary>
        public InternalVimApi_50.DeleteVmfsVolumeStateResponse1 DeleteVmfsVolumeState(InternalVimApi_50.DeleteVmfsVolumeStateRequest request) {
            return base.Channel.DeleteVmfsVolumeState(request);
        }
        
        /// <summary>
        /// Starting several of these calls without awaiting each one sends them concurrently over
        /// the same channel, and their tasks may complete in a different order from the one in
        /// which they were started.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_50.DeleteVmfsVolumeStateResponse1> DeleteVmfsVolumeStateAsync(InternalVimApi_50.DeleteVmfsVolumeStateRequest request) {
            return base.Channel.DeleteVmfsVolumeStateAsync(request);
        }
        
        /// <summary>
        /// After the client has been closed or aborted, reaching base.Channel here throws instead
        /// of sending. A closed client has to be replaced by a new instance rather than reused.
        /// </summary>
        public InternalVimApi_50.RescanVmfsResponse1 RescanVmfs(InternalVimApi_50.RescanVmfsRequest request) {
            return base.Channel.RescanVmfs(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.RescanVmfsResponse1> RescanVmfsAsync(InternalVimApi_50.RescanVmfsRequest request) {
            return base.Channel.RescanVmfsAsync(request);
        }
        
        /// <summary>
        /// The return type is AttachVmfsExtentResponse1, while some operations in this file return
        /// types without the trailing 1, such as QueryUnresolvedVmfsVolumeResponse. Each method
        /// must keep exactly the type its interface member declares.
        /// </summary>
        public InternalVimApi_50.AttachVmfsExtentResponse1 AttachVmfsExtent(InternalVimApi_50.AttachVmfsExtentRequest request) {
            return base.Channel.AttachVmfsExtent(request);
        }
        
        /// <summary>
        /// This method is not marked async. An exception thrown while reaching base.Channel, or
        /// before the channel hands back a task, therefore escapes synchronously at the call, and a
        /// try block wrapped only around the later await will not catch it.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_50.AttachVmfsExtentResponse1> AttachVmfsExtentAsync(InternalVimApi_50.AttachVmfsExtentRequest request) {
            return base.Channel.AttachVmfsExtentAsync(request);
        }
        
        /// <summary>
        /// Avoid calling this blocking form on a thread that must stay responsive, because it holds
        /// that thread for the whole network round trip.
        /// </summary>
        public InternalVimApi_50.ExpandVmfsExtentResponse1 ExpandVmfsExtent(InternalVimApi_50.ExpandVmfsExtentRequest request) {
            return base.Channel.ExpandVmfsExtent(request);
        }
        
        /// <summary>
        /// The task's result is the ExpandVmfsExtentResponse1 message itself. The Async suffix
        /// exists only on the client side; the remote operation invoked is the same one the
        /// blocking ExpandVmfsExtent calls.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_50.ExpandVmfsExtentResponse1> ExpandVmfsExtentAsync(InternalVimApi_50.ExpandVmfsExtentRequest request) {
            return base.Channel.ExpandVmfsExtentAsync(request);
        }
        
        /// <summary>
        /// There is no retry. A failed call is reported once through the thrown exception, and any
        /// repetition is left to the caller.
        /// </summary>
        public InternalVimApi_50.UpgradeVmfsResponse1 UpgradeVmfs(InternalVimApi_50.UpgradeVmfsRequest request) {
            return base.Channel.UpgradeVmfs(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpgradeVmfsResponse1> UpgradeVmfsAsync(InternalVimApi_50.UpgradeVmfsRequest request) {
            return base.Channel.UpgradeVmfsAsync(request);
        }
        
        /// <summary>
        /// The body is a single forwarding statement, so timeouts, security and message encoding
        /// come entirely from the binding and endpoint this client was built with.
        /// </summary>
        public InternalVimApi_50.UpgradeVmLayoutResponse1 UpgradeVmLayout(InternalVimApi_50.UpgradeVmLayoutRequest request) {
            return base.Channel.UpgradeVmLayout(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpgradeVmLayoutResponse1> UpgradeVmLayoutAsync(InternalVimApi_50.UpgradeVmLayoutRequest request) {
            return base.Channel.UpgradeVmLayoutAsync(request);
        }
        
        /// <summary>
        /// QueryUnresolvedVmfsVolumeResponse is returned as the channel deserialized it. An empty
        /// result is not replaced with null or defaults here.
        /// </summary>
        public InternalVimApi_50.QueryUnresolvedVmfsVolumeResponse QueryUnresolvedVmfsVolume(InternalVimApi_50.QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolume(request);
        }
        
        /// <summary>
        /// The task may complete on a thread-pool thread. Code after the caller's await resumes
        /// according to the caller's synchronization context and ConfigureAwait choice, not
        /// anything set in this method.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(InternalVimApi_50.QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// If the service does not answer within the binding's send timeout, a TimeoutException is
        /// thrown on this thread, and the channel may not be usable for further calls afterwards.
        /// </summary>
        public InternalVimApi_50.ResolveMultipleUnresolvedVmfsVolumesResponse ResolveMultipleUnresolvedVmfsVolumes(InternalVimApi_50.ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumes(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(InternalVimApi_50.ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesAsync(request);
        }
        
        /// <summary>
        /// This uses its own UnmountForceMountedVmfsVolumeRequest type, distinct from
        /// UnmountVmfsVolumeRequest, so a request built for the plain unmount cannot be passed
        /// here.
        /// </summary>
        public InternalVimApi_50.UnmountForceMountedVmfsVolumeResponse1 UnmountForceMountedVmfsVolume(InternalVimApi_50.UnmountForceMountedVmfsVolumeRequest request) {
            return base.Channel.UnmountForceMountedVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UnmountForceMountedVmfsVolumeResponse1> UnmountForceMountedVmfsVolumeAsync(InternalVimApi_50.UnmountForceMountedVmfsVolumeRequest request) {
            return base.Channel.UnmountForceMountedVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// Takes a per-call RescanHbaRequest, while RescanAllHba below has its own request type.
        /// The two are separate remote operations, not one method with an option.
        /// </summary>
        public InternalVimApi_50.RescanHbaResponse1 RescanHba(InternalVimApi_50.RescanHbaRequest request) {
            return base.Channel.RescanHba(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.RescanHbaResponse1> RescanHbaAsync(InternalVimApi_50.RescanHbaRequest request) {
            return base.Channel.RescanHbaAsync(request);
        }
        
        /// <summary>
        /// Like the other blocking methods, this one returns only after the whole response has
        /// arrived; it gives the caller no partial or progress results.
        /// </summary>
        public InternalVimApi_50.RescanAllHbaResponse1 RescanAllHba(InternalVimApi_50.RescanAllHbaRequest request) {
            return base.Channel.RescanAllHba(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.RescanAllHbaResponse1> RescanAllHbaAsync(InternalVimApi_50.RescanAllHbaRequest request) {
            return base.Channel.RescanAllHbaAsync(request);
        }
        
        /// <summary>
        /// Whatever value the request carries is sent as is; nothing here compares it with a
        /// current setting or skips the call when nothing would change.
        /// </summary>
        public InternalVimApi_50.UpdateSoftwareInternetScsiEnabledResponse1 UpdateSoftwareInternetScsiEnabled(InternalVimApi_50.UpdateSoftwareInternetScsiEnabledRequest request) {
            return base.Channel.UpdateSoftwareInternetScsiEnabled(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateSoftwareInternetScsiEnabledResponse1> UpdateSoftwareInternetScsiEnabledAsync(InternalVimApi_50.UpdateSoftwareInternetScsiEnabledRequest request) {
            return base.Channel.UpdateSoftwareInternetScsiEnabledAsync(request);
        }
        
        /// <summary>
        /// Each InternetScsi update operation in this group has its own request and response types,
        /// so properties for discovery, authentication, digest, advanced options, IP, name and
        /// alias cannot be combined into one call through these methods.
        /// </summary>
        public InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesResponse1 UpdateInternetScsiDiscoveryProperties(InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDiscoveryProperties(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesResponse1> UpdateInternetScsiDiscoveryPropertiesAsync(InternalVimApi_50.UpdateInternetScsiDiscoveryPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDiscoveryPropertiesAsync(request);
        }
        
        /// <summary>
        /// Authentication settings in the request are protected only by whatever the binding's
        /// security provides; this method adds no protection of its own and strips none.
        /// </summary>
        public InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesResponse1 UpdateInternetScsiAuthenticationProperties(InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiAuthenticationProperties(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesResponse1> UpdateInternetScsiAuthenticationPropertiesAsync(InternalVimApi_50.UpdateInternetScsiAuthenticationPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiAuthenticationPropertiesAsync(request);
        }
        
        /// <summary>
        /// A fault raised by the service for rejected digest settings arrives as an exception from
        /// this call, not as a flag in UpdateInternetScsiDigestPropertiesResponse1 produced here.
        /// </summary>
        public InternalVimApi_50.UpdateInternetScsiDigestPropertiesResponse1 UpdateInternetScsiDigestProperties(InternalVimApi_50.UpdateInternetScsiDigestPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDigestProperties(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiDigestPropertiesResponse1> UpdateInternetScsiDigestPropertiesAsync(InternalVimApi_50.UpdateInternetScsiDigestPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDigestPropertiesAsync(request);
        }
        
        /// <summary>
        /// Calling the blocking and Async forms for the same change one after the other sends the
        /// change twice, since neither form knows about the other.
        /// </summary>
        public InternalVimApi_50.UpdateInternetScsiAdvancedOptionsResponse1 UpdateInternetScsiAdvancedOptions(InternalVimApi_50.UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptions(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiAdvancedOptionsResponse1> UpdateInternetScsiAdvancedOptionsAsync(InternalVimApi_50.UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptionsAsync(request);
        }
        
        /// <summary>
        /// The UpdateInternetScsiIPPropertiesResponse1 result is whatever the channel deserialized;
        /// this method neither checks it nor maps it to another type.
        /// </summary>
        public InternalVimApi_50.UpdateInternetScsiIPPropertiesResponse1 UpdateInternetScsiIPProperties(InternalVimApi_50.UpdateInternetScsiIPPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiIPProperties(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiIPPropertiesResponse1> UpdateInternetScsiIPPropertiesAsync(InternalVimApi_50.UpdateInternetScsiIPPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiIPPropertiesAsync(request);
        }
        
        /// <summary>
        /// Name and alias updates are separate operations, UpdateInternetScsiName here and
        /// UpdateInternetScsiAlias below, each with its own request type.
        /// </summary>
        public InternalVimApi_50.UpdateInternetScsiNameResponse1 UpdateInternetScsiName(InternalVimApi_50.UpdateInternetScsiNameRequest request) {
            return base.Channel.UpdateInternetScsiName(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiNameResponse1> UpdateInternetScsiNameAsync(InternalVimApi_50.UpdateInternetScsiNameRequest request) {
            return base.Channel.UpdateInternetScsiNameAsync(request);
        }
        
        /// <summary>
        /// Returns immediately with the channel's result; no local record of the alias is kept, so
        /// later reads must go back to the service.
        /// </summary>
        public InternalVimApi_50.UpdateInternetScsiAliasResponse1 UpdateInternetScsiAlias(InternalVimApi_50.UpdateInternetScsiAliasRequest request) {
            return base.Channel.UpdateInternetScsiAlias(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateInternetScsiAliasResponse1> UpdateInternetScsiAliasAsync(InternalVimApi_50.UpdateInternetScsiAliasRequest request) {
            return base.Channel.UpdateInternetScsiAliasAsync(request);
        }
        
        /// <summary>
        /// Adding and removing send targets use different request types, so a request object built
        /// for AddInternetScsiSendTargets cannot be reused to undo it through
        /// RemoveInternetScsiSendTargets.
        /// </summary>
        public InternalVimApi_50.AddInternetScsiSendTargetsResponse1 AddInternetScsiSendTargets(InternalVimApi_50.AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargets(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.AddInternetScsiSendTargetsResponse1> AddInternetScsiSendTargetsAsync(InternalVimApi_50.AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargetsAsync(request);
        }
        
        /// <summary>
        /// Does not check beforehand whether the targets exist; how absent targets are handled is
        /// decided by the service and reported through the response or a fault.
        /// </summary>
        public InternalVimApi_50.RemoveInternetScsiSendTargetsResponse1 RemoveInternetScsiSendTargets(InternalVimApi_50.RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargets(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.RemoveInternetScsiSendTargetsResponse1> RemoveInternetScsiSendTargetsAsync(InternalVimApi_50.RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargetsAsync(request);
        }
        
        /// <summary>
        /// Static targets have their own add operation, separate from send targets. The two lists
        /// are managed by different remote calls and request types.
        /// </summary>
        public InternalVimApi_50.AddInternetScsiStaticTargetsResponse1 AddInternetScsiStaticTargets(InternalVimApi_50.AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargets(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.AddInternetScsiStaticTargetsResponse1> AddInternetScsiStaticTargetsAsync(InternalVimApi_50.AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargetsAsync(request);
        }
        
        /// <summary>
        /// Removal is a single remote call. If it fails, the caller receives the exception and no
        /// local state here needs rolling back.
        /// </summary>
        public InternalVimApi_50.RemoveInternetScsiStaticTargetsResponse1 RemoveInternetScsiStaticTargets(InternalVimApi_50.RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargets(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.RemoveInternetScsiStaticTargetsResponse1> RemoveInternetScsiStaticTargetsAsync(InternalVimApi_50.RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargetsAsync(request);
        }
        
        /// <summary>
        /// EnableMultipathPath and DisableMultipathPath below are separate operations with their
        /// own request types, not one call taking a boolean.
        /// </summary>
        public InternalVimApi_50.EnableMultipathPathResponse1 EnableMultipathPath(InternalVimApi_50.EnableMultipathPathRequest request) {
            return base.Channel.EnableMultipathPath(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.EnableMultipathPathResponse1> EnableMultipathPathAsync(InternalVimApi_50.EnableMultipathPathRequest request) {
            return base.Channel.EnableMultipathPathAsync(request);
        }
        
        /// <summary>
        /// Runs synchronously on the caller's thread, so disabling several paths in a loop sends
        /// one call at a time, each waiting for its reply.
        /// </summary>
        public InternalVimApi_50.DisableMultipathPathResponse1 DisableMultipathPath(InternalVimApi_50.DisableMultipathPathRequest request) {
            return base.Channel.DisableMultipathPath(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.DisableMultipathPathResponse1> DisableMultipathPathAsync(InternalVimApi_50.DisableMultipathPathRequest request) {
            return base.Channel.DisableMultipathPathAsync(request);
        }
        
        /// <summary>
        /// The policy value is taken from the request as the caller built it; no check against the
        /// options from QueryPathSelectionPolicyOptions or QueryStorageArrayTypePolicyOptions is
        /// made here.
        /// </summary>
        public InternalVimApi_50.SetMultipathLunPolicyResponse1 SetMultipathLunPolicy(InternalVimApi_50.SetMultipathLunPolicyRequest request) {
            return base.Channel.SetMultipathLunPolicy(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.SetMultipathLunPolicyResponse1> SetMultipathLunPolicyAsync(InternalVimApi_50.SetMultipathLunPolicyRequest request) {
            return base.Channel.SetMultipathLunPolicyAsync(request);
        }
        
        /// <summary>
        /// Returns QueryPathSelectionPolicyOptionsResponse, without the trailing 1. Its shape is
        /// whatever that type defines, and this method passes it through untouched.
        /// </summary>
        public InternalVimApi_50.QueryPathSelectionPolicyOptionsResponse QueryPathSelectionPolicyOptions(InternalVimApi_50.QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(InternalVimApi_50.QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptionsAsync(request);
        }
        
        /// <summary>
        /// A read-only query in name, but from this client's side it is a remote call like any
        /// other, with the same timeouts and exceptions as an update.
        /// </summary>
        public InternalVimApi_50.QueryStorageArrayTypePolicyOptionsResponse QueryStorageArrayTypePolicyOptions(InternalVimApi_50.QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(InternalVimApi_50.QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptionsAsync(request);
        }
        
        /// <summary>
        /// The new display name travels inside the request. This method does not trim, validate or
        /// compare it before sending.
        /// </summary>
        public InternalVimApi_50.UpdateScsiLunDisplayNameResponse1 UpdateScsiLunDisplayName(InternalVimApi_50.UpdateScsiLunDisplayNameRequest request) {
            return base.Channel.UpdateScsiLunDisplayName(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateScsiLunDisplayNameResponse1> UpdateScsiLunDisplayNameAsync(InternalVimApi_50.UpdateScsiLunDisplayNameRequest request) {
            return base.Channel.UpdateScsiLunDisplayNameAsync(request);
        }
        
        /// <summary>
        /// DetachScsiLun and AttachScsiLun below use separate request types. Detaching here does
        /// not keep anything that a later attach could reuse.
        /// </summary>
        public InternalVimApi_50.DetachScsiLunResponse1 DetachScsiLun(InternalVimApi_50.DetachScsiLunRequest request) {
            return base.Channel.DetachScsiLun(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.DetachScsiLunResponse1> DetachScsiLunAsync(InternalVimApi_50.DetachScsiLunRequest request) {
            return base.Channel.DetachScsiLunAsync(request);
        }
        
        /// <summary>
        /// A distinct operation from DetachScsiLun, with its own request type; calling one does not
        /// trigger the other through this client.
        /// </summary>
        public InternalVimApi_50.DeleteScsiLunStateResponse1 DeleteScsiLunState(InternalVimApi_50.DeleteScsiLunStateRequest request) {
            return base.Channel.DeleteScsiLunState(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.DeleteScsiLunStateResponse1> DeleteScsiLunStateAsync(InternalVimApi_50.DeleteScsiLunStateRequest request) {
            return base.Channel.DeleteScsiLunStateAsync(request);
        }
        
        /// <summary>
        /// Forwards the attach request unchanged. Whether a LUN that is already attached is
        /// accepted is decided by the service, not here.
        /// </summary>
        public InternalVimApi_50.AttachScsiLunResponse1 AttachScsiLun(InternalVimApi_50.AttachScsiLunRequest request) {
            return base.Channel.AttachScsiLun(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.AttachScsiLunResponse1> AttachScsiLunAsync(InternalVimApi_50.AttachScsiLunRequest request) {
            return base.Channel.AttachScsiLunAsync(request);
        }
        
        /// <summary>
        /// RefreshStorageSystemRequest is sent on its own call, and a caller relying on refreshed
        /// data must finish this call before issuing the query that reads it.
        /// </summary>
        public InternalVimApi_50.RefreshStorageSystemResponse1 RefreshStorageSystem(InternalVimApi_50.RefreshStorageSystemRequest request) {
            return base.Channel.RefreshStorageSystem(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.RefreshStorageSystemResponse1> RefreshStorageSystemAsync(InternalVimApi_50.RefreshStorageSystemRequest request) {
            return base.Channel.RefreshStorageSystemAsync(request);
        }
        
        /// <summary>
        /// Returns once the service answers the discovery request. Any discovery results are read
        /// from DiscoverFcoeHbasResponse1 or from later queries, not from this method.
        /// </summary>
        public InternalVimApi_50.DiscoverFcoeHbasResponse1 DiscoverFcoeHbas(InternalVimApi_50.DiscoverFcoeHbasRequest request) {
            return base.Channel.DiscoverFcoeHbas(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.DiscoverFcoeHbasResponse1> DiscoverFcoeHbasAsync(InternalVimApi_50.DiscoverFcoeHbasRequest request) {
            return base.Channel.DiscoverFcoeHbasAsync(request);
        }
        
        /// <summary>
        /// This method only forwards the request; it does not check whether a matching removal or
        /// undo operation exists on this client.
        /// </summary>
        public InternalVimApi_50.MarkForRemovalResponse1 MarkForRemoval(InternalVimApi_50.MarkForRemovalRequest request) {
            return base.Channel.MarkForRemoval(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.MarkForRemovalResponse1> MarkForRemovalAsync(InternalVimApi_50.MarkForRemovalRequest request) {
            return base.Channel.MarkForRemovalAsync(request);
        }
        
        /// <summary>
        /// QueryProcessInfoResponse is returned without the trailing 1 and is passed through
        /// exactly as deserialized.
        /// </summary>
        public InternalVimApi_50.QueryProcessInfoResponse QueryProcessInfo(InternalVimApi_50.QueryProcessInfoRequest request) {
            return base.Channel.QueryProcessInfo(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryProcessInfoResponse> QueryProcessInfoAsync(InternalVimApi_50.QueryProcessInfoRequest request) {
            return base.Channel.QueryProcessInfoAsync(request);
        }
        
        /// <summary>
        /// The response may carry identity material. This method keeps none of it, so holding and
        /// disposing of the result is entirely the caller's responsibility.
        /// </summary>
        public InternalVimApi_50.RequestIdentityResponse1 RequestIdentity(InternalVimApi_50.RequestIdentityRequest request) {
            return base.Channel.RequestIdentity(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.RequestIdentityResponse1> RequestIdentityAsync(InternalVimApi_50.RequestIdentityRequest request) {
            return base.Channel.RequestIdentityAsync(request);
        }
        
        /// <summary>
        /// The credential inside the request is passed to the channel as is, and the verdict comes
        /// back in VerifyCredentialResponse1 or as a fault. No local checking happens first.
        /// </summary>
        public InternalVimApi_50.VerifyCredentialResponse1 VerifyCredential(InternalVimApi_50.VerifyCredentialRequest request) {
            return base.Channel.VerifyCredential(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.VerifyCredentialResponse1> VerifyCredentialAsync(InternalVimApi_50.VerifyCredentialRequest request) {
            return base.Channel.VerifyCredentialAsync(request);
        }
        
        /// <summary>
        /// A blocking call. If producing the report takes longer than the binding's send timeout,
        /// the call fails with TimeoutException, even though the service may still be working.
        /// </summary>
        public InternalVimApi_50.GenerateReportResponse1 GenerateReport(InternalVimApi_50.GenerateReportRequest request) {
            return base.Channel.GenerateReport(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.GenerateReportResponse1> GenerateReportAsync(InternalVimApi_50.GenerateReportRequest request) {
            return base.Channel.GenerateReportAsync(request);
        }
        
        /// <summary>
        /// PrepareSource and PrepareSourceEx_Task are separate remote operations with different
        /// request types; one is not an overload or wrapper of the other.
        /// </summary>
        public InternalVimApi_50.PrepareSourceResponse1 PrepareSource(InternalVimApi_50.PrepareSourceRequest request) {
            return base.Channel.PrepareSource(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.PrepareSourceResponse1> PrepareSourceAsync(InternalVimApi_50.PrepareSourceRequest request) {
            return base.Channel.PrepareSourceAsync(request);
        }
        
        /// <summary>
        /// The _Task suffix belongs to the remote operation's name. This blocking method returns a
        /// PrepareSourceEx_TaskResponse1 object, not a System.Threading.Tasks.Task.
        /// </summary>
        public InternalVimApi_50.PrepareSourceEx_TaskResponse1 PrepareSourceEx_Task(InternalVimApi_50.PrepareSourceEx_TaskRequest request) {
            return base.Channel.PrepareSourceEx_Task(request);
        }
        
        /// <summary>
        /// Here the .NET Task comes from the Async suffix, so the result is a Task wrapping
        /// PrepareSourceEx_TaskResponse1. The _Task in the name is a separate, remote-side naming.
        /// </summary>
        public System.Threading.Tasks.Task<InternalVimApi_50.PrepareSourceEx_TaskResponse1> PrepareSourceEx_TaskAsync(InternalVimApi_50.PrepareSourceEx_TaskRequest request) {
            return base.Channel.PrepareSourceEx_TaskAsync(request);
        }
        
        /// <summary>
        /// The destination-side preparation uses its own request type, distinct from
        /// PrepareSourceRequest, so source and destination requests cannot be swapped.
        /// </summary>
        public InternalVimApi_50.PrepareDestinationResponse1 PrepareDestination(InternalVimApi_50.PrepareDestinationRequest request) {
            return base.Channel.PrepareDestination(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.PrepareDestinationResponse1> PrepareDestinationAsync(InternalVimApi_50.PrepareDestinationRequest request) {
            return base.Channel.PrepareDestinationAsync(request);
        }
        
        /// <summary>
        /// Like PrepareSourceEx_Task, this returns a response message rather than a .NET Task; only
        /// the Async variant below is awaitable.
        /// </summary>
        public InternalVimApi_50.PrepareDestinationEx_TaskResponse1 PrepareDestinationEx_Task(InternalVimApi_50.PrepareDestinationEx_TaskRequest request) {
            return base.Channel.PrepareDestinationEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.PrepareDestinationEx_TaskResponse1> PrepareDestinationEx_TaskAsync(InternalVimApi_50.PrepareDestinationEx_TaskRequest request) {
            return base.Channel.PrepareDestinationEx_TaskAsync(request);
        }
        
        /// <summary>
        /// No ordering among the Prepare, Initiate and Complete operations is enforced here. Each
        /// one is an independent forward, and any required sequence must be kept by the caller.
        /// </summary>
        public InternalVimApi_50.InitiateDestinationResponse1 InitiateDestination(InternalVimApi_50.InitiateDestinationRequest request) {
            return base.Channel.InitiateDestination(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.InitiateDestinationResponse1> InitiateDestinationAsync(InternalVimApi_50.InitiateDestinationRequest request) {
            return base.Channel.InitiateDestinationAsync(request);
        }
        
        /// <summary>
        /// Blocking form of an operation whose remote name ends in _Task; the caller waits for
        /// InitiateSource_TaskResponse1 on the current thread.
        /// </summary>
        public InternalVimApi_50.InitiateSource_TaskResponse1 InitiateSource_Task(InternalVimApi_50.InitiateSource_TaskRequest request) {
            return base.Channel.InitiateSource_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.InitiateSource_TaskResponse1> InitiateSource_TaskAsync(InternalVimApi_50.InitiateSource_TaskRequest request) {
            return base.Channel.InitiateSource_TaskAsync(request);
        }
        
        /// <summary>
        /// A separate operation from InitiateSource_Task with its own request type. Choosing
        /// between the two is the caller's decision, since nothing here picks one.
        /// </summary>
        public InternalVimApi_50.InitiateSourceEx_TaskResponse1 InitiateSourceEx_Task(InternalVimApi_50.InitiateSourceEx_TaskRequest request) {
            return base.Channel.InitiateSourceEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.InitiateSourceEx_TaskResponse1> InitiateSourceEx_TaskAsync(InternalVimApi_50.InitiateSourceEx_TaskRequest request) {
            return base.Channel.InitiateSourceEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Sends the completion request and returns the reply. If the call throws, this client
        /// takes no compensating action on either side.
        /// </summary>
        public InternalVimApi_50.CompleteSourceResponse1 CompleteSource(InternalVimApi_50.CompleteSourceRequest request) {
            return base.Channel.CompleteSource(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.CompleteSourceResponse1> CompleteSourceAsync(InternalVimApi_50.CompleteSourceRequest request) {
            return base.Channel.CompleteSourceAsync(request);
        }
        
        /// <summary>
        /// A destination counterpart with its own request type; calling CompleteSource does not
        /// call this one through this client, or the other way round.
        /// </summary>
        public InternalVimApi_50.CompleteDestinationResponse1 CompleteDestination(InternalVimApi_50.CompleteDestinationRequest request) {
            return base.Channel.CompleteDestination(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.CompleteDestinationResponse1> CompleteDestinationAsync(InternalVimApi_50.CompleteDestinationRequest request) {
            return base.Channel.CompleteDestinationAsync(request);
        }
        
        /// <summary>
        /// Returns an UpgradeDestination_TaskResponse1 message. Any progress or long-running state
        /// the service reports has to be read from that message, since this method does not follow
        /// up.
        /// </summary>
        public InternalVimApi_50.UpgradeDestination_TaskResponse1 UpgradeDestination_Task(InternalVimApi_50.UpgradeDestination_TaskRequest request) {
            return base.Channel.UpgradeDestination_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpgradeDestination_TaskResponse1> UpgradeDestination_TaskAsync(InternalVimApi_50.UpgradeDestination_TaskRequest request) {
            return base.Channel.UpgradeDestination_TaskAsync(request);
        }
        
        /// <summary>
        /// The flag value is whatever the request holds and is sent unconditionally, even when it
        /// matches the current setting.
        /// </summary>
        public InternalVimApi_50.UpdateMemMirrorFlagResponse1 UpdateMemMirrorFlag(InternalVimApi_50.UpdateMemMirrorFlagRequest request) {
            return base.Channel.UpdateMemMirrorFlag(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateMemMirrorFlagResponse1> UpdateMemMirrorFlagAsync(InternalVimApi_50.UpdateMemMirrorFlagRequest request) {
            return base.Channel.UpdateMemMirrorFlagAsync(request);
        }
        
        /// <summary>
        /// Changing IP configuration over the same connection this client uses can leave later
        /// calls on this client failing, if that configuration carries the client's own traffic.
        /// </summary>
        public InternalVimApi_50.UpdateIpConfigResponse1 UpdateIpConfig(InternalVimApi_50.UpdateIpConfigRequest request) {
            return base.Channel.UpdateIpConfig(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateIpConfigResponse1> UpdateIpConfigAsync(InternalVimApi_50.UpdateIpConfigRequest request) {
            return base.Channel.UpdateIpConfigAsync(request);
        }
        
        /// <summary>
        /// SelectVnic and DeselectVnic below are distinct remote operations with separate request
        /// types.
        /// </summary>
        public InternalVimApi_50.SelectVnicResponse1 SelectVnic(InternalVimApi_50.SelectVnicRequest request) {
            return base.Channel.SelectVnic(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.SelectVnicResponse1> SelectVnicAsync(InternalVimApi_50.SelectVnicRequest request) {
            return base.Channel.SelectVnicAsync(request);
        }
        
        /// <summary>
        /// Deselection is sent as its own call. If it fails, the exception reaches the caller and
        /// no local selection state needs undoing, since none is kept here.
        /// </summary>
        public InternalVimApi_50.DeselectVnicResponse1 DeselectVnic(InternalVimApi_50.DeselectVnicRequest request) {
            return base.Channel.DeselectVnic(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.DeselectVnicResponse1> DeselectVnicAsync(InternalVimApi_50.DeselectVnicRequest request) {
            return base.Channel.DeselectVnicAsync(request);
        }
        
        /// <summary>
        /// QueryNetConfig returns QueryNetConfigResponse1, which carries the trailing 1 unlike most
        /// Query operations in this file. The declared type has to stay as it is.
        /// </summary>
        public InternalVimApi_50.QueryNetConfigResponse1 QueryNetConfig(InternalVimApi_50.QueryNetConfigRequest request) {
            return base.Channel.QueryNetConfig(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryNetConfigResponse1> QueryNetConfigAsync(InternalVimApi_50.QueryNetConfigRequest request) {
            return base.Channel.QueryNetConfigAsync(request);
        }
        
        /// <summary>
        /// The NIC-type variant has its own request type, separate from SelectVnicRequest, so a
        /// request built for one cannot be passed to the other.
        /// </summary>
        public InternalVimApi_50.SelectVnicForNicTypeResponse1 SelectVnicForNicType(InternalVimApi_50.SelectVnicForNicTypeRequest request) {
            return base.Channel.SelectVnicForNicType(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.SelectVnicForNicTypeResponse1> SelectVnicForNicTypeAsync(InternalVimApi_50.SelectVnicForNicTypeRequest request) {
            return base.Channel.SelectVnicForNicTypeAsync(request);
        }
        
        /// <summary>
        /// Mirrors SelectVnicForNicType with a separate request type; pairing the two calls
        /// correctly is up to the caller.
        /// </summary>
        public InternalVimApi_50.DeselectVnicForNicTypeResponse1 DeselectVnicForNicType(InternalVimApi_50.DeselectVnicForNicTypeRequest request) {
            return base.Channel.DeselectVnicForNicType(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.DeselectVnicForNicTypeResponse1> DeselectVnicForNicTypeAsync(InternalVimApi_50.DeselectVnicForNicTypeRequest request) {
            return base.Channel.DeselectVnicForNicTypeAsync(request);
        }
        
        /// <summary>
        /// Access changes are sent exactly as given in the request. No local permission check or
        /// caching of the result happens before or after the call.
        /// </summary>
        public InternalVimApi_50.UpdateAccessResponse1 UpdateAccess(InternalVimApi_50.UpdateAccessRequest request) {
            return base.Channel.UpdateAccess(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateAccessResponse1> UpdateAccessAsync(InternalVimApi_50.UpdateAccessRequest request) {
            return base.Channel.UpdateAccessAsync(request);
        }
        
        /// <summary>
        /// RetrieveGrantedServicesResponse is returned fresh from each call; nothing is cached, so
        /// each call reflects the service's answer at that moment.
        /// </summary>
        public InternalVimApi_50.RetrieveGrantedServicesResponse RetrieveGrantedServices(InternalVimApi_50.RetrieveGrantedServicesRequest request) {
            return base.Channel.RetrieveGrantedServices(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.RetrieveGrantedServicesResponse> RetrieveGrantedServicesAsync(InternalVimApi_50.RetrieveGrantedServicesRequest request) {
            return base.Channel.RetrieveGrantedServicesAsync(request);
        }
        
        /// <summary>
        /// The answer to an access query arrives in QueryAccessToServiceResponse or as a fault;
        /// this method does not turn a denial into an exception or the reverse.
        /// </summary>
        public InternalVimApi_50.QueryAccessToServiceResponse QueryAccessToService(InternalVimApi_50.QueryAccessToServiceRequest request) {
            return base.Channel.QueryAccessToService(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryAccessToServiceResponse> QueryAccessToServiceAsync(InternalVimApi_50.QueryAccessToServiceRequest request) {
            return base.Channel.QueryAccessToServiceAsync(request);
        }
        
        /// <summary>
        /// QueryOptions returns QueryOptionsResponse, while UpdateOptions below returns
        /// UpdateOptionsResponse1. The two are different types and are not interchangeable.
        /// </summary>
        public InternalVimApi_50.QueryOptionsResponse QueryOptions(InternalVimApi_50.QueryOptionsRequest request) {
            return base.Channel.QueryOptions(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryOptionsResponse> QueryOptionsAsync(InternalVimApi_50.QueryOptionsRequest request) {
            return base.Channel.QueryOptionsAsync(request);
        }
        
        /// <summary>
        /// Options are sent as the request holds them, with no comparison against a previous
        /// QueryOptions result and no merging.
        /// </summary>
        public InternalVimApi_50.UpdateOptionsResponse1 UpdateOptions(InternalVimApi_50.UpdateOptionsRequest request) {
            return base.Channel.UpdateOptions(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.UpdateOptionsResponse1> UpdateOptionsAsync(InternalVimApi_50.UpdateOptionsRequest request) {
            return base.Channel.UpdateOptionsAsync(request);
        }
        
        /// <summary>
        /// The blocking method for an operation whose name ends in _Task returns
        /// CheckCompliance_TaskResponse1; only the method below gives an awaitable .NET Task.
        /// </summary>
        public InternalVimApi_50.CheckCompliance_TaskResponse1 CheckCompliance_Task(InternalVimApi_50.CheckCompliance_TaskRequest request) {
            return base.Channel.CheckCompliance_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.CheckCompliance_TaskResponse1> CheckCompliance_TaskAsync(InternalVimApi_50.CheckCompliance_TaskRequest request) {
            return base.Channel.CheckCompliance_TaskAsync(request);
        }
        
        /// <summary>
        /// Reads compliance status through its own request type. Calling CheckCompliance_Task first
        /// is not required by this method; that ordering belongs to the caller and the service.
        /// </summary>
        public InternalVimApi_50.QueryComplianceStatusResponse QueryComplianceStatus(InternalVimApi_50.QueryComplianceStatusRequest request) {
            return base.Channel.QueryComplianceStatus(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryComplianceStatusResponse> QueryComplianceStatusAsync(InternalVimApi_50.QueryComplianceStatusRequest request) {
            return base.Channel.QueryComplianceStatusAsync(request);
        }
        
        /// <summary>
        /// Clearing is a separate remote operation. This client keeps no compliance data that would
        /// also need clearing.
        /// </summary>
        public InternalVimApi_50.ClearComplianceStatusResponse1 ClearComplianceStatus(InternalVimApi_50.ClearComplianceStatusRequest request) {
            return base.Channel.ClearComplianceStatus(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.ClearComplianceStatusResponse1> ClearComplianceStatusAsync(InternalVimApi_50.ClearComplianceStatusRequest request) {
            return base.Channel.ClearComplianceStatusAsync(request);
        }
        
        /// <summary>
        /// QueryExpressionMetadataResponse is passed through as deserialized, and an empty result
        /// is returned as such.
        /// </summary>
        public InternalVimApi_50.QueryExpressionMetadataResponse QueryExpressionMetadata(InternalVimApi_50.QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadata(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(InternalVimApi_50.QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadataAsync(request);
        }
        
        /// <summary>
        /// Returns RetrieveDescriptionResponse1; each call goes to the service again, since no
        /// description is cached here.
        /// </summary>
        public InternalVimApi_50.RetrieveDescriptionResponse1 RetrieveDescription(InternalVimApi_50.RetrieveDescriptionRequest request) {
            return base.Channel.RetrieveDescription(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.RetrieveDescriptionResponse1> RetrieveDescriptionAsync(InternalVimApi_50.RetrieveDescriptionRequest request) {
            return base.Channel.RetrieveDescriptionAsync(request);
        }
        
        /// <summary>
        /// Destroying a profile is one remote call. This client holds no profile references that
        /// would need releasing afterwards.
        /// </summary>
        public InternalVimApi_50.DestroyProfileResponse1 DestroyProfile(InternalVimApi_50.DestroyProfileRequest request) {
            return base.Channel.DestroyProfile(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.DestroyProfileResponse1> DestroyProfileAsync(InternalVimApi_50.DestroyProfileRequest request) {
            return base.Channel.DestroyProfileAsync(request);
        }
        
        /// <summary>
        /// AssociateProfile and DissociateProfile below use separate request types, so a request
        /// built for associating cannot be sent to undo it.
        /// </summary>
        public InternalVimApi_50.AssociateProfileResponse1 AssociateProfile(InternalVimApi_50.AssociateProfileRequest request) {
            return base.Channel.AssociateProfile(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.AssociateProfileResponse1> AssociateProfileAsync(InternalVimApi_50.AssociateProfileRequest request) {
            return base.Channel.AssociateProfileAsync(request);
        }
        
        /// <summary>
        /// Forwards the dissociation unchanged; whether an absent association is accepted is
        /// decided by the service.
        /// </summary>
        public InternalVimApi_50.DissociateProfileResponse1 DissociateProfile(InternalVimApi_50.DissociateProfileRequest request) {
            return base.Channel.DissociateProfile(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.DissociateProfileResponse1> DissociateProfileAsync(InternalVimApi_50.DissociateProfileRequest request) {
            return base.Channel.DissociateProfileAsync(request);
        }
        
        /// <summary>
        /// A distinct operation from CheckCompliance_Task with its own request type. The _Task
        /// suffix again names the remote operation, not a .NET Task.
        /// </summary>
        public InternalVimApi_50.CheckProfileCompliance_TaskResponse1 CheckProfileCompliance_Task(InternalVimApi_50.CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_Task(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.CheckProfileCompliance_TaskResponse1> CheckProfileCompliance_TaskAsync(InternalVimApi_50.CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_TaskAsync(request);
        }
        
        /// <summary>
        /// The exported profile comes back inside ExportProfileResponse1, and this method neither
        /// stores nor writes it anywhere.
        /// </summary>
        public InternalVimApi_50.ExportProfileResponse1 ExportProfile(InternalVimApi_50.ExportProfileRequest request) {
            return base.Channel.ExportProfile(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.ExportProfileResponse1> ExportProfileAsync(InternalVimApi_50.ExportProfileRequest request) {
            return base.Channel.ExportProfileAsync(request);
        }
        
        /// <summary>
        /// The profile specification is taken entirely from the request. No defaults are filled in
        /// here before sending.
        /// </summary>
        public InternalVimApi_50.CreateProfileResponse1 CreateProfile(InternalVimApi_50.CreateProfileRequest request) {
            return base.Channel.CreateProfile(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.CreateProfileResponse1> CreateProfileAsync(InternalVimApi_50.CreateProfileRequest request) {
            return base.Channel.CreateProfileAsync(request);
        }
        
        /// <summary>
        /// QueryPolicyMetadataResponse is returned without the trailing 1 and without local
        /// filtering of its contents.
        /// </summary>
        public InternalVimApi_50.QueryPolicyMetadataResponse QueryPolicyMetadata(InternalVimApi_50.QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadata(request);
        }
        
        public System.Threading.Tasks.Task<InternalVimApi_50.QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(InternalVimApi_50.QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadataAsync(request);
        }
        
        /// <summary>
        /// Returns FindAssociatedProfileResponse as produced by the channel. This is a blocking
        /// call with the same timeout and fault behaviour as every other blocking method in this
        /// class.
        /// </summary>
        public InternalVimApi_50.FindAssociatedProfileResponse FindAssociatedProfile(InternalVimApi_50.FindAssociatedProfileRequest request) {
            return base.Channel.FindAssociatedProfile(request);
        }
    }
}
