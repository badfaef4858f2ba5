/*
 * Groups three nested binding structures (uplinkNetwork, mgmtNetwork and vmotionNetwork) and
 * converts the group into one vAPI struct value. The setters store the given object references
 * without copying them, so the caller and this object share the same nested instances.
 * _GetDataValue hands each nested object to BindingsUtil.ToDataValue along with its declared field
 * type, then writes the results into the struct kept since construction. _Validate checks that
 * refreshed struct against the shared definition.
 */
namespace renbelia.hcx.appliance.model {
    public sealed class ApplianceListFleetNetworks : renbelia.vapi.bindings.IStaticStructure , renbelia.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        /// <summary>
        /// All three fields start null and hold whatever reference the setter received, including
        /// null.
        /// </summary>
        private renbelia.hcx.appliance.model.ApplianceListFleetNetworksUplinkNetwork uplinkNetwork;
        private renbelia.hcx.appliance.model.ApplianceListFleetNetworksMgmtNetwork mgmtNetwork;
        private renbelia.hcx.appliance.model.ApplianceListFleetNetworksVmotionNetwork vmotionNetwork;
        #endregion
        /// <summary>
        /// The same struct object is written to and returned on every _GetDataValue call.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetNetworks() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws here, so the stored struct is never null.
        /// </summary>
        private ApplianceListFleetNetworks(renbelia.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
               throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public renbelia.hcx.appliance.model.ApplianceListFleetNetworksUplinkNetwork GetUplinkNetwork() {
            return this.uplinkNetwork;
        }

        public void SetUplinkNetwork(renbelia.hcx.appliance.model.ApplianceListFleetNetworksUplinkNetwork uplinkNetwork) {
            this.uplinkNetwork = uplinkNetwork;
        }

        public renbelia.hcx.appliance.model.ApplianceListFleetNetworksMgmtNetwork GetMgmtNetwork() {
            return this.mgmtNetwork;
        }

        public void SetMgmtNetwork(renbelia.hcx.appliance.model.ApplianceListFleetNetworksMgmtNetwork mgmtNetwork) {
            this.mgmtNetwork = mgmtNetwork;
        }

        public renbelia.hcx.appliance.model.ApplianceListFleetNetworksVmotionNetwork GetVmotionNetwork() {
            return this.vmotionNetwork;
        }

        public void SetVmotionNetwork(renbelia.hcx.appliance.model.ApplianceListFleetNetworksVmotionNetwork vmotionNetwork) {
            this.vmotionNetwork = vmotionNetwork;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworks.Value;
        }
        
        /// <summary>
        /// Each string is used both as the key written and to look up the definition field whose
        /// type guides the conversion. Renaming a field therefore means changing both uses on its
        /// line.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("uplinkNetwork", renbelia.vapi.bindings.BindingsUtil.ToDataValue(uplinkNetwork, _GetType().GetField("uplinkNetwork")));
            __origStructValue.SetField("mgmtNetwork", renbelia.vapi.bindings.BindingsUtil.ToDataValue(mgmtNetwork, _GetType().GetField("mgmtNetwork")));
            __origStructValue.SetField("vmotionNetwork", renbelia.vapi.bindings.BindingsUtil.ToDataValue(vmotionNetwork, _GetType().GetField("vmotionNetwork")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation needs the fields copied in first, which is why _GetDataValue is called inside
        /// the argument.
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

        /// <summary>
        /// Receives both this object and the stored struct, which reflects field values only as of
        /// the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworks.Value.Name);
        }

    }
}
