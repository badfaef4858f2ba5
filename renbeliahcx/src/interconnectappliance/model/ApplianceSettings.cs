/*
 * Carries the settings used to change an appliance: a new name and a list of
 * ApplianceSettingsCredentials entries. Setters only fill private fields. _GetDataValue copies
 * both into the single stored vAPI struct value under the keys applianceName and credentials,
 * converting each by its type in StructDefinitions.applianceSettings. _Validate checks that
 * refreshed value against the same definition.
 */
namespace renbelia.hcx.interconnectappliance.model {

    /**
     * 
     * <p>The {@code renbelia.hcx.interconnectappliance.model.ApplianceSettings}
     * structure defines the configurable parameters of a appliance using appliance API.
     * 
     * 
     * @param applianceName - Specifies the new name for the appliance.
     * @param credentials - Specifies managed user credentials.
     */
    public sealed class ApplianceSettings : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
        private string applianceName;
        /// <summary>
        /// Stored and returned as the caller's own list, so entries added or changed later are
        /// picked up by the next _GetDataValue call. A null list and an empty list stay distinct
        /// states.
        /// </summary>
        private System.Collections.Generic.List<ApplianceSettingsCredentials> credentials;
        /// <summary>
        /// Created once per object and refilled in place by each _GetDataValue call; the reference
        /// never changes.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
        public ApplianceSettings() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Adopts a given struct value in place of an empty one and throws NullReferenceException
        /// on null. Both fields stay null until set, and _GetDataValue would write those nulls over
        /// the given value's two keys.
        /// </summary>
        private ApplianceSettings(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetApplianceName() {
            return applianceName;
        }
        public void SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
        }
        public System.Collections.Generic.List<ApplianceSettingsCredentials> GetCredentials() {
            return credentials;
        }
        public void SetCredentials(System.Collections.Generic.List<ApplianceSettingsCredentials> credentials) {
            this.credentials = credentials;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.applianceSettings.Value;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Both keys are written on every call, so a field cleared to null also replaces the
            // earlier value under its key.
            __origStructValue.SetField("applianceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
            __origStructValue.SetField("credentials", renbelia.vapi.bindings.BindingsUtil.ToDataValue(credentials, _GetType().GetField("credentials")));
            // Returns the same instance on every call, refreshed in place rather than copied.
            return __origStructValue;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public void _Validate() {
            // Refreshes the struct value before checking it, so validation always sees the current
            // fields.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * 
         * <see cref="renbelia.vapi.bindings.IStructure"/>
         * 
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the stored struct value without refreshing it first.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /**
         * 
         * <see cref="renbelia.vapi.bindings.IStructure"/>
         * 
         */
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Delegated to BindingsUtil together with GetHashCode, and the two must stay paired.
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                 StructDefinitions.applianceSettings.Value.Name);
        }

    }
} // namespace renbelia.hcx.interconnectappliance.model
