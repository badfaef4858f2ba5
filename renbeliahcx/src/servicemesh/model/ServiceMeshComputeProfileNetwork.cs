using System;
using System.Collections.Generic;
using VAPI = renbelia.vapi.bindings;
using VDR = renbelia.vapi.data;

namespace renbelia.hcx.servicemesh.model {
    /// <summary>
    /// Network entry of a compute profile: id, name and a list of string tags.
    /// </summary>
    public sealed class ServiceMeshComputeProfileNetwork : VAPI.IStaticStructure {

        private string id;

        private string name;

        private List<string> tags;

        /// <summary>
        /// Original struct value which complements this binding object.
        /// </summary>
        private readonly VDR.StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceMeshComputeProfileNetwork" /> class.
        /// </summary>
        public ServiceMeshComputeProfileNetwork()
        {
            // A new instance wraps an empty StructValue named for
            // service_mesh_compute_profile_network.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wrapper constructor over the original StructValue object.
        /// 
        /// All subsequent calls operate directly over this instance.
        /// </summary>
        private ServiceMeshComputeProfileNetwork(VDR.StructValue origStructValue)
        {
            // Null check by reference only.
            if ((object)origStructValue == null)
            {
                // Refuses a null wrapped value before any field is accessed.
                throw new System.NullReferenceException();
            }
            // The StructValue is shared, not copied.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the id property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetId()
        {
            return id;
        }

        /// <summary>
        /// Sets the id property.
        /// </summary>
        /// <param name="id">The new property value</param>
        public void SetId(string id)
        {
            this.id = id;
        }

        /// <summary>
        /// Gets the name property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetName()
        {
            return name;
        }

        /// <summary>
        /// Sets the name property.
        /// </summary>
        /// <param name="name">The new property value</param>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Gets the tags property.
        /// </summary>
        /// <returns>The property value</returns>
        public List<string> GetTags()
        {
            // Returns the same tags list that was set, so edits to it are picked up later.
            return tags;
        }

        /// <summary>
        /// Sets the tags property.
        /// </summary>
        /// <param name="tags">The new property value</param>
        public void SetTags(List<string> tags)
        {
            // Tags are stored by reference; duplicates and null are not checked here.
            this.tags = tags;
        }

        /// <summary>
        /// Return the VAPI type for this structure instance
        /// </summary>
        /// <returns>The corresponding vAPI type for this structure instance</returns>
        public VAPI.type.StructType _GetType() {
            // Shared type object for the id, name and tags field definitions.
            return StructDefinitions.serviceMeshComputeProfileNetwork.Value;
        }

        /// <summary>
        /// Return the vAPI StructValue object that represents this structure instance.
        /// </summary>
        /// <returns>The corresponding vAPI StructValue instance of this object.</returns>
        public VDR.StructValue _GetDataValue() {
            // Overwrite the fields
            __origStructValue.SetField(
                "id", VAPI.BindingsUtil.ToDataValue(id, _GetType().GetField(
                        "id")));
            // Each field write replaces the wrapped value's entry, with null if unset.
            __origStructValue.SetField(
                "name", VAPI.BindingsUtil.ToDataValue(name, _GetType().GetField(
                        "name")));
            // The tags list is converted into a list value using the field's declared element
            // type.
            __origStructValue.SetField(
                "tags", VAPI.BindingsUtil.ToDataValue(tags, _GetType().GetField(
                        "tags")));
            // Returns the live wrapped value after synchronizing.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Synchronizes before validating, so the wrapped value is changed as well.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// The method verifies that the value of this instance is "subtype" of the given template
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>true if this instance is assignable to the type specified by the template</returns>
        public bool _HasTypeNameOf<T>() where T : VAPI.IStructure
        {
            // Inspects the wrapped value without synchronizing first.
            return VAPI.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Method converts this instance to the type referenced by the provided template.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>Object model of the type associated with the provided template</returns>
        public T _ConvertTo<T>() where T : VAPI.IStructure
        {
            // Conversion goes through the library's IStructure path.
            return VAPI.BindingsUtil.ConvertTo<T>((VAPI.IStructure)this);
        }

        /// <summary>
        /// Method for equal comparing this instance to obj
        /// </summary>
        /// <returns>true if the specified object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            // Equality compares id, name and tags through the library.
            return VAPI.BindingsUtil.AreEqual((VAPI.IStaticStructure)this, obj);
        }

        /// <summary>
        /// returns hash code of this instance
        /// </summary>
        /// <returns>hash code of this object instance</returns>
        public override int GetHashCode()
        {
            // Hash agrees with the library's Equals.
            return VAPI.BindingsUtil.ComputeHashCode((VAPI.IStaticStructure)this);
        }

        public override string ToString()
        {
            // Text form is built by the library.
            return VAPI.BindingsUtil.ConvertToString((VAPI.IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// Creates the skeletal StructValue object representing this structure binding object.
        /// </summary>
        private static VDR.StructValue CreateEmptyStructValue()
        {
            // Skeleton carries only the type name.
            return new VDR.StructValue(StructDefinitions.serviceMeshComputeProfileNetwork.Value.Name);
        }
    }
}
