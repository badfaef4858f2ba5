/*
 * Carries the replication status of one replication as a binding structure. It has text fields for
 * last update, active operation and state, a nested transfer statistics structure, a list of
 * available instances and four nullable flags. Callers set fields through the setters, and
 * _GetDataValue converts each one against its field type, including the nested structure and the
 * list. It writes them into a single backing StructValue that _Validate, equality, hashing and
 * ToString use. An instance of this type is the nested status object of the replications
 * structure.
 */
using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.dr.model {
    public sealed class ReplicationQueryResponseReplicationStatusDetails : IStaticStructure, IStructure {

        private string lastUpdated;
        private string activeOperation;
        private ReplicationQueryResponseReplicationStatusDetailsTransferStats transferStats;
        private string replicationState;
        /// <summary>
        /// Stores the caller's list reference, not a copy, so adding to the list after
        /// SetAvailableInstances changes what the next _GetDataValue call writes.
        /// </summary>
        private List<ReplicationQueryResponseReplicationStatusDetailsAvailableInstances> availableInstances;
        /// <summary>
        /// The four flags are nullable, so an unset flag (null) stays distinct from false; null is
        /// what _GetDataValue passes when a flag was never set.
        /// </summary>
        private bool? isRecovered;
        private bool? isTestRecovered;
        private bool? isTestCleaned;
        private bool? isPaused;


        /// <summary>
        /// Single backing struct for this instance. _HasTypeNameOf reads it directly without
        /// calling _GetDataValue first.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseReplicationStatusDetails() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws NullReferenceException; the typed fields are not filled from the
        /// given struct and start null.
        /// </summary>
        private ReplicationQueryResponseReplicationStatusDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetLastUpdated() {
            return lastUpdated;
        }
        public void SetLastUpdated(string lastUpdated) {
            this.lastUpdated = lastUpdated;
        }
        public string GetActiveOperation() {
            return activeOperation;
        }
        public void SetActiveOperation(string activeOperation) {
            this.activeOperation = activeOperation;
        }
        public ReplicationQueryResponseReplicationStatusDetailsTransferStats GetTransferStats() {
            return transferStats;
        }
        public void SetTransferStats(ReplicationQueryResponseReplicationStatusDetailsTransferStats transferStats) {
            this.transferStats = transferStats;
        }
        public string GetReplicationState() {
            return replicationState;
        }
        public void SetReplicationState(string replicationState) {
            this.replicationState = replicationState;
        }
        public List<ReplicationQueryResponseReplicationStatusDetailsAvailableInstances> GetAvailableInstances() {
            return availableInstances;
        }
        public void SetAvailableInstances(List<ReplicationQueryResponseReplicationStatusDetailsAvailableInstances> availableInstances) {
            this.availableInstances = availableInstances;
        }
        public bool? GetIsRecovered() {
            return isRecovered;
        }
        public void SetIsRecovered(bool? isRecovered) {
            this.isRecovered = isRecovered;
        }
        public bool? GetIsTestRecovered() {
            return isTestRecovered;
        }
        public void SetIsTestRecovered(bool? isTestRecovered) {
            this.isTestRecovered = isTestRecovered;
        }
        public bool? GetIsTestCleaned() {
            return isTestCleaned;
        }
        public void SetIsTestCleaned(bool? isTestCleaned) {
            this.isTestCleaned = isTestCleaned;
        }
        public bool? GetIsPaused() {
            return isPaused;
        }
        public void SetIsPaused(bool? isPaused) {
            this.isPaused = isPaused;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseReplicationStatusDetails.Value;
        }

        /// <summary>
        /// Converts the nine fields in declaration order, writes each into the backing struct and
        /// returns that same object. transferStats and the availableInstances list are handed to
        /// the same converter as whole objects, each with its field type from the definition.
        /// Adding a field needs both a line here and a matching entry in the struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("lastUpdated", BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("lastUpdated")));
            __origStructValue.SetField("activeOperation", BindingsUtil.ToDataValue(activeOperation, _GetType().GetField("activeOperation")));
            __origStructValue.SetField("transferStats", BindingsUtil.ToDataValue(transferStats, _GetType().GetField("transferStats")));
            __origStructValue.SetField("replicationState", BindingsUtil.ToDataValue(replicationState, _GetType().GetField("replicationState")));
            __origStructValue.SetField("availableInstances", BindingsUtil.ToDataValue(availableInstances, _GetType().GetField("availableInstances")));
            __origStructValue.SetField("isRecovered", BindingsUtil.ToDataValue(isRecovered, _GetType().GetField("isRecovered")));
            __origStructValue.SetField("isTestRecovered", BindingsUtil.ToDataValue(isTestRecovered, _GetType().GetField("isTestRecovered")));
            __origStructValue.SetField("isTestCleaned", BindingsUtil.ToDataValue(isTestCleaned, _GetType().GetField("isTestCleaned")));
            __origStructValue.SetField("isPaused", BindingsUtil.ToDataValue(isPaused, _GetType().GetField("isPaused")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the flushed struct, so calling it also updates the backing struct as
        /// a side effect.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the backing struct as stored, without first flushing the typed fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseReplicationStatusDetails.Value.Name);
        }
    }

}
