/*
 * Binding structure for a placement entry made of a container id and a container type string, and
 * the element type of the placement list in the replications structure. The setters store into
 * plain fields, and _GetDataValue copies both into one backing StructValue named after the struct
 * definition, which validation, equality and string conversion then rely on.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.dr.model {
    public sealed class ReplicationQueryResponsePlacement : IStaticStructure, IStructure {

        private string containerId;
        private string containerType;


        /// <summary>
        /// Created empty by the public constructor or supplied to the private one, and never
        /// replaced; only its fields are overwritten.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ReplicationQueryResponsePlacement() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Throws NullReferenceException on null, which keeps the backing struct non-null.
        /// </summary>
        private ReplicationQueryResponsePlacement(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetContainerId() {
            return containerId;
        }
        public void SetContainerId(string containerId) {
            this.containerId = containerId;
        }
        public string GetContainerType() {
            return containerType;
        }
        public void SetContainerType(string containerType) {
            this.containerType = containerType;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponsePlacement.Value;
        }

        /// <summary>
        /// Overwrites containerId and containerType on the backing struct and returns that same
        /// object; null fields are passed to the converter unchanged.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("containerId", BindingsUtil.ToDataValue(containerId, _GetType().GetField("containerId")));
            __origStructValue.SetField("containerType", BindingsUtil.ToDataValue(containerType, _GetType().GetField("containerType")));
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
            return new StructValue(StructDefinitions.replicationQueryResponsePlacement.Value.Name);
        }
    }

}
