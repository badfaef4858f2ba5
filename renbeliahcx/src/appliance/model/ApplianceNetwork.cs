/*
 * Groups a management, an uplink and a vmotion network and converts them into one vAPI struct
 * value. The uplinkNetwork field reuses ApplianceListFleetNetworksUplinkNetwork, while the other
 * two use ApplianceNetwork-specific types. The setters store the given references without copying.
 * _GetDataValue passes each nested object to BindingsUtil.ToDataValue with its declared field type
 * and writes the results into the struct kept since construction. _Validate refreshes that struct
 * and then checks it against the shared definition.
 */
namespace renbelia.hcx.appliance.model {
    public sealed class ApplianceNetwork : renbelia.vapi.bindings.IStaticStructure , renbelia.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        /// <summary>
        /// Typed ApplianceNetworkMgmtNetwork, not the ApplianceListFleetNetworksMgmtNetwork used by
        /// ApplianceListFleetNetworks.
        /// </summary>
        private renbelia.hcx.appliance.model.ApplianceNetworkMgmtNetwork mgmtNetwork;
        /// <summary>
        /// The same uplink type that ApplianceListFleetNetworks uses, so one uplink object fits
        /// either container.
        /// </summary>
        private renbelia.hcx.appliance.model.ApplianceListFleetNetworksUplinkNetwork uplinkNetwork;
        private renbelia.hcx.appliance.model.ApplianceNetworkVmotionNetwork vmotionNetwork;
        #endregion
        /// <summary>
        /// Every _GetDataValue call writes into and returns this one object.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public ApplianceNetwork() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws before assignment, so the stored struct is never null.
        /// </summary>
        private ApplianceNetwork(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
               throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public renbelia.hcx.appliance.model.ApplianceNetworkMgmtNetwork GetMgmtNetwork() {
            return this.mgmtNetwork;
        }

        public void SetMgmtNetwork(renbelia.hcx.appliance.model.ApplianceNetworkMgmtNetwork mgmtNetwork) {
            this.mgmtNetwork = mgmtNetwork;
        }

        public renbelia.hcx.appliance.model.ApplianceListFleetNetworksUplinkNetwork GetUplinkNetwork() {
            return this.uplinkNetwork;
        }

        public void SetUplinkNetwork(renbelia.hcx.appliance.model.ApplianceListFleetNetworksUplinkNetwork uplinkNetwork) {
            this.uplinkNetwork = uplinkNetwork;
        }

        public renbelia.hcx.appliance.model.ApplianceNetworkVmotionNetwork GetVmotionNetwork() {
            return this.vmotionNetwork;
        }

        public void SetVmotionNetwork(renbelia.hcx.appliance.model.ApplianceNetworkVmotionNetwork vmotionNetwork) {
            this.vmotionNetwork = vmotionNetwork;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceNetwork.Value;
        }
        
        /// <summary>
        /// Each key string also looks up the declared field type used for that nested conversion.
        /// All three are written on every call, nulls included.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("mgmtNetwork", renbelia.vapi.bindings.BindingsUtil.ToDataValue(mgmtNetwork, _GetType().GetField("mgmtNetwork")));
            __origStructValue.SetField("uplinkNetwork", renbelia.vapi.bindings.BindingsUtil.ToDataValue(uplinkNetwork, _GetType().GetField("uplinkNetwork")));
            __origStructValue.SetField("vmotionNetwork", renbelia.vapi.bindings.BindingsUtil.ToDataValue(vmotionNetwork, _GetType().GetField("vmotionNetwork")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies the nested objects in first so that validation covers their current state.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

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
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty struct after the definition that _GetType returns.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceNetwork.Value.Name);
        }

    }
}
