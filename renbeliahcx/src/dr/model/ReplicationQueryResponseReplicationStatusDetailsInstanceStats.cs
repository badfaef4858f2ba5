/*
 * Binding structure for the statistics of one instance: a timestamp string and two nullable 64-bit
 * counters for transferred bytes and seconds. Setters store plain fields, and _GetDataValue writes
 * all three into one backing StructValue that validation, equality and string conversion use.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.dr.model {
    public sealed class ReplicationQueryResponseReplicationStatusDetailsInstanceStats : IStaticStructure, IStructure {

        /// <summary>
        /// Kept as a string; this code does no parsing or format check on it.
        /// </summary>
        private string timestamp;
        /// <summary>
        /// Nullable long, so an unset count (null) stays distinct from zero. For example, a count
        /// set to 0 is written as 0, while one never set is passed to the converter as null.
        /// </summary>
        private long? transferBytes;
        private long? transferSeconds;


        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseReplicationStatusDetailsInstanceStats() {
            __origStructValue = CreateEmptyStructValue();
        }

        private ReplicationQueryResponseReplicationStatusDetailsInstanceStats(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetTimestamp() {
            return timestamp;
        }
        public void SetTimestamp(string timestamp) {
            this.timestamp = timestamp;
        }
        public long? GetTransferBytes() {
            return transferBytes;
        }
        public void SetTransferBytes(long? transferBytes) {
            this.transferBytes = transferBytes;
        }
        public long? GetTransferSeconds() {
            return transferSeconds;
        }
        public void SetTransferSeconds(long? transferSeconds) {
            this.transferSeconds = transferSeconds;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseReplicationStatusDetailsInstanceStats.Value;
        }

        /// <summary>
        /// Overwrites timestamp, transferBytes and transferSeconds on the backing struct and
        /// returns that object, not a copy. No range or sign check is made on the counts here.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
            __origStructValue.SetField("transferBytes", BindingsUtil.ToDataValue(transferBytes, _GetType().GetField("transferBytes")));
            __origStructValue.SetField("transferSeconds", BindingsUtil.ToDataValue(transferSeconds, _GetType().GetField("transferSeconds")));
            return __origStructValue;
        }

        /// <summary>
        /// Flushes before validating, so the check always runs on the current setter values.
        /// </summary>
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
            return new StructValue(StructDefinitions.replicationQueryResponseReplicationStatusDetailsInstanceStats.Value.Name);
        }
    }

}
