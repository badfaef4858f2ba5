using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>
    /// Request wrapper that carries one ServiceMesh. The field is named computeProfile but its type
    /// is ServiceMesh, and the schema key "computeProfile" must stay in line with that name.
    /// </summary>
    public sealed class ServiceMeshTaskRequest : IStaticStructure {
        private renbelia.hcx.interconnecttask.model.ServiceMesh computeProfile;


        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the {@link ServiceMeshTaskRequest} structure.
        /// </summary>
        public ServiceMeshTaskRequest() {
            // A fresh, type-named backing value is created per request.
            __origStructValue = CreateEmptyStructValue();           
        }

        /// <summary>
        /// Initializes the {@link ServiceMeshTaskRequest} structure from {@link
        /// StructValue} structure.
        /// </summary>
        /// <param name="origStructValue"> StructValue used to initialize the
        /// {@link ServiceMeshTaskRequest} structure.</param>
        private ServiceMeshTaskRequest(StructValue origStructValue) {
            // Null is rejected so that the request always has a value to serialize into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the computeProfile in this
        /// ServiceMeshTaskRequest.</returns>
        public renbelia.hcx.interconnecttask.model.ServiceMesh GetComputeProfile() {
            return this.computeProfile;
        }

        /// <summary>
        /// Sets the value of the field "computeProfile" in this {@link
        /// ServiceMeshTaskRequest}.
        /// </summary>
        /// <param name="computeProfile"> value to be set.</param>
        public void SetComputeProfile(renbelia.hcx.interconnecttask.model.ServiceMesh computeProfile) {
            this.computeProfile = computeProfile;
        }

        public StructType _GetType() {
            return StructDefinitions.serviceMeshTaskRequest.Value;
        }

        public StructValue _GetDataValue() {    
            // The nested mesh is turned into a data value here, which means a single call
            // refreshes the whole tree below the request.
            __origStructValue.SetField("computeProfile", BindingsUtil.ToDataValue(
                this.computeProfile, _GetType().GetField("computeProfile")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validating the request also validates the nested mesh through its data value.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj){
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.serviceMeshTaskRequest.Value.Name);
    }

    }
}
