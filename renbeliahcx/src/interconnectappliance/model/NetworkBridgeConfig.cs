using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.interconnectappliance.model {
public sealed class NetworkBridgeConfig : IStaticStructure {

    /// <summary>Bridge Id</summary>
    private string id;

    /// <summary>Local address</summary>
    private string localAddress;

    /// <summary>Remote address</summary>
    private string remoteAddress;

    /// <summary>flap Threshold</summary>
    private long? flapThreshold;

    /// <summary>flap clear Threshold</summary>
    private long? flapClearThreshold;

        /// <summary>
        /// Backing struct value for the bridge settings; it is written on each conversion and kept
        /// for the instance's lifetime.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an empty {@name NetworkBridgeConfig} structure.
        /// </summary>
        public NetworkBridgeConfig() 
        {
            // The empty value takes the networkBridgeConfig definition's name so type checks work
            // before fields are set.
            __origStructValue = CreateEmptyStructValue();
        }

        // NOTE: This constructor is required for CopyConstructor
        private NetworkBridgeConfig(StructValue origStructValue) 
        {
            if (origStructValue == null)
            {
                // A null backing value is refused so writes and type-name checks never meet null.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the id<para>
        /// Gets the id Value</para>
        /// </summary>
        public string GetId() {
            return id;
        }
        
        /// <summary>
        /// Sets the id
        /// </summary> 
        public void SetId(string id) {
            this.id = id;
        }


        /// <summary>
        /// Gets the localAddress<para>
        /// Gets the localAddress Value</para>
        /// </summary>
        public string GetLocalAddress() {
            return localAddress;
        }
        
        /// <summary>
        /// Sets the localAddress
        /// </summary> 
        public void SetLocalAddress(string localAddress) {
            this.localAddress = localAddress;
        }


        /// <summary>
        /// Gets the remoteAddress<para>
        /// Gets the remoteAddress Value</para>
        /// </summary>
        public string GetRemoteAddress() {
            return remoteAddress;
        }
        
        /// <summary>
        /// Sets the remoteAddress
        /// </summary> 
        public void SetRemoteAddress(string remoteAddress) {
            this.remoteAddress = remoteAddress;
        }


        /// <summary>
        /// Gets the flapThreshold<para>
        /// Gets the flapThreshold Value</para>
        /// </summary>
        public long? GetFlapThreshold() {
            // The flap thresholds are nullable, so an unset threshold reaches the struct value as
            // null rather than zero.
            return flapThreshold;
        }
        
        /// <summary>
        /// Sets the flapThreshold
        /// </summary> 
        public void SetFlapThreshold(long? flapThreshold) {
            this.flapThreshold = flapThreshold;
        }


        /// <summary>
        /// Gets the flapClearThreshold<para>
        /// Gets the flapClearThreshold Value</para>
        /// </summary>
        public long? GetFlapClearThreshold() {
            return flapClearThreshold;
        }
        
        /// <summary>
        /// Sets the flapClearThreshold
        /// </summary> 
        public void SetFlapClearThreshold(long? flapClearThreshold) {
            this.flapClearThreshold = flapClearThreshold;
        }


        /// <summary>
        /// Returns the VMODL2 type of this structure value.
        /// </summary>
        /// <value>
        /// Returns StructType
        /// </value>
        public StructType _GetType() {
            return StructDefinitions.networkBridgeConfig.Value;
        }

        /// <summary>
        /// Returns StructValue of this {@name NetworkBridgeConfig} structure.
        /// </summary>
        /// <value>
        /// Returns StructValue
        /// </value>
        public StructValue _GetDataValue() {
            // Every field is rewritten on each call; the field names must match the definition for
            // the field type lookup to work.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            __origStructValue.SetField("localAddress", BindingsUtil.ToDataValue(this.localAddress, this._GetType().GetField("localAddress")));
            __origStructValue.SetField("remoteAddress", BindingsUtil.ToDataValue(this.remoteAddress, this._GetType().GetField("remoteAddress")));
            // Both thresholds are passed through as set; no ordering between them is checked here,
            // so any such rule rests on the type's validation.
            __origStructValue.SetField("flapThreshold", BindingsUtil.ToDataValue(this.flapThreshold, this._GetType().GetField("flapThreshold")));
            __origStructValue.SetField("flapClearThreshold", BindingsUtil.ToDataValue(this.flapClearThreshold, this._GetType().GetField("flapClearThreshold")));
            return __origStructValue;
        }
        /// <summary>
        /// Invoke validations on this {@name NetworkBridgeConfig} structure.
        /// This method invokes validations on this structure. It will throw error in case of failure.
        /// </summary>
        public void _Validate() {
            // Syncs the five fields and then checks them against the bridge definition, throwing
            // on failure.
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
            // Answers from the stored type name rather than the C# class.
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
            // Content equality through the bindings helper, consistent with the hash code.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Printing also passes the backing value, so its fields are used in the output.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.networkBridgeConfig.Value.Name);
        }
    }

}
