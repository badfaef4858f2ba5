/*
 * Holds a network string and a name string and converts them into a vAPI struct value.
 * ApplianceListFleetNetworks and ApplianceNetwork both use this type for their uplinkNetwork
 * field. The setters change only the private fields, and _GetDataValue writes both into the struct
 * kept since construction. _Validate runs that copy and then checks the result against the shared
 * definition.
 */
namespace renbelia.hcx.appliance.model {
    public sealed class ApplianceListFleetNetworksUplinkNetwork : renbelia.vapi.bindings.IStaticStructure , renbelia.vapi.bindings.IStructure 
    {
        #region Private fields declaration
        private string network;
        private string name;
        #endregion
        /// <summary>
        /// Every _GetDataValue call writes into and returns this one object.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetNetworksUplinkNetwork() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws, so the stored struct is never null.
        /// </summary>
        private ApplianceListFleetNetworksUplinkNetwork(renbelia.vapi.data.StructValue origStructValue) {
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

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksUplinkNetwork.Value;
        }
        
        /// <summary>
        /// Both keys are written on every call, null values included. The same string also looks up
        /// the field's declared type.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("network", renbelia.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes before validating, so the check covers the current field values.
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
        /// The struct takes its name from the definition that _GetType returns.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.applianceListFleetNetworksUplinkNetwork.Value.Name);
        }

    }
}
