using System;
using VAPI = renbelia.vapi.bindings;
using VDR = renbelia.vapi.data;

namespace renbelia.hcx.servicemesh.model {
    /// <summary>
    /// Filter criteria with three optional strings: mesh id, compute profile id and name.
    /// </summary>
    public sealed class ServiceMeshFilterFilter : VAPI.IStaticStructure {

        private string serviceMeshId;

        private string computeProfileId;

        private string name;

        /// <summary>
        /// Original struct value which complements this binding object.
        /// </summary>
        private readonly VDR.StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceMeshFilterFilter" /> class.
        /// </summary>
        public ServiceMeshFilterFilter()
        {
            // A new instance wraps an empty StructValue named for service_mesh_filter_filter.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wrapper constructor over the original StructValue object.
        /// 
        /// All subsequent calls operate directly over this instance.
        /// </summary>
        private ServiceMeshFilterFilter(VDR.StructValue origStructValue)
        {
            // Reference null check unaffected by operator overloads.
            if ((object)origStructValue == null)
            {
                // Refusing null avoids later failures far from the caller.
                throw new System.NullReferenceException();
            }
            // The StructValue is shared, so updates through this wrapper change the caller's
            // object.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the serviceMeshId property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetServiceMeshId()
        {
            return serviceMeshId;
        }

        /// <summary>
        /// Sets the serviceMeshId property.
        /// </summary>
        /// <param name="serviceMeshId">The new property value</param>
        public void SetServiceMeshId(string serviceMeshId)
        {
            // Setting only changes the cached field; the wrapped value is updated later.
            this.serviceMeshId = serviceMeshId;
        }

        /// <summary>
        /// Gets the computeProfileId property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetComputeProfileId()
        {
            return computeProfileId;
        }

        /// <summary>
        /// Sets the computeProfileId property.
        /// </summary>
        /// <param name="computeProfileId">The new property value</param>
        public void SetComputeProfileId(string computeProfileId)
        {
            this.computeProfileId = computeProfileId;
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
        /// Return the VAPI type for this structure instance
        /// </summary>
        /// <returns>The corresponding vAPI type for this structure instance</returns>
        public VAPI.type.StructType _GetType() {
            // Shared type object used to look up each filter field's definition.
            return StructDefinitions.serviceMeshFilterFilter.Value;
        }

        /// <summary>
        /// Return the vAPI StructValue object that represents this structure instance.
        /// </summary>
        /// <returns>The corresponding vAPI StructValue instance of this object.</returns>
        public VDR.StructValue _GetDataValue() {
            // Overwrite the fields
            __origStructValue.SetField(
                "serviceMeshId", VAPI.BindingsUtil.ToDataValue(serviceMeshId, _GetType().GetField(
                        "serviceMeshId")));
            // Each field is written whether or not it was set, so unset criteria become null in
            // the wrapped value.
            __origStructValue.SetField(
                "computeProfileId", VAPI.BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField(
                        "computeProfileId")));
            __origStructValue.SetField(
                "name", VAPI.BindingsUtil.ToDataValue(name, _GetType().GetField(
                        "name")));
            // The live wrapped value is returned, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Synchronizes all three criteria before validation.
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
            // Conversion is delegated to the library via IStructure.
            return VAPI.BindingsUtil.ConvertTo<T>((VAPI.IStructure)this);
        }

        /// <summary>
        /// Method for equal comparing this instance to obj
        /// </summary>
        /// <returns>true if the specified object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            // Equality compares all three criteria through the library.
            return VAPI.BindingsUtil.AreEqual((VAPI.IStaticStructure)this, obj);
        }

        /// <summary>
        /// returns hash code of this instance
        /// </summary>
        /// <returns>hash code of this object instance</returns>
        public override int GetHashCode()
        {
            // Hash matches the library's equality rules.
            return VAPI.BindingsUtil.ComputeHashCode((VAPI.IStaticStructure)this);
        }

        public override string ToString()
        {
            // The library builds the string from this instance and its wrapped value.
            return VAPI.BindingsUtil.ConvertToString((VAPI.IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// Creates the skeletal StructValue object representing this structure binding object.
        /// </summary>
        private static VDR.StructValue CreateEmptyStructValue()
        {
            // Skeleton carries only the type name.
            return new VDR.StructValue(StructDefinitions.serviceMeshFilterFilter.Value.Name);
        }
    }
}
