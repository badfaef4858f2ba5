/*
 * Binding structure for one available instance in a replication status: an instance id plus a
 * nested instance statistics structure. It is the element type of the availableInstances list in
 * the status details structure. Like its siblings, it keeps typed fields that _GetDataValue writes
 * into one backing StructValue named after its struct definition.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.dr.model {
    public sealed class ReplicationQueryResponseReplicationStatusDetailsAvailableInstances : IStaticStructure, IStructure {

        private string instanceId;
        /// <summary>
        /// Held by reference, so changes made to the stats object after SetInstanceStats are seen
        /// by the next _GetDataValue call.
        /// </summary>
        private ReplicationQueryResponseReplicationStatusDetailsInstanceStats instanceStats;


        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseReplicationStatusDetailsAvailableInstances() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Rejects null with NullReferenceException; the typed fields are not filled from the given
        /// struct and stay null until set.
        /// </summary>
        private ReplicationQueryResponseReplicationStatusDetailsAvailableInstances(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetInstanceId() {
            return instanceId;
        }
        public void SetInstanceId(string instanceId) {
            this.instanceId = instanceId;
        }
        public ReplicationQueryResponseReplicationStatusDetailsInstanceStats GetInstanceStats() {
            return instanceStats;
        }
        public void SetInstanceStats(ReplicationQueryResponseReplicationStatusDetailsInstanceStats instanceStats) {
            this.instanceStats = instanceStats;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseReplicationStatusDetailsAvailableInstances.Value;
        }

        /// <summary>
        /// Writes instanceId and the nested instanceStats object into the backing struct and
        /// returns that same object. The nested object is passed whole to the converter with its
        /// field type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("instanceId", BindingsUtil.ToDataValue(instanceId, _GetType().GetField("instanceId")));
            __origStructValue.SetField("instanceStats", BindingsUtil.ToDataValue(instanceStats, _GetType().GetField("instanceStats")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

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
            return new StructValue(StructDefinitions.replicationQueryResponseReplicationStatusDetailsAvailableInstances.Value.Name);
        }
    }

}
