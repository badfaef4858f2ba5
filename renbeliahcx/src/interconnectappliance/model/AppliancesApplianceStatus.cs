/*
 * Holds the state and detailed message of an appliance; Appliances keeps one of these as its
 * applianceStatus field. Both are strings kept in private fields. _GetDataValue copies them into
 * the one stored vAPI struct value, converting each by its type in
 * StructDefinitions.appliancesApplianceStatus, and _Validate checks that refreshed value.
 */
namespace renbelia.hcx.interconnectappliance.model {

    /**
     * 
     * <p>The {@code
     * renbelia.hcx.interconnectappliance.model.AppliancesApplianceStatus}
     * structure defines a HCX virtual appliance status.
     * 
     * 
     * @param state - The state of the appliance.
     * @param detailedMessage - Details of the message.
     */
    public sealed class AppliancesApplianceStatus : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {
        private string state;
        /// <summary>
        /// Null until set; _GetDataValue writes it under the key detailedMessage either way.
        /// </summary>
        private string detailedMessage;
        /// <summary>
        /// Created once per object and refilled in place by each _GetDataValue call.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
        public AppliancesApplianceStatus() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps a given struct value and throws NullReferenceException on null. State and message
        /// stay null, so a later _GetDataValue writes those nulls over the two keys.
        /// </summary>
        private AppliancesApplianceStatus(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetState() {
            return state;
        }
        public void SetState(string state) {
            this.state = state;
        }
        public string GetDetailedMessage() {
            return detailedMessage;
        }
        public void SetDetailedMessage(string detailedMessage) {
            this.detailedMessage = detailedMessage;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.appliancesApplianceStatus.Value;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Both keys are written on every call, so a null field replaces whatever value its key
            // held before.
            __origStructValue.SetField("state", renbelia.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("detailedMessage", renbelia.vapi.bindings.BindingsUtil.ToDataValue(detailedMessage, _GetType().GetField("detailedMessage")));
            return __origStructValue;
        }
        ///
        /// <see cref="renbelia.vapi.bindings.IStructure"/>
        ///
        public void _Validate() {
            // Calls _GetDataValue first, so the check sees the current state and message.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * 
         * <see cref="renbelia.vapi.bindings.IStructure"/>
         * 
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Uses the stored struct value without refreshing it.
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
            // Passes the stored struct value as it stands, without refreshing it first.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                 StructDefinitions.appliancesApplianceStatus.Value.Name);
        }

    }
} // namespace renbelia.hcx.interconnectappliance.model
