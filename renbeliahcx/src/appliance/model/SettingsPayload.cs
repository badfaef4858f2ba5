namespace renbelia.hcx.appliance.model {
    using System;
    
    /// <summary>
    /// Settings request for one appliance. It nests the CLI password settings as a child structure.
    /// </summary>
    public sealed class SettingsPayload : renbelia.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Backing value reused and rewritten in place on each sync.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Initializes an instance
        /// </summary>
        public SettingsPayload() {
            // Type name only. The applianceId and cliSettings fields are absent until
            // _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Initializes an instance from a StructValue
        /// </summary>
        private SettingsPayload(renbelia.vapi.data.StructValue origStructValue)
        {
            // Guarantees the backing value is never null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the value of field applianceId.
        /// </summary>

        public string GetApplianceId() {
            return applianceId;
        }
    
        /// <summary>
        /// Sets the value of field applianceId.
        /// </summary>
        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }
        private string applianceId;
    
        /// <summary>
        /// Returns the value of field cliSettings.
        /// </summary>

        public HybridityapiservicehcxsettingsCliSettings GetCliSettings() {
            return cliSettings;
        }
    
        /// <summary>
        /// Sets the value of field cliSettings.
        /// </summary>
        public void SetCliSettings(HybridityapiservicehcxsettingsCliSettings cliSettings) {
            this.cliSettings = cliSettings;
        }
        /// <summary>
        /// Held by reference. Changes made to the nested settings after it is set are picked up at
        /// the next sync of this payload.
        /// </summary>
        private HybridityapiservicehcxsettingsCliSettings cliSettings;
    
        /// <summary>
        /// Returns the {@link vapi.bindings.StructType} representing this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.settingsPayload.Value;
        }
    
        /// <summary>
        /// Return the {@link data.StructValue} backing instance which represents this instance.        
        /// <returns> {@link data.StructValue} backing instance.</returns>        
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            // The nested settings are converted together with the outer payload, so both are
            // synced by one call here. Null is passed through as given.
            __origStructValue.SetField("cliSettings", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cliSettings, _GetType().GetField("cliSettings")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Perform checks this model using the schema.
        /// </summary>
        public void _Validate() {
            // Syncs first, so the nested settings are validated with their current values as well.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// A method to check the structure type of this class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
            // Checks only the type name, which does not depend on syncing.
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
            // Must name the settings definition that _GetType returns.
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.settingsPayload.Value.Name);
        }
    }
}
