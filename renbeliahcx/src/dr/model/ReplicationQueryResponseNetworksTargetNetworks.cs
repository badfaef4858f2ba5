/*
 * Holds one pairing of a source network and a destination network, each described by a name, a
 * type and a value string, as a binding structure. Callers fill the six string fields through the
 * setters. _GetDataValue then copies them into a backing StructValue named after the struct
 * definition. Validation, equality, hashing and string conversion all work from that binding
 * layer. The backing StructValue is made once per instance and reused, so each flush overwrites
 * its fields in place.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.dr.model {
    public sealed class ReplicationQueryResponseNetworksTargetNetworks : IStaticStructure, IStructure {

        /// <summary>
        /// All six fields start null and stay null until set, and a null value is passed as is to
        /// the data conversion in _GetDataValue.
        /// </summary>
        private string srcNetworkName;
        private string srcNetworkType;
        private string srcNetworkValue;
        private string destNetworkName;
        private string destNetworkType;
        private string destNetworkValue;


        /// <summary>
        /// Backing struct value used by _GetDataValue, _HasTypeNameOf and ToString. It is readonly,
        /// so the reference never changes after construction, though its fields are rewritten.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseNetworksTargetNetworks() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value instead of an empty one, and a null argument throws
        /// NullReferenceException, so the backing value is never null. The typed fields are not
        /// read from the given struct here and start null.
        /// </summary>
        private ReplicationQueryResponseNetworksTargetNetworks(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetSrcNetworkName() {
            return srcNetworkName;
        }
        public void SetSrcNetworkName(string srcNetworkName) {
            this.srcNetworkName = srcNetworkName;
        }
        public string GetSrcNetworkType() {
            return srcNetworkType;
        }
        public void SetSrcNetworkType(string srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }
        public string GetSrcNetworkValue() {
            return srcNetworkValue;
        }
        public void SetSrcNetworkValue(string srcNetworkValue) {
            this.srcNetworkValue = srcNetworkValue;
        }
        public string GetDestNetworkName() {
            return destNetworkName;
        }
        public void SetDestNetworkName(string destNetworkName) {
            this.destNetworkName = destNetworkName;
        }
        public string GetDestNetworkType() {
            return destNetworkType;
        }
        public void SetDestNetworkType(string destNetworkType) {
            this.destNetworkType = destNetworkType;
        }
        public string GetDestNetworkValue() {
            return destNetworkValue;
        }
        public void SetDestNetworkValue(string destNetworkValue) {
            this.destNetworkValue = destNetworkValue;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseNetworksTargetNetworks.Value;
        }

        /// <summary>
        /// Writes every typed field into the backing struct and returns that same object, not a
        /// copy, so repeated calls and later setter calls change what earlier callers hold. Each
        /// string literal is both the key for the field type lookup and the stored field name, so
        /// it must match the struct definition exactly.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("srcNetworkName", BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
            __origStructValue.SetField("srcNetworkType", BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
            __origStructValue.SetField("srcNetworkValue", BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
            __origStructValue.SetField("destNetworkName", BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
            __origStructValue.SetField("destNetworkType", BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
            __origStructValue.SetField("destNetworkValue", BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
            return __origStructValue;
        }

        /// <summary>
        /// Flushes the current fields first, so validation sees the latest setter values and leaves
        /// them written into the backing struct.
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
            return new StructValue(StructDefinitions.replicationQueryResponseNetworksTargetNetworks.Value.Name);
        }
    }

}
