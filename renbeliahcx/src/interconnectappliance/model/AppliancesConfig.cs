/*
 * Holds the list of uplink IP strings for an appliance; Appliances keeps one of these as its
 * config field. The list sits in a private field. _GetDataValue converts it into the single stored
 * vAPI struct value under the key uplinkIps, by its type in StructDefinitions.appliancesConfig,
 * and _Validate checks that refreshed value.
 */
namespace renbelia.hcx.interconnectappliance.model {

    /**
     * 
     * <p>The {@code
     * renbelia.hcx.interconnectappliance.model.AppliancesConfig} structure
     * defines a HCX virtual appliance config.
     * 
     * 
     * @param uplinkIps - List of the uplink IP associated with this appliance.
     */
    public sealed class AppliancesConfig : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
        /// <summary>
        /// Stored and returned as the caller's own list, so edits made after SetUplinkIps reach the
        /// next _GetDataValue call. A null list and an empty list stay distinct.
        /// </summary>
        private System.Collections.Generic.List<string> uplinkIps;
        private readonly renbelia.vapi.data.StructValue __origStructValue;
        public AppliancesConfig() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Adopts a given struct value and rejects null with NullReferenceException. The list stays
        /// null, so a later _GetDataValue writes null over uplinkIps.
        /// </summary>
        private AppliancesConfig(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public System.Collections.Generic.List<string> GetUplinkIps() {
            return uplinkIps;
        }
        public void SetUplinkIps(System.Collections.Generic.List<string> uplinkIps) {
            this.uplinkIps = uplinkIps;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.appliancesConfig.Value;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The single key is written on every call, so setting the list to null replaces the
            // earlier value.
            __origStructValue.SetField("uplinkIps", renbelia.vapi.bindings.BindingsUtil.ToDataValue(uplinkIps, _GetType().GetField("uplinkIps")));
            return __origStructValue;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public void _Validate() {
            // Refreshes the struct value from the current list before checking it.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * 
         * <see cref="renbelia.vapi.bindings.IStructure"/>
         * 
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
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
                 StructDefinitions.appliancesConfig.Value.Name);
        }

    }
} // namespace renbelia.hcx.interconnectappliance.model
