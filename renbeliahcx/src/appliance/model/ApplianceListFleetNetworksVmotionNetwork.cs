/*
 * Describes one vmotionNetwork entry: network, name and ip strings plus a nullable connected flag.
 * It converts them into a vAPI struct value. The setters change only the private fields, and
 * _GetDataValue copies all four into the struct created at construction and returns it. _Validate
 * depends on that copy to check current values against the shared definition. Equality, hashing,
 * conversion and text output are delegated to BindingsUtil.
 */
namespace renbelia.hcx.appliance.model {
    public sealed class ApplianceListFleetNetworksVmotionNetwork : renbelia.vapi.bindings.IStaticStructure , renbelia.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        private string network;
        private string name;
        private string ip;
        /// <summary>
        /// Nullable, so null stays distinct from false when the flag was never set.
        /// </summary>
        private System.Nullable<bool> connected;
        #endregion
        /// <summary>
        /// Shared by every _GetDataValue call, which mutates this object and returns it.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetNetworksVmotionNetwork() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws before assignment, so the stored struct is never null.
        /// </summary>
        private ApplianceListFleetNetworksVmotionNetwork(renbelia.vapi.data.StructValue origStructValue) {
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

        public string GetIp() {
            return this.ip;
        }

        public void SetIp(string ip) {
            this.ip = ip;
        }

        public System.Nullable<bool> GetConnected() {
            return this.connected;
        }

        public void SetConnected(System.Nullable<bool> connected) {
            this.connected = connected;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksVmotionNetwork.Value;
        }
        
        /// <summary>
        /// The same key string picks both the struct entry and its declared field type. Null fields
        /// are written too, overwriting any earlier value.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("network", renbelia.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("ip", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            __origStructValue.SetField("connected", renbelia.vapi.bindings.BindingsUtil.ToDataValue(connected, _GetType().GetField("connected")));
            return __origStructValue;
        }

        /// <summary>
        /// The fields must be copied in before checking, so _GetDataValue runs inside the call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands the whole object to BindingsUtil, not just the stored struct.
        /// </summary>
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
        /// Uses the definition's name, the same definition that _GetType returns.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksVmotionNetwork.Value.Name);
        }

    }
}
