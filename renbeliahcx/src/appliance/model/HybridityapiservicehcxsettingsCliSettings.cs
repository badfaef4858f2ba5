namespace renbelia.hcx.appliance.model {
    using System;
    
    /// <summary>
    /// Holds the console admin and root passwords for an appliance. Field values live in C# fields
    /// and reach the backing structure only when _GetDataValue runs.
    /// </summary>
    public sealed class HybridityapiservicehcxsettingsCliSettings : renbelia.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Created once per instance and never replaced, so every _GetDataValue call writes into
        /// and returns this same object.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Initializes an instance
        /// </summary>
        public HybridityapiservicehcxsettingsCliSettings() {
            // The new backing value carries only the schema type name, and no field is written
            // until _GetDataValue is called.
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Initializes an instance from a StructValue
        /// </summary>
        private HybridityapiservicehcxsettingsCliSettings(renbelia.vapi.data.StructValue origStructValue)
        {
            // Rejecting null here means every later member can use the backing value without a
            // null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the value of field adminPassword.
        /// </summary>

        public string GetAdminPassword() {
            return adminPassword;
        }
    
        /// <summary>
        /// Sets the value of field adminPassword.
        /// </summary>
        public void SetAdminPassword(string adminPassword) {
            this.adminPassword = adminPassword;
        }
        /// <summary>
        /// Null is stored as given. Any rule on whether it is required comes from the schema and is
        /// applied only in _Validate.
        /// </summary>
        private string adminPassword;
    
        /// <summary>
        /// Returns the value of field rootPassword.
        /// </summary>

        public string GetRootPassword() {
            return rootPassword;
        }
    
        /// <summary>
        /// Sets the value of field rootPassword.
        /// </summary>
        public void SetRootPassword(string rootPassword) {
            this.rootPassword = rootPassword;
        }
        private string rootPassword;
    
        /// <summary>
        /// Returns the {@link vapi.bindings.StructType} representing this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hybridityapiservicehcxsettingsCliSettings.Value;
        }
    
        /// <summary>
        /// Return the {@link data.StructValue} backing instance which represents this instance.        
        /// <returns> {@link data.StructValue} backing instance.</returns>        
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Each call copies both current fields into the shared backing value, overwriting
            // whatever was there before. The same returned object changes on the next call.
            __origStructValue.SetField("adminPassword", renbelia.vapi.bindings.BindingsUtil.ToDataValue(adminPassword, _GetType().GetField("adminPassword")));
            __origStructValue.SetField("rootPassword", renbelia.vapi.bindings.BindingsUtil.ToDataValue(rootPassword, _GetType().GetField("rootPassword")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Perform checks this model using the schema.
        /// </summary>
        public void _Validate() {
            // Syncs the fields first, so the schema sees the current values rather than those from
            // an earlier sync.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// A method to check the structure type of this class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
            // Reads the backing value without syncing. This is enough because the type name is
            // fixed when the instance is created.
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
            // Passes the backing value as it stands and does not call _GetDataValue first.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        /// <summary>
        /// Returns a new StructValue backing instance of this model.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // The name must match the definition returned by _GetType, or type-name checks on this
            // instance would not match.
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.hybridityapiservicehcxsettingsCliSettings.Value.Name);
        }
    }
}
