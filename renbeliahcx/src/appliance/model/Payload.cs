namespace renbelia.hcx.appliance.model {
    using System;
    
    /// <summary>
    /// Lists the appliance types to query. The list is stored by reference, so changes the caller
    /// makes after SetApplianceType show up at the next sync.
    /// </summary>
    public sealed class Payload : renbelia.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Single backing value for the whole lifetime of the instance. It is updated in place by
        /// _GetDataValue.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Initializes an instance
        /// </summary>
        public Payload() {
            // Starts with only the type name set. The applianceType field stays absent until the
            // first sync.
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Initializes an instance from a StructValue
        /// </summary>
        private Payload(renbelia.vapi.data.StructValue origStructValue)
        {
            // Guarantees a backing value exists for every instance built from existing data.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the value of field applianceType.
        /// </summary>

        public System.Collections.Generic.List<string> GetApplianceType() {
            return applianceType;
        }
    
        /// <summary>
        /// Sets the value of field applianceType.
        /// </summary>
        public void SetApplianceType(System.Collections.Generic.List<string> applianceType) {
            this.applianceType = applianceType;
        }
        /// <summary>
        /// Null and an empty list are distinct values here. Which of them the schema accepts is
        /// decided only in _Validate.
        /// </summary>
        private System.Collections.Generic.List<string> applianceType;
    
        /// <summary>
        /// Returns the {@link vapi.bindings.StructType} representing this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.payload.Value;
        }
    
        /// <summary>
        /// Return the {@link data.StructValue} backing instance which represents this instance.        
        /// <returns> {@link data.StructValue} backing instance.</returns>        
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Converts the list as it is at this moment. Later edits to the same list need another
            // call to reach the backing value.
            __origStructValue.SetField("applianceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Perform checks this model using the schema.
        /// </summary>
        public void _Validate() {
            // Validation always runs on freshly synced data, so it reflects the latest setter
            // calls.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// A method to check the structure type of this class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
            // Does not sync first. Only the type name, fixed at construction, is examined.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// A method to convert the StructValue of this class in the filtered format.
        /// </summary>
        public T _ConvertTo<T>() where T: renbelia.vapi.bindings.IStructure {
            return (T)renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Compare the given object and checks if the fields are similar.
        /// <returns>
        /// true if the fields are equal else returns false.
        /// </returns>
        /// </summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        /// <summary>
        /// Generate the Hashcode of the object.
        /// <returns>
        /// int the HashCode of the object.
        /// </returns>
        /// </summary>
        public override int GetHashCode() {
             return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// convert the object to string.
        /// <returns>
        /// The string representation of the object.
        /// </returns>
        /// </summary>
    
        public override System.String ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        /// <summary>
        /// Returns a new StructValue backing instance of this model.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Must use the same definition as _GetType, so the name and the field schema stay in
            // step.
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.payload.Value.Name);
        }
    }
}
