using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.interconnectappliance.model {
public sealed class NetworkStaticRoute : IStaticStructure {

    /// <summary>Network CIDR</summary>
    private string network;

    /// <summary>Next hop</summary>
    private string nextHop;

        /// <summary>
        /// Backing struct value for the route; conversions write the network and next hop into it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an empty {@name NetworkStaticRoute} structure.
        /// </summary>
        public NetworkStaticRoute() 
        {
            // Starts as an empty value named after the networkStaticRoute definition.
            __origStructValue = CreateEmptyStructValue();
        }

        // NOTE: This constructor is required for CopyConstructor
        private NetworkStaticRoute(StructValue origStructValue) 
        {
            if (origStructValue == null)
            {
                // Null is refused so the route always has a backing value.
                throw new NullReferenceException();
            }
            // Kept for the whole lifetime; only its fields change after this.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the network<para>
        /// Gets the network Value</para>
        /// </summary>
        public string GetNetwork() {
            return network;
        }
        
        /// <summary>
        /// Sets the network
        /// </summary> 
        public void SetNetwork(string network) {
            this.network = network;
        }


        /// <summary>
        /// Gets the nextHop<para>
        /// Gets the nextHop Value</para>
        /// </summary>
        public string GetNextHop() {
            return nextHop;
        }
        
        /// <summary>
        /// Sets the nextHop
        /// </summary> 
        public void SetNextHop(string nextHop) {
            this.nextHop = nextHop;
        }


        /// <summary>
        /// Returns the VMODL2 type of this structure value.
        /// </summary>
        /// <value>
        /// Returns StructType
        /// </value>
        public StructType _GetType() {
            return StructDefinitions.networkStaticRoute.Value;
        }

        /// <summary>
        /// Returns StructValue of this {@name NetworkStaticRoute} structure.
        /// </summary>
        /// <value>
        /// Returns StructValue
        /// </value>
        public StructValue _GetDataValue() {
            // Network and next hop are copied as plain strings; their format is not checked here,
            // only by the type's validation.
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, this._GetType().GetField("network")));
            __origStructValue.SetField("nextHop", BindingsUtil.ToDataValue(this.nextHop, this._GetType().GetField("nextHop")));
            return __origStructValue;
        }
        /// <summary>
        /// Invoke validations on this {@name NetworkStaticRoute} structure.
        /// This method invokes validations on this structure. It will throw error in case of failure.
        /// </summary>
        public void _Validate() {
            // Validates the freshly synced value against the route definition and throws on
            // failure.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if given structure value is of structure or any of it's subtype type.
        /// </summary>
        /// <value>
        /// True if given structure value is of structure or any of it's subtype type. False
        /// for any other value.
        /// </value>
        public bool _HasTypeNameOf<T>() where T: IStructure{
            // Uses the type name held in the backing value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the give structure value to an instance of type structure. This can be
        /// used when {@term # _HasTypeNameOf()} is checked to achieve
        /// the functionality of visitor pattern.
        /// </summary>
        /// <value>
        /// If the given structure value is structure or of its sub-type, the corresponding
        /// structure instance is returned which is backed by the given structure value.
        /// </value>
        public T _ConvertTo<T>() where T: IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Two routes are equal when the bindings helper finds their content equal, not when
            // they are the same object.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.networkStaticRoute.Value.Name);
        }
    }

}
