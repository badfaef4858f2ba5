/*
 * Holds two string fields, interconnectTaskId and serviceMeshId, and maps them onto a StructValue
 * from StructDefinitions.serviceMeshPostResponseData. This structure is the data part of
 * ServiceMeshPostResponse. Setters store the strings. _GetDataValue converts both strings with
 * BindingsUtil.ToDataValue, using field types looked up by name, writes them into the instance's
 * one backing StructValue and returns it.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using renbelia.hcx.servicemesh.model;

namespace renbelia.hcx.servicemesh.model {
    public sealed class ServiceMeshPostResponseData : IStaticStructure {

        private string interconnectTaskId;
        private string serviceMeshId;


        /// <summary>
        /// Set by one of the two constructors and reused for the lifetime of the instance;
        /// _GetDataValue writes into it instead of building a new struct.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ServiceMeshPostResponseData() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Accepts an existing struct and keeps its contents until the two named fields are
        /// overwritten; null throws NullReferenceException.
        /// </summary>
        private ServiceMeshPostResponseData(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetInterconnectTaskId() {
            return interconnectTaskId;
        }

        /// <summary>
        /// No check on the value; null or empty strings are stored and later passed to ToDataValue
        /// as they are.
        /// </summary>
        public void SetInterconnectTaskId(string interconnectTaskId) {
            this.interconnectTaskId = interconnectTaskId;
        }
        public string GetServiceMeshId() {
            return serviceMeshId;
        }

        public void SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshPostResponseData.Value;
        }

        /// <summary>
        /// Writes both fields in order, each converted with the type its definition declares for
        /// that name, and leaves any other fields of the backing struct untouched.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("interconnectTaskId",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    interconnectTaskId, _GetType().GetField("interconnectTaskId")));
            __origStructValue.SetField("serviceMeshId",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    serviceMeshId, _GetType().GetField("serviceMeshId")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Looks only at the backing struct as last written, without copying the current field
        /// values in first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(Object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Names the empty struct after the definition's Name so it matches the type that _GetType
        /// returns.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceMeshPostResponseData.Value.Name);
        }

    }
}
