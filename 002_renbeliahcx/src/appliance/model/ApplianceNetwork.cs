namespace renbelia.hcx.appliance.model {
    /// <summary>
    /// Appliance network set; management and live-migration use this type's own records while the
    /// uplink reuses the fleet uplink record.
    /// </summary>
    public sealed class ApplianceNetwork : vmware.vapi.bindings.IStaticStructure , vmware.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        private renbelia.hcx.appliance.model.ApplianceNetworkMgmtNetwork mgmtNetwork;
        /// <summary>
        /// Shares the fleet uplink type, so a change to that record's fields affects both this and
        /// ApplianceListFleetNetworks.
        /// </summary>
        private renbelia.hcx.appliance.model.ApplianceListFleetNetworksUplinkNetwork uplinkNetwork;
        private renbelia.hcx.appliance.model.ApplianceNetworkVmotionNetwork vmotionNetwork;
        #endregion
        /// <summary>
        /// Source structure kept so unknown fields survive a round trip.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        public ApplianceNetwork() {
            __origStructValue = CreateEmptyStructValue();
        }

        private ApplianceNetwork(vmware.vapi.data.StructValue origStructValue) {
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

        public vmware.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceNetwork.Value;
        }
        
        /// <summary>
        /// Each nested record converts through its own definition; a null attachment is written as
        /// unset.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("mgmtNetwork", vmware.vapi.bindings.BindingsUtil.ToDataValue(mgmtNetwork, _GetType().GetField("mgmtNetwork")));
            __origStructValue.SetField("uplinkNetwork", vmware.vapi.bindings.BindingsUtil.ToDataValue(uplinkNetwork, _GetType().GetField("uplinkNetwork")));
            __origStructValue.SetField("vmotionNetwork", vmware.vapi.bindings.BindingsUtil.ToDataValue(vmotionNetwork, _GetType().GetField("vmotionNetwork")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality compares the nested records by value, not identity.
        /// </summary>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Empty structure named after this definition so type checks and conversion recognise it.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceNetwork.Value.Name);
        }

    }
}
