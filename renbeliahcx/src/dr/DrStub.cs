using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.client;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.hcx.dr.model;


namespace renbelia.hcx.dr {
    using static renbelia.hcx.dr.DrDefinitions;
    using StructDefinitions = renbelia.vapi.std.errors.StructDefinitions;

    /// <summary>
    /// The Stub implementation for the {@link Dr} interface.
    /// </summary>
    public class DrStub : Stub, Dr {

        /// <summary>
        /// Instantiates the Stub class for Dr.
        /// </summary>
        /// 
        /// <param name="iApiProvider">The API provider to use for making API calls.</param>
        /// <param name="typeConverter">The TypeConverter to be used for marshalling and
        /// unmarshalling operation parameters/return value.</param>
        /// <param name="config">The Stub configuration.</param>
        public DrStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.renbelia.hcx.dr.dr"), config) {
        }

        /// <summary>
        /// Instantiates the Stub class for Dr.
        /// </summary>
        /// 
        /// <param name="iApiProvider">The API provider to use for making API calls.</param>
        /// <param name="config">The Stub configuration.</param>
        public DrStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Pause
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered. as a list.
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse PauseReplication(List<RecoverRequest> recoverRequest) {
            // Passing null for both the progress subscriber and the invocation configuration
            // leaves it to the base Stub to apply its defaults.
            return PauseReplication(recoverRequest, null, null);
        }

        /// <summary>
        /// Pause
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered. as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse PauseReplication(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is keyed on the same pauseReplicationInput definition that is passed to
            // InvokeMethod below. If either one is changed to another operation's definition, the
            // field names set here will not match what the call marshals.
            var _in = new StructValueBuilder(pauseReplicationInput.Value, converter);
            // "recover_request" must match the field name in the pauseReplicationInput struct
            // definition exactly. A different spelling here fails at marshalling, not at compile
            // time.
            _in.AddStructField("recover_request", recoverRequest);
            // The wire name "pause_replication" together with interfaceId picks the remote
            // operation. The three listed error types are the ones the call is declared to map
            // from the response: unauthenticated, unauthorized and internal server error. Each one
            // is wrapped in a Lazy so its definition is resolved only when needed.
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "pause_replication"),
                    _in, pauseReplicationInput.Value, pauseReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Pause
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered. as a list.
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> PauseReplicationAsync(List<RecoverRequest> recoverRequest) {
            // Delegates with null progress and null configuration. The Task it returns carries the
            // same typed response as the blocking call.
            return PauseReplicationAsync(recoverRequest, null, null);
        }

        /// <summary>
        /// Pause
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered. as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> PauseReplicationAsync(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Marshalling happens before the asynchronous call starts, so a bad request can fail
            // on the caller's thread before any Task is returned.
            var _in = new StructValueBuilder(pauseReplicationInput.Value, converter);
            // The field name must stay identical to the one in the blocking overload. Both
            // overloads share pauseReplicationInput.
            _in.AddStructField("recover_request", recoverRequest);
            // InvokeMethodAsync yields an untyped result. The continuation below narrows it to the
            // declared response type.
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "pause_replication"),
                    _in, pauseReplicationInput.Value, pauseReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // The continuation runs even when the call faulted or was cancelled.
                            // Reading inp.Result then throws an AggregateException that wraps the
                            // remote error, so callers of the returned Task see that wrapper and
                            // not the bare vAPI error type that the blocking overload raises.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Planned recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to recover as a list.
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse PlannedRecoverReplication(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return PlannedRecoverReplication(recoverRequest, null, null);
        }

        /// <summary>
        /// Planned recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to recover as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse PlannedRecoverReplication(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This uses the plannedRecoverReplicationInput definition. Its field is also named
            // "recover_request", which is the same name the pause, recover and sync inputs use.
            var _in = new StructValueBuilder(plannedRecoverReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            // The operation is "planned_recover_replication". Its response type is shared with
            // pause, recover, remove and the other list operations, so a cast here cannot tell
            // which operation answered.
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "planned_recover_replication"),
                    _in, plannedRecoverReplicationInput.Value, plannedRecoverReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Planned recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to recover as a list.
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> PlannedRecoverReplicationAsync(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return PlannedRecoverReplicationAsync(recoverRequest, null, null);
        }

        /// <summary>
        /// Planned recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to recover as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> PlannedRecoverReplicationAsync(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the input the same way as the blocking overload, so the two must change
            // together.
            var _in = new StructValueBuilder(plannedRecoverReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "planned_recover_replication"),
                    _in, plannedRecoverReplicationInput.Value, plannedRecoverReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Protect
        /// </summary>
        /// 
        /// <param name="replicationProtectRequest">boolean|boolean|Network id for a given network type and vm ids as a list.
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse Protect(List<ReplicationProtectRequest> replicationProtectRequest) {
            // Uses the defaults of null progress and null configuration.
            return Protect(replicationProtectRequest, null, null);
        }

        /// <summary>
        /// Protect
        /// </summary>
        /// 
        /// <param name="replicationProtectRequest">boolean|boolean|Network id for a given network type and vm ids as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse Protect(List<ReplicationProtectRequest> replicationProtectRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Protect takes ReplicationProtectRequest items and not RecoverRequest. Its struct
            // field is "replication_protect_request".
            var _in = new StructValueBuilder(protectInput.Value, converter);
            _in.AddStructField("replication_protect_request", replicationProtectRequest);
            // The operation is "protect". The answer is cast to the same response type that the
            // recovery operations use.
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "protect"),
                    _in, protectInput.Value, protectOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Protect
        /// </summary>
        /// 
        /// <param name="replicationProtectRequest">boolean|boolean|Network id for a given network type and vm ids as a list.
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> ProtectAsync(List<ReplicationProtectRequest> replicationProtectRequest) {
            // Uses the defaults of null progress and null configuration.
            return ProtectAsync(replicationProtectRequest, null, null);
        }

        /// <summary>
        /// Protect
        /// </summary>
        /// 
        /// <param name="replicationProtectRequest">boolean|boolean|Network id for a given network type and vm ids as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> ProtectAsync(List<ReplicationProtectRequest> replicationProtectRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The field name must match protectInput, just as in the blocking overload.
            var _in = new StructValueBuilder(protectInput.Value, converter);
            _in.AddStructField("replication_protect_request", replicationProtectRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "protect"),
                    _in, protectInput.Value, protectOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Query Replications
        /// </summary>
        /// 
        /// <param name="nls10VsphereReplicationQueryRequest">boolean|boolean|The list of vms to be fetched
        /// </param>
        /// <returns>ReplicationQueryResponse</returns>
        public ReplicationQueryResponse QueryReplication(Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest) {
            // Uses the defaults of null progress and null configuration.
            return QueryReplication(nls10VsphereReplicationQueryRequest, null, null);
        }

        /// <summary>
        /// Query Replications
        /// </summary>
        /// 
        /// <param name="nls10VsphereReplicationQueryRequest">boolean|boolean|The list of vms to be fetched
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>ReplicationQueryResponse</returns>
        public ReplicationQueryResponse QueryReplication(Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This is the only list-style query here that takes a single request object and not a
            // list.
            var _in = new StructValueBuilder(queryReplicationInput.Value, converter);
            // The field name "nls10_vsphere_replication_query_request" must match
            // queryReplicationInput exactly.
            _in.AddStructField("nls10_vsphere_replication_query_request", nls10VsphereReplicationQueryRequest);
            // The answer is cast to ReplicationQueryResponse, unlike the mutating operations.
            return (ReplicationQueryResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "query_replication"),
                    _in, queryReplicationInput.Value, queryReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Query Replications
        /// </summary>
        /// 
        /// <param name="nls10VsphereReplicationQueryRequest">boolean|boolean|The list of vms to be fetched
        /// </param>
        /// <returns>A Task that can be used to retrieve the ReplicationQueryResponse</returns>
        public Task<ReplicationQueryResponse> QueryReplicationAsync(Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest) {
            // Uses the defaults of null progress and null configuration.
            return QueryReplicationAsync(nls10VsphereReplicationQueryRequest, null, null);
        }

        /// <summary>
        /// Query Replications
        /// </summary>
        /// 
        /// <param name="nls10VsphereReplicationQueryRequest">boolean|boolean|The list of vms to be fetched
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the ReplicationQueryResponse</returns>
        public Task<ReplicationQueryResponse> QueryReplicationAsync(Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same field as the blocking overload.
            var _in = new StructValueBuilder(queryReplicationInput.Value, converter);
            _in.AddStructField("nls10_vsphere_replication_query_request", nls10VsphereReplicationQueryRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "query_replication"),
                    _in, queryReplicationInput.Value, queryReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (ReplicationQueryResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// ReconfigureReplication
        /// </summary>
        /// 
        /// <param name="replicationReverseRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse ReconfigureReplication(List<ReplicationReverseRequest> replicationReverseRequest) {
            // Uses the defaults of null progress and null configuration.
            return ReconfigureReplication(replicationReverseRequest, null, null);
        }

        /// <summary>
        /// ReconfigureReplication
        /// </summary>
        /// 
        /// <param name="replicationReverseRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse ReconfigureReplication(List<ReplicationReverseRequest> replicationReverseRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Reconfigure takes ReplicationReverseRequest items, the same element type that
            // reverse uses, but it is sent under reconfigureReplicationInput.
            var _in = new StructValueBuilder(reconfigureReplicationInput.Value, converter);
            // The field is "replication_reverse_request", the same name the reverse input uses.
            _in.AddStructField("replication_reverse_request", replicationReverseRequest);
            // The operation is "reconfigure_replication". Only the wire name and the definitions
            // tell it apart from reverse_replication.
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "reconfigure_replication"),
                    _in, reconfigureReplicationInput.Value, reconfigureReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// ReconfigureReplication
        /// </summary>
        /// 
        /// <param name="replicationReverseRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> ReconfigureReplicationAsync(List<ReplicationReverseRequest> replicationReverseRequest) {
            // Uses the defaults of null progress and null configuration.
            return ReconfigureReplicationAsync(replicationReverseRequest, null, null);
        }

        /// <summary>
        /// ReconfigureReplication
        /// </summary>
        /// 
        /// <param name="replicationReverseRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> ReconfigureReplicationAsync(List<ReplicationReverseRequest> replicationReverseRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same field as the blocking overload.
            var _in = new StructValueBuilder(reconfigureReplicationInput.Value, converter);
            _in.AddStructField("replication_reverse_request", replicationReverseRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "reconfigure_replication"),
                    _in, reconfigureReplicationInput.Value, reconfigureReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse RecoverReplication(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return RecoverReplication(recoverRequest, null, null);
        }

        /// <summary>
        /// Recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse RecoverReplication(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This uses recoverReplicationInput. Mixing it up with the planned or test recover
            // definitions would marshal against the wrong operation.
            var _in = new StructValueBuilder(recoverReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            // The operation is "recover_replication".
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "recover_replication"),
                    _in, recoverReplicationInput.Value, recoverReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> RecoverReplicationAsync(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return RecoverReplicationAsync(recoverRequest, null, null);
        }

        /// <summary>
        /// Recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> RecoverReplicationAsync(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same field as the blocking overload.
            var _in = new StructValueBuilder(recoverReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "recover_replication"),
                    _in, recoverReplicationInput.Value, recoverReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Remove
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be removed as a list.
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse RemoveReplication(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return RemoveReplication(recoverRequest, null, null);
        }

        /// <summary>
        /// Remove
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be removed as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse RemoveReplication(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Remove reuses the RecoverRequest element type under its own input definition.
            var _in = new StructValueBuilder(removeReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            // The operation is "remove_replication".
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "remove_replication"),
                    _in, removeReplicationInput.Value, removeReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Remove
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be removed as a list.
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> RemoveReplicationAsync(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return RemoveReplicationAsync(recoverRequest, null, null);
        }

        /// <summary>
        /// Remove
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be removed as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> RemoveReplicationAsync(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same field as the blocking overload.
            var _in = new StructValueBuilder(removeReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "remove_replication"),
                    _in, removeReplicationInput.Value, removeReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Resume
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse ResumeReplication(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return ResumeReplication(recoverRequest, null, null);
        }

        /// <summary>
        /// Resume
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse ResumeReplication(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Resume shares the RecoverRequest list shape with pause. Only the definitions and the
            // wire name differ.
            var _in = new StructValueBuilder(resumeReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            // The operation is "resume_replication".
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "resume_replication"),
                    _in, resumeReplicationInput.Value, resumeReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Resume
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> ResumeReplicationAsync(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return ResumeReplicationAsync(recoverRequest, null, null);
        }

        /// <summary>
        /// Resume
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be recovered as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> ResumeReplicationAsync(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same field as the blocking overload.
            var _in = new StructValueBuilder(resumeReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "resume_replication"),
                    _in, resumeReplicationInput.Value, resumeReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Reverse
        /// </summary>
        /// 
        /// <param name="replicationReverseRequest">boolean|boolean|Replication Reverse Request as a list
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse ReverseReplication(List<ReplicationReverseRequest> replicationReverseRequest) {
            // Uses the defaults of null progress and null configuration.
            return ReverseReplication(replicationReverseRequest, null, null);
        }

        /// <summary>
        /// Reverse
        /// </summary>
        /// 
        /// <param name="replicationReverseRequest">boolean|boolean|Replication Reverse Request as a list
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse ReverseReplication(List<ReplicationReverseRequest> replicationReverseRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This uses reverseReplicationInput, which is distinct from
            // reconfigureReplicationInput although the field name is the same.
            var _in = new StructValueBuilder(reverseReplicationInput.Value, converter);
            _in.AddStructField("replication_reverse_request", replicationReverseRequest);
            // The operation is "reverse_replication".
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "reverse_replication"),
                    _in, reverseReplicationInput.Value, reverseReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Reverse
        /// </summary>
        /// 
        /// <param name="replicationReverseRequest">boolean|boolean|Replication Reverse Request as a list
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> ReverseReplicationAsync(List<ReplicationReverseRequest> replicationReverseRequest) {
            // Uses the defaults of null progress and null configuration.
            return ReverseReplicationAsync(replicationReverseRequest, null, null);
        }

        /// <summary>
        /// Reverse
        /// </summary>
        /// 
        /// <param name="replicationReverseRequest">boolean|boolean|Replication Reverse Request as a list
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> ReverseReplicationAsync(List<ReplicationReverseRequest> replicationReverseRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same field as the blocking overload.
            var _in = new StructValueBuilder(reverseReplicationInput.Value, converter);
            _in.AddStructField("replication_reverse_request", replicationReverseRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "reverse_replication"),
                    _in, reverseReplicationInput.Value, reverseReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Sync
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|List of vms to recover as a list.
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse SyncReplication(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return SyncReplication(recoverRequest, null, null);
        }

        /// <summary>
        /// Sync
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|List of vms to recover as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse SyncReplication(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Sync takes the same RecoverRequest list under syncReplicationInput.
            var _in = new StructValueBuilder(syncReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            // The operation is "sync_replication".
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "sync_replication"),
                    _in, syncReplicationInput.Value, syncReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Sync
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|List of vms to recover as a list.
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> SyncReplicationAsync(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return SyncReplicationAsync(recoverRequest, null, null);
        }

        /// <summary>
        /// Sync
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|List of vms to recover as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> SyncReplicationAsync(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same field as the blocking overload.
            var _in = new StructValueBuilder(syncReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "sync_replication"),
                    _in, syncReplicationInput.Value, syncReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Cleans up the test environment after test recover.
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|List of vms to recover as a list.
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse TestCleanupReplication(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return TestCleanupReplication(recoverRequest, null, null);
        }

        /// <summary>
        /// Cleans up the test environment after test recover.
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|List of vms to recover as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse TestCleanupReplication(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Cleanup takes the RecoverRequest list under testCleanupReplicationInput.
            var _in = new StructValueBuilder(testCleanupReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            // The operation is "test_cleanup_replication".
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "test_cleanup_replication"),
                    _in, testCleanupReplicationInput.Value, testCleanupReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Cleans up the test environment after test recover.
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|List of vms to recover as a list.
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> TestCleanupReplicationAsync(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return TestCleanupReplicationAsync(recoverRequest, null, null);
        }

        /// <summary>
        /// Cleans up the test environment after test recover.
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|List of vms to recover as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> TestCleanupReplicationAsync(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same field as the blocking overload.
            var _in = new StructValueBuilder(testCleanupReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "test_cleanup_replication"),
                    _in, testCleanupReplicationInput.Value, testCleanupReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Test Recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be test-recovered as a list.
        /// </param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse TestRecoverReplication(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return TestRecoverReplication(recoverRequest, null, null);
        }

        /// <summary>
        /// Test Recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be test-recovered as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Nls10VsphereReplicationProtectRecoverResponse TestRecoverReplication(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This uses testRecoverReplicationInput and not the definitions for real or planned
            // recover.
            var _in = new StructValueBuilder(testRecoverReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            // The operation is "test_recover_replication".
            return (Nls10VsphereReplicationProtectRecoverResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "test_recover_replication"),
                    _in, testRecoverReplicationInput.Value, testRecoverReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Test Recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be test-recovered as a list.
        /// </param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> TestRecoverReplicationAsync(List<RecoverRequest> recoverRequest) {
            // Uses the defaults of null progress and null configuration.
            return TestRecoverReplicationAsync(recoverRequest, null, null);
        }

        /// <summary>
        /// Test Recover
        /// </summary>
        /// 
        /// <param name="recoverRequest">boolean|boolean|The list of vms to be test-recovered as a list.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the Nls10VsphereReplicationProtectRecoverResponse</returns>
        public Task<Nls10VsphereReplicationProtectRecoverResponse> TestRecoverReplicationAsync(List<RecoverRequest> recoverRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same field as the blocking overload.
            var _in = new StructValueBuilder(testRecoverReplicationInput.Value, converter);
            _in.AddStructField("recover_request", recoverRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "test_recover_replication"),
                    _in, testRecoverReplicationInput.Value, testRecoverReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (Nls10VsphereReplicationProtectRecoverResponse) inp.Result;
                        }
                    );
        }


        /// <summary>
        /// Validate
        /// </summary>
        /// 
        /// <param name="replicationProtectValidationRequest">boolean|boolean|Network id for a given network type and vm ids for checking its reachability.
        /// </param>
        /// <returns>ReplicationProtectValidationResponse</returns>
        public ReplicationProtectValidationResponse VaidateReplication(ReplicationProtectValidationRequest replicationProtectValidationRequest) {
            // Uses the defaults of null progress and null configuration.
            return VaidateReplication(replicationProtectValidationRequest, null, null);
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// 
        /// <param name="replicationProtectValidationRequest">boolean|boolean|Network id for a given network type and vm ids for checking its reachability.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>ReplicationProtectValidationResponse</returns>
        public ReplicationProtectValidationResponse VaidateReplication(ReplicationProtectValidationRequest replicationProtectValidationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The definition is named vaidateReplicationInput, and the method name must keep that
            // same spelling to pair with it.
            var _in = new StructValueBuilder(vaidateReplicationInput.Value, converter);
            // Validation takes a single request object, and its field is
            // "replication_protect_validation_request".
            _in.AddStructField("replication_protect_validation_request", replicationProtectValidationRequest);
            // The wire name "vaidate_replication" is sent as written, and the answer is cast to
            // ReplicationProtectValidationResponse.
            return (ReplicationProtectValidationResponse) InvokeMethod(
                    new MethodIdentifier(interfaceId, "vaidate_replication"),
                    _in, vaidateReplicationInput.Value, vaidateReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// 
        /// <param name="replicationProtectValidationRequest">boolean|boolean|Network id for a given network type and vm ids for checking its reachability.
        /// </param>
        /// <returns>A Task that can be used to retrieve the ReplicationProtectValidationResponse</returns>
        public Task<ReplicationProtectValidationResponse> VaidateReplicationAsync(ReplicationProtectValidationRequest replicationProtectValidationRequest) {
            // Uses the defaults of null progress and null configuration.
            return VaidateReplicationAsync(replicationProtectValidationRequest, null, null);
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// 
        /// <param name="replicationProtectValidationRequest">boolean|boolean|Network id for a given network type and vm ids for checking its reachability.
        /// </param>
        /// <param name="_progress">Subscriber for the invocation's progress updates</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>A Task that can be used to retrieve the ReplicationProtectValidationResponse</returns>
        public Task<ReplicationProtectValidationResponse> VaidateReplicationAsync(ReplicationProtectValidationRequest replicationProtectValidationRequest, Action<renbelia.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Must build the same field as the blocking overload.
            var _in = new StructValueBuilder(vaidateReplicationInput.Value, converter);
            _in.AddStructField("replication_protect_validation_request", replicationProtectValidationRequest);
            return InvokeMethodAsync(
                    new MethodIdentifier(interfaceId, "vaidate_replication"),
                    _in, vaidateReplicationInput.Value, vaidateReplicationOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress)
                        .ContinueWith((inp) => {
                            // A faulted or cancelled task rethrows here wrapped in an
                            // AggregateException.
                            return (ReplicationProtectValidationResponse) inp.Result;
                        }
                    );
        }

    }
}
