/*
 * Pairs a username and password for one managed appliance user; ApplianceSettings holds a list of
 * these. Both are plain strings kept in private fields. They are copied into the single stored
 * vAPI struct value only when _GetDataValue runs, each converted by its type in
 * StructDefinitions.applianceSettingsCredentials, and _Validate checks that refreshed value.
 */
namespace renbelia.hcx.interconnectappliance.model {

    /**
     * 
     * <p>The {@code
     * renbelia.hcx.interconnectappliance.model.ApplianceSettingsCredentials}
     * structure defines a credentials parameters of a appliance using appliance API.
     * 
     * 
     * @param username - Specifies the username of the appliance user. 
     * @param password - Specifies the password for the appliance user.
     */
    public sealed class ApplianceSettingsCredentials : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
        private string username;
        /// <summary>
        /// Kept as an ordinary string and written into the struct value by _GetDataValue in the
        /// same way as username.
        /// </summary>
        private string password;
        /// <summary>
        /// Fixed for the object's life; only its contents change, and only through _GetDataValue.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
        public ApplianceSettingsCredentials() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps a given struct value and rejects null with NullReferenceException. Username and
        /// password stay null until set, and a later _GetDataValue writes those nulls over the two
        /// keys.
        /// </summary>
        private ApplianceSettingsCredentials(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetUsername() {
            return username;
        }
        public void SetUsername(string username) {
            this.username = username;
        }
        public string GetPassword() {
            return password;
        }
        public void SetPassword(string password) {
            this.password = password;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.applianceSettingsCredentials.Value;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Both keys are written on every call, null or not, so setting a field to null
            // replaces its earlier value in the struct value.
            __origStructValue.SetField("username", renbelia.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", renbelia.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public void _Validate() {
            // Calls _GetDataValue first, so the check covers the current username and password and
            // also refreshes the stored value.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * 
         * <see cref="renbelia.vapi.bindings.IStructure"/>
         * 
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Uses the stored struct value as it stands, without refreshing it.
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
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Passes the stored struct value as it stands, without calling _GetDataValue first.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                 StructDefinitions.applianceSettingsCredentials.Value.Name);
        }

    }
} // namespace renbelia.hcx.interconnectappliance.model
