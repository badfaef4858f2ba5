namespace renbelia.hcx.appliance.model {
    using renbelia.hcx.appliance.model;
    using renbelia.vapi.bindings;
    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;

    /// <summary>
    /// The "ApplianceNetworkVmotionNetwork" defines the network information for
    /// the appliance's vMotion network.
    /// 
    /// Network name is used to derive the network type (private,
    /// interconnect, or private interconnect) and the network configuration
    /// of the source should be provided.
    /// </summary>
#if !NETSTANDARD
    [System.Serializable]
#endif
    public sealed class ApplianceNetworkVmotionNetwork : renbelia.vapi.bindings.IStaticStructure {
        private string network;
        private string name;
        private string ip;
        private readonly StructValue __origStructValue;
        public ApplianceNetworkVmotionNetwork() {
                this.__origStructValue = CreateEmptyStructValue(); 
        }
        private ApplianceNetworkVmotionNetwork(StructValue origStructValue) {
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// The network type to define in the network name.
        /// 
        /// <literal>PRIVATE</literal> will be defined
        /// by the network
        /// 
        /// <literal>PRIVATE_INTERCONNECT_</literal> will be defined by the IP.
        /// </summary>
        public string GetNetwork() {
                return network;
        }

        /// <summary>
        /// The network type to define in the network name.
        /// 
        /// <literal>PRIVATE</literal> will be defined
        /// by the network
        /// 
        /// <literal>PRIVATE_INTERCONNECT_</literal> will be defined by the IP.
        /// </summary>
        public void SetNetwork(string network) {
                this.network = network;
        }

        /// <summary>
        /// Network Name.
        /// </summary>
        public string GetName() {
                return name;
        }

        /// <summary>
        /// Network Name.
        /// </summary>
        public void SetName(string name) {
                this.name = name;
        }

        /// <summary>
        /// One IP Address used to configure the vMotion interface.
        /// </summary>
        public string GetIp() {
                return ip;
        }

        /// <summary>
        /// One IP Address used to configure the vMotion interface.
        /// </summary>
        public void SetIp(string ip) {
                this.ip = ip;
        }

        /// <summary>
        /// Return the IDL type of this structure class.
        /// </summary>
        /// <return>
        /// Type that contains the structure definition.
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.applianceNetworkVmotionNetwork.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/>
        /// representation of this structure.
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/>that represents this
        /// <seealso cref="ApplianceNetworkVmotionNetwork"/>
        /// </return>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network"))); 
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name"))); 
            this.__origStructValue.SetField("ip", BindingsUtil.ToDataValue(ip, _GetType().GetField("ip"))); 
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure according to the IDL definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }

        /// <summary>
        /// Checks if this structure is of the same type as the input type.
        /// </summary>
        /// <param name="T">
        /// Type in which data is to be extracted.
        /// </param>
        /// <return>
        /// True if this structure is of the same type as the input type
        /// otherwise false.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance of the structure to the given type.
        /// </summary>
        /// <param name="T">
        /// Structure type in which data is to be extracted.
        /// </param>
        /// <return>
        /// Instance of the given type with relevant data populated.
        /// </return>
        /// <exception>
        /// IllegalArgumentException if the input type is not a valid type for the
        /// structure.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether input structure is equal to this structure instance.
        /// </summary>
        /// <param name="obj">
        /// object to be checked for equality.
        /// </param>
        /// <return>
        /// True if input object is structure and is equal to this structure
        /// instance otherwise false.
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash code for this structure instance.
        /// </summary>
        /// <return>
        /// Hash code of the structure.
        /// </return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns string representation of this structure instance.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.applianceNetworkVmotionNetwork.Value.Name);
        }
    }
}
