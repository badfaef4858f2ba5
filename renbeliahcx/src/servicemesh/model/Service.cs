using System;
using VAPI = renbelia.vapi.bindings;
using VDR = renbelia.vapi.data;

namespace renbelia.hcx.servicemesh.model {
    /// <summary>
    /// Binding for the service structure, holding a single name that is copied into the wrapped
    /// value on demand.
    /// </summary>
    public sealed class Service : VAPI.IStaticStructure {

        private string name;

        /// <summary>
        /// Original struct value which complements this binding object.
        /// </summary>
        private readonly VDR.StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="Service" /> class.
        /// </summary>
        public Service()
        {
            // A new instance wraps an empty StructValue named for service.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wrapper constructor over the original StructValue object.
        /// 
        /// All subsequent calls operate directly over this instance.
        /// </summary>
        private Service(VDR.StructValue origStructValue)
        {
            // Reference comparison via object guards against overloaded equality.
            if ((object)origStructValue == null)
            {
                // Null input is refused so later members can assume a wrapped value exists.
                throw new System.NullReferenceException();
            }
            // The StructValue is shared with the caller rather than copied.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the name property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetName()
        {
            // Returns the cached name; it is not read from the wrapped value here.
            return name;
        }

        /// <summary>
        /// Sets the name property.
        /// </summary>
        /// <param name="name">The new property value</param>
        public void SetName(string name)
        {
            // The new name reaches the wrapped value only on the next _GetDataValue call.
            this.name = name;
        }

        /// <summary>
        /// Return the VAPI type for this structure instance
        /// </summary>
        /// <returns>The corresponding vAPI type for this structure instance</returns>
        public VAPI.type.StructType _GetType() {
            // Shared service type used for the name field definition.
            return StructDefinitions.service.Value;
        }

        /// <summary>
        /// Return the vAPI StructValue object that represents this structure instance.
        /// </summary>
        /// <returns>The corresponding vAPI StructValue instance of this object.</returns>
        public VDR.StructValue _GetDataValue() {
            // Overwrite the fields
            __origStructValue.SetField(
                "name", VAPI.BindingsUtil.ToDataValue(name, _GetType().GetField(
                        "name")));
            // Returns the live wrapped value after overwriting its name, possibly with null.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Synchronizes the name before validation, changing the wrapped value as a side
            // effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// The method verifies that the value of this instance is "subtype" of the given template
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>true if this instance is assignable to the type specified by the template</returns>
        public bool _HasTypeNameOf<T>() where T : VAPI.IStructure
        {
            // Looks only at the wrapped value, ignoring unsynchronized setter changes.
            return VAPI.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Method converts this instance to the type referenced by the provided template.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>Object model of the type associated with the provided template</returns>
        public T _ConvertTo<T>() where T : VAPI.IStructure
        {
            // Conversion goes through the library's IStructure handling.
            return VAPI.BindingsUtil.ConvertTo<T>((VAPI.IStructure)this);
        }

        /// <summary>
        /// Method for equal comparing this instance to obj
        /// </summary>
        /// <returns>true if the specified object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            // Equality compares structure contents through the library.
            return VAPI.BindingsUtil.AreEqual((VAPI.IStaticStructure)this, obj);
        }

        /// <summary>
        /// returns hash code of this instance
        /// </summary>
        /// <returns>hash code of this object instance</returns>
        public override int GetHashCode()
        {
            // Hash stays consistent with the library's Equals.
            return VAPI.BindingsUtil.ComputeHashCode((VAPI.IStaticStructure)this);
        }

        public override string ToString()
        {
            // String form is built by the library from this instance and its wrapped value.
            return VAPI.BindingsUtil.ConvertToString((VAPI.IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// Creates the skeletal StructValue object representing this structure binding object.
        /// </summary>
        private static VDR.StructValue CreateEmptyStructValue()
        {
            // The skeleton carries only the service type name.
            return new VDR.StructValue(StructDefinitions.service.Value.Name);
        }
    }
}
