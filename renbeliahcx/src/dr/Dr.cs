/// <summary>
/// Generated code. DO NOT EDIT.
/// </summary>
namespace renbelia.hcx.dr {
    using renbelia.vapi.std;
    using renbelia.hcx.dr.model;
    using System;
    using System.Runtime.InteropServices;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using System.Linq;
    using vapi=renbelia.vapi;
    using vapi_bindings=renbelia.vapi.bindings;
    using vapi_client=renbelia.vapi.bindings.client;
    using vmware_hcx_dr=renbelia.hcx.dr;
    using vmware_hcx_dr_model=renbelia.hcx.dr.model;
    /// <summary>
    /// The <CODE>vmware.hcx.dr</CODE> package contains classes for interacting with Replication service.
    /// The Disaster Recovery microservice is used to replicate and recover individual virtual machines. The NSX
    /// Manager must be manually migrated to HCX Cloud before using this microservice to avoid breaking the NSX-MGR
    /// protection policy. Disaster Recovery requires that Replication Assisted vMotion already be enabled for the
    /// Compute Profile and Service Mesh being used.
    /// </summary>
    public interface Dr : vapi_bindings.IService {
        /// <summary>
        /// Creates a replication source and target copy of a VM. The replication is set by default to use no changes,
        /// 15 minute and 60-minute rules for generating recovery points. Only one of the last two rules can be selected
        /// when protecting a virtual machine; the 60-minute rule is the default. Vmotion and Compute will be enabled
        /// when running the migration as they are required for Replication to be enabled.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse Protect(
                 List<ReplicationProtectRequest> replicationProtectRequest);
        /// <summary>
        /// Creates a replication source and target copy of a VM. The replication is set by default to use no changes,
        /// 15 minute and 60-minute rules for generating recovery points. Only one of the last two rules can be selected
        /// when protecting a virtual machine; the 60-minute rule is the default. Vmotion and Compute will be enabled
        /// when running the migration as they are required for Replication to be enabled.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse Protect(
                 List<ReplicationProtectRequest> replicationProtectRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Creates a replication source and target copy of a VM. The replication is set by default to use no changes,
        /// 15 minute and 60-minute rules for generating recovery points. Only one of the last two rules can be selected
        /// when protecting a virtual machine; the 60-minute rule is the default. Vmotion and Compute will be enabled
        /// when running the migration as they are required for Replication to be enabled.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> ProtectAsync(
                 List<ReplicationProtectRequest> replicationProtectRequest);
        /// <summary>
        /// Creates a replication source and target copy of a VM. The replication is set by default to use no changes,
        /// 15 minute and 60-minute rules for generating recovery points. Only one of the last two rules can be selected
        /// when protecting a virtual machine; the 60-minute rule is the default. Vmotion and Compute will be enabled
        /// when running the migration as they are required for Replication to be enabled.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> ProtectAsync(
                 List<ReplicationProtectRequest> replicationProtectRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This script will start an unplanned migration of the VM. In this type of migration, the HCX Cloud will
        /// request the source to shut down the migrating VMs. NOTE: The source and destination must be connected and
        /// the source and destination VMs must be in Active state; and for the source, a Placeholder VM must be present
        /// and for the destination shadow VM must be absent.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse RecoverReplication(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// This script will start an unplanned migration of the VM. In this type of migration, the HCX Cloud will
        /// request the source to shut down the migrating VMs. NOTE: The source and destination must be connected and
        /// the source and destination VMs must be in Active state; and for the source, a Placeholder VM must be present
        /// and for the destination shadow VM must be absent.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse RecoverReplication(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This script will start an unplanned migration of the VM. In this type of migration, the HCX Cloud will
        /// request the source to shut down the migrating VMs. NOTE: The source and destination must be connected and
        /// the source and destination VMs must be in Active state; and for the source, a Placeholder VM must be present
        /// and for the destination shadow VM must be absent.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> RecoverReplicationAsync(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// This script will start an unplanned migration of the VM. In this type of migration, the HCX Cloud will
        /// request the source to shut down the migrating VMs. NOTE: The source and destination must be connected and
        /// the source and destination VMs must be in Active state; and for the source, a Placeholder VM must be present
        /// and for the destination shadow VM must be absent.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> RecoverReplicationAsync(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This method will start a planned migration of the VM. In this type of migration, the HCX Cloud will wait
        /// for the source VM to be shut down before starting the migration. NOTE: The source and destination must be
        /// connected and the source and destination VMs must be in Active state; and for the source, a Placeholder VM
        /// must be present and for the destination shadow VM must be absent.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse PlannedRecoverReplication(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// This method will start a planned migration of the VM. In this type of migration, the HCX Cloud will wait
        /// for the source VM to be shut down before starting the migration. NOTE: The source and destination must be
        /// connected and the source and destination VMs must be in Active state; and for the source, a Placeholder VM
        /// must be present and for the destination shadow VM must be absent.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse PlannedRecoverReplication(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This method will start a planned migration of the VM. In this type of migration, the HCX Cloud will wait
        /// for the source VM to be shut down before starting the migration. NOTE: The source and destination must be
        /// connected and the source and destination VMs must be in Active state; and for the source, a Placeholder VM
        /// must be present and for the destination shadow VM must be absent.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> PlannedRecoverReplicationAsync(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// This method will start a planned migration of the VM. In this type of migration, the HCX Cloud will wait
        /// for the source VM to be shut down before starting the migration. NOTE: The source and destination must be
        /// connected and the source and destination VMs must be in Active state; and for the source, a Placeholder VM
        /// must be present and for the destination shadow VM must be absent.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> PlannedRecoverReplicationAsync(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Stops replication of the VM. This method removes both the source and target copy of the VM.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse RemoveReplication(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Stops replication of the VM. This method removes both the source and target copy of the VM.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse RemoveReplication(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Stops replication of the VM. This method removes both the source and target copy of the VM.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> RemoveReplicationAsync(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Stops replication of the VM. This method removes both the source and target copy of the VM.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> RemoveReplicationAsync(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Pauses the replication of the VM    NOTE: The source and destination must be connected and the source and
        /// destination VMs must be in Replicating and RecoveryPointReady state respectively
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse PauseReplication(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Pauses the replication of the VM    NOTE: The source and destination must be connected and the source and
        /// destination VMs must be in Replicating and RecoveryPointReady state respectively
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse PauseReplication(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Pauses the replication of the VM    NOTE: The source and destination must be connected and the source and
        /// destination VMs must be in Replicating and RecoveryPointReady state respectively
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> PauseReplicationAsync(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Pauses the replication of the VM    NOTE: The source and destination must be connected and the source and
        /// destination VMs must be in Replicating and RecoveryPointReady state respectively
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> PauseReplicationAsync(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Resumes the replication of the VM    NOTE: The source and destination must be connected and the source and
        /// destination VMs must be in Paused state
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse ResumeReplication(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Resumes the replication of the VM    NOTE: The source and destination must be connected and the source and
        /// destination VMs must be in Paused state
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse ResumeReplication(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Resumes the replication of the VM    NOTE: The source and destination must be connected and the source and
        /// destination VMs must be in Paused state
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> ResumeReplicationAsync(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Resumes the replication of the VM    NOTE: The source and destination must be connected and the source and
        /// destination VMs must be in Paused state
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> ResumeReplicationAsync(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Fully synchronizes the source and target copies of the VM; use this method when the source and target are
        /// out of synchronization.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse SyncReplication(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Fully synchronizes the source and target copies of the VM; use this method when the source and target are
        /// out of synchronization.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse SyncReplication(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Fully synchronizes the source and target copies of the VM; use this method when the source and target are
        /// out of synchronization.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> SyncReplicationAsync(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Fully synchronizes the source and target copies of the VM; use this method when the source and target are
        /// out of synchronization.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> SyncReplicationAsync(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Reverses the replication direction for the target and source. Reversing the replication direction is
        /// performed after a real migration has been performed. NOTE: The source and destination must be So for HCX
        /// cloud it is a source and  Source and destination must be enabled for reverse replication. The VM must not
        /// have completed a migration cycle.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse ReverseReplication(
                 List<ReplicationReverseRequest> replicationReverseRequest);
        /// <summary>
        /// Reverses the replication direction for the target and source. Reversing the replication direction is
        /// performed after a real migration has been performed. NOTE: The source and destination must be So for HCX
        /// cloud it is a source and  Source and destination must be enabled for reverse replication. The VM must not
        /// have completed a migration cycle.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse ReverseReplication(
                 List<ReplicationReverseRequest> replicationReverseRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Reverses the replication direction for the target and source. Reversing the replication direction is
        /// performed after a real migration has been performed. NOTE: The source and destination must be So for HCX
        /// cloud it is a source and  Source and destination must be enabled for reverse replication. The VM must not
        /// have completed a migration cycle.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> ReverseReplicationAsync(
                 List<ReplicationReverseRequest> replicationReverseRequest);
        /// <summary>
        /// Reverses the replication direction for the target and source. Reversing the replication direction is
        /// performed after a real migration has been performed. NOTE: The source and destination must be So for HCX
        /// cloud it is a source and  Source and destination must be enabled for reverse replication. The VM must not
        /// have completed a migration cycle.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> ReverseReplicationAsync(
                 List<ReplicationReverseRequest> replicationReverseRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Replication between a source and target can be deleted but the virtual machines are retained at the source
        /// and target locations as standalone VMs.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse ReconfigureReplication(
                 List<ReplicationReverseRequest> replicationReverseRequest);
        /// <summary>
        /// Replication between a source and target can be deleted but the virtual machines are retained at the source
        /// and target locations as standalone VMs.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse ReconfigureReplication(
                 List<ReplicationReverseRequest> replicationReverseRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Replication between a source and target can be deleted but the virtual machines are retained at the source
        /// and target locations as standalone VMs.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> ReconfigureReplicationAsync(
                 List<ReplicationReverseRequest> replicationReverseRequest);
        /// <summary>
        /// Replication between a source and target can be deleted but the virtual machines are retained at the source
        /// and target locations as standalone VMs.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> ReconfigureReplicationAsync(
                 List<ReplicationReverseRequest> replicationReverseRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Test cleanup of replication from a source to a target on demand.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse TestCleanupReplication(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Test cleanup of replication from a source to a target on demand.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse TestCleanupReplication(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Test cleanup of replication from a source to a target on demand.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> TestCleanupReplicationAsync(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Test cleanup of replication from a source to a target on demand.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> TestCleanupReplicationAsync(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Creates a copy of source VMs on the target cloud without interrupting replication of both source and target
        /// VMs. NOTE: The source and destination must be connected and the source and destination VMs must be in Active
        /// and Idle state; and for the source, a Placeholder VM must be present and for the destination shadow VM must
        /// be absent.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse TestRecoverReplication(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Creates a copy of source VMs on the target cloud without interrupting replication of both source and target
        /// VMs. NOTE: The source and destination must be connected and the source and destination VMs must be in Active
        /// and Idle state; and for the source, a Placeholder VM must be present and for the destination shadow VM must
        /// be absent.
        /// </summary>
        Nls10VsphereReplicationProtectRecoverResponse TestRecoverReplication(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Creates a copy of source VMs on the target cloud without interrupting replication of both source and target
        /// VMs. NOTE: The source and destination must be connected and the source and destination VMs must be in Active
        /// and Idle state; and for the source, a Placeholder VM must be present and for the destination shadow VM must
        /// be absent.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> TestRecoverReplicationAsync(
                 List<RecoverRequest> recoverRequest);
        /// <summary>
        /// Creates a copy of source VMs on the target cloud without interrupting replication of both source and target
        /// VMs. NOTE: The source and destination must be connected and the source and destination VMs must be in Active
        /// and Idle state; and for the source, a Placeholder VM must be present and for the destination shadow VM must
        /// be absent.
        /// </summary>
        System.Threading.Tasks.Task<Nls10VsphereReplicationProtectRecoverResponse> TestRecoverReplicationAsync(
                 List<RecoverRequest> recoverRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Creates a replication source and target copy of a VM. The replication is set by default to use no changes,
        /// 15 minute and 60-minute rules for generating recovery points. Only one of the last two rules can be selected
        /// when protecting a virtual machine; the 60-minute rule is the default. Vmotion and Compute is not required
        /// for validation.
        /// </summary>
        ReplicationProtectValidationResponse VaidateReplication(
                 ReplicationProtectValidationRequest replicationProtectValidationRequest);
        /// <summary>
        /// Creates a replication source and target copy of a VM. The replication is set by default to use no changes,
        /// 15 minute and 60-minute rules for generating recovery points. Only one of the last two rules can be selected
        /// when protecting a virtual machine; the 60-minute rule is the default. Vmotion and Compute is not required
        /// for validation.
        /// </summary>
        ReplicationProtectValidationResponse VaidateReplication(
                 ReplicationProtectValidationRequest replicationProtectValidationRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Creates a replication source and target copy of a VM. The replication is set by default to use no changes,
        /// 15 minute and 60-minute rules for generating recovery points. Only one of the last two rules can be selected
        /// when protecting a virtual machine; the 60-minute rule is the default. Vmotion and Compute is not required
        /// for validation.
        /// </summary>
        System.Threading.Tasks.Task<ReplicationProtectValidationResponse> VaidateReplicationAsync(
                 ReplicationProtectValidationRequest replicationProtectValidationRequest);
        /// <summary>
        /// Creates a replication source and target copy of a VM. The replication is set by default to use no changes,
        /// 15 minute and 60-minute rules for generating recovery points. Only one of the last two rules can be selected
        /// when protecting a virtual machine; the 60-minute rule is the default. Vmotion and Compute is not required
        /// for validation.
        /// </summary>
        System.Threading.Tasks.Task<ReplicationProtectValidationResponse> VaidateReplicationAsync(
                 ReplicationProtectValidationRequest replicationProtectValidationRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// returns the replication(s) with the selector details
        /// </summary>
        ReplicationQueryResponse QueryReplication(
                 Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest);
        /// <summary>
        /// returns the replication(s) with the selector details
        /// </summary>
        ReplicationQueryResponse QueryReplication(
                 Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
        /// <summary>
        /// returns the replication(s) with the selector details
        /// </summary>
        System.Threading.Tasks.Task<ReplicationQueryResponse> QueryReplicationAsync(
                 Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest);
        /// <summary>
        /// returns the replication(s) with the selector details
        /// </summary>
        System.Threading.Tasks.Task<ReplicationQueryResponse> QueryReplicationAsync(
                 Nls10VsphereReplicationQueryRequest nls10VsphereReplicationQueryRequest,
                 Action<Progress> _progress,
                 vapi_client.InvocationConfig _invocationConfig);
    }
}
