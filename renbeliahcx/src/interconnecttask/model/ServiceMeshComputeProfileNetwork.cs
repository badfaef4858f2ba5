using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>
    /// Binding for one network in a compute profile, identified by id and name, with free-form
    /// string tags.
    /// </summary>
    public sealed class ServiceMeshComputeProfileNetwork : IStaticStructure {
        private string id;
        private string name;

        private List<string> tags;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the {@link ServiceMeshComputeProfileNetwork} structure.
        /// </summary>
        public ServiceMeshComputeProfileNetwork() {
            // Each instance gets a fresh, empty, type-named backing value.
            __origStructValue = CreateEmptyStructValue();           
        }

        /// <summary>
        /// Initializes the {@link ServiceMeshComputeProfileNetwork} structure
        /// from {@link StructValue} structure.
        /// </summary>
        /// <param name="origStructValue"> StructValue used to initialize the
        /// {@link ServiceMeshComputeProfileNetwork} structure.</param>
        private ServiceMeshComputeProfileNetwork(StructValue origStructValue) {
            // Null is rejected up front, since every serialization call writes into this value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the id in this
        /// ServiceMeshComputeProfileNetwork.</returns>
        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// Sets the value of the field "id" in this {@link
        /// ServiceMeshComputeProfileNetwork}.
        /// </summary>
        /// <param name="id"> value to be set.</param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <returns> the value of the name in this
        /// ServiceMeshComputeProfileNetwork.</returns>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the value of the field "name" in this {@link
        /// ServiceMeshComputeProfileNetwork}.
        /// </summary>
        /// <param name="name"> value to be set.</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <returns> the value of the tags in this
        /// ServiceMeshComputeProfileNetwork.</returns>
        public List<string> GetTags() {
            // Returns the live tag list, so adding a tag through it changes the next serialized
            // form.
            return this.tags;
        }

        /// <summary>
        /// Sets the value of the field "tags" in this {@link
        /// ServiceMeshComputeProfileNetwork}.
        /// </summary>
        /// <param name="tags"> value to be set.</param>
        public void SetTags(List<string> tags) {
            this.tags = tags;
        }

        public StructType _GetType() {
            return StructDefinitions.serviceMeshComputeProfileNetwork.Value;
        }

        public StructValue _GetDataValue() {    
            // Refreshes id, name and tags in the backing value on every call. The returned object
            // is the same instance each time.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(
                this.id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
            __origStructValue.SetField("tags", BindingsUtil.ToDataValue(
                this.tags, _GetType().GetField("tags")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the refreshed value, so tags set after construction are covered.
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
        return new StructValue(StructDefinitions.serviceMeshComputeProfileNetwork.Value.Name);
    }

    }
}
