using System;
using VAPI = renbelia.vapi.bindings;
using VDR = renbelia.vapi.data;

namespace renbelia.hcx.servicemesh.model {
    /// <summary>
    /// Binding whose single field nests another structure binding, the filter criteria.
    /// </summary>
    public sealed class ServiceMeshFilter : VAPI.IStaticStructure {

        private ServiceMeshFilterFilter filter;

        /// <summary>
        /// Original struct value which complements this binding object.
        /// </summary>
        private readonly VDR.StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceMeshFilter" /> class.
        /// </summary>
        public ServiceMeshFilter()
        {
            // A new instance wraps an empty StructValue named for service_mesh_filter.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wrapper constructor over the original StructValue object.
        /// 
        /// All subsequent calls operate directly over this instance.
        /// </summary>
        private ServiceMeshFilter(VDR.StructValue origStructValue)
        {
            // Null is tested by reference, bypassing any overloaded operator.
            if ((object)origStructValue == null)
            {
                // Refusing null keeps the wrapped value available to every later member.
                throw new System.NullReferenceException();
            }
            // The wrapped StructValue is kept by reference.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the filter property.
        /// </summary>
        /// <returns>The property value</returns>
        public ServiceMeshFilterFilter GetFilter()
        {
            // Returns the same nested object that was set, so edits to it show in the next
            // _GetDataValue.
            return filter;
        }

        /// <summary>
        /// Sets the filter property.
        /// </summary>
        /// <param name="filter">The new property value</param>
        public void SetFilter(ServiceMeshFilterFilter filter)
        {
            // The nested filter is stored by reference; null is accepted and later written as
            // null.
            this.filter = filter;
        }

        /// <summary>
        /// Return the VAPI type for this structure instance
        /// </summary>
        /// <returns>The corresponding vAPI type for this structure instance</returns>
        public VAPI.type.StructType _GetType() {
            // Shared type object supplies the nested field's definition.
            return StructDefinitions.serviceMeshFilter.Value;
        }

        /// <summary>
        /// Return the vAPI StructValue object that represents this structure instance.
        /// </summary>
        /// <returns>The corresponding vAPI StructValue instance of this object.</returns>
        public VDR.StructValue _GetDataValue() {
            // Overwrite the fields
            __origStructValue.SetField(
                "filter", VAPI.BindingsUtil.ToDataValue(filter, _GetType().GetField(
                        "filter")));
            // Returns the live wrapped value after the nested filter is converted into it.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Synchronizes the nested filter before validating, so nested fields are checked too.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// The method verifies that the value of this instance is "subtype" of the given template
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>true if this instance is assignable to the type specified by the template</returns>
        public bool _HasTypeNameOf<T>() where T : VAPI.IStructure
        {
            // Checks the wrapped value as currently stored.
            return VAPI.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Method converts this instance to the type referenced by the provided template.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>Object model of the type associated with the provided template</returns>
        public T _ConvertTo<T>() where T : VAPI.IStructure
        {
            // Conversion is done by the library through IStructure.
            return VAPI.BindingsUtil.ConvertTo<T>((VAPI.IStructure)this);
        }

        /// <summary>
        /// Method for equal comparing this instance to obj
        /// </summary>
        /// <returns>true if the specified object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            // Equality is content-based, including the nested filter.
            return VAPI.BindingsUtil.AreEqual((VAPI.IStaticStructure)this, obj);
        }

        /// <summary>
        /// returns hash code of this instance
        /// </summary>
        /// <returns>hash code of this object instance</returns>
        public override int GetHashCode()
        {
            // Hash agrees with the library's equality.
            return VAPI.BindingsUtil.ComputeHashCode((VAPI.IStaticStructure)this);
        }

        public override string ToString()
        {
            // Text form is produced by the library.
            return VAPI.BindingsUtil.ConvertToString((VAPI.IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// Creates the skeletal StructValue object representing this structure binding object.
        /// </summary>
        private static VDR.StructValue CreateEmptyStructValue()
        {
            // Skeleton holds only the service_mesh_filter type name.
            return new VDR.StructValue(StructDefinitions.serviceMeshFilter.Value.Name);
        }
    }
}
