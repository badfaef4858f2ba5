namespace renbelia.hcx.appliance.model {
    /// <summary>
    /// Uplink attachment with only a network reference and a name; it is also used by
    /// ApplianceNetwork.
    /// </summary>
    public sealed class ApplianceListFleetNetworksUplinkNetwork : vmware.vapi.bindings.IStaticStructure , vmware.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        private string network;
        private string name;
        #endregion
        /// <summary>
        /// Source structure kept so the extra fields a server sends survive when the record is
        /// shared by two parents.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetNetworksUplinkNetwork() {
            __origStructValue = CreateEmptyStructValue();
        }

        private ApplianceListFleetNetworksUplinkNetwork(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
               throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public string GetNetwork() {
            return this.network;
        }

        public void SetNetwork(string network) {
            this.network = network;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksUplinkNetwork.Value;
        }
        
        /// <summary>
        /// Returns the held structure itself; converting again overwrites the same two fields.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("network", vmware.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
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
        /// Equality compares field values, not identity.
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
        /// Empty structure named after this definition so conversion can tell its type.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksUplinkNetwork.Value.Name);
        }

    }
}
