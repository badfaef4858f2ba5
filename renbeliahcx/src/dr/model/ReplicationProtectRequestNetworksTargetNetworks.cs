using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using BindingsType = renbelia.vapi.bindings.type;

namespace renbelia.hcx.dr.model {
    /// <summary>
    /// One network mapping in a protect request. Adds display names, a MAC address and device
    /// details to the fields carried by the recover-request mapping.
    /// </summary>
    public sealed class ReplicationProtectRequestNetworksTargetNetworks : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Backing StructValue, shared and overwritten on each conversion.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        private string srcNetworkName;

        private string srcNetworkDisplayName;

        private string srcNetworkType;

        private string srcNetworkValue;

        private string srcNetworkHref;

        private string destNetworkName;

        private string destNetworkDisplayName;

        private string destNetworkType;

        private string destNetworkValue;

        private string destNetworkHref;

        /// <summary>
        /// Kept as a string; no address format is checked in this class.
        /// </summary>
        private string macAddress;

        /// <summary>
        /// Nested structure; it is converted recursively when this mapping is converted.
        /// </summary>
        private ReplicationProtectRequestNetworksDeviceInfo deviceInfo;


        /// <summary>
        /// Default constructor initializes all the member variables with default values
        /// </summary>
        public ReplicationProtectRequestNetworksTargetNetworks() {
            // Empty value tagged with this mapping type's name.
            __origStructValue = CreateEmptyStructValue();

        }


        /// <summary>
        /// Constructs a new instance of class ReplicationProtectRequestNetworksTargetNetworks type. This also optionally takes an instance of StructValue that represents the original data to be used.
        /// </summary>
        private ReplicationProtectRequestNetworksTargetNetworks(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is refused because all conversions write into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Getter for property srcNetworkName
        /// <return>string</return>
        /// </summary>
        public string GetSrcNetworkName() {
            return srcNetworkName;
        }


        /// <summary>
        /// Setter for property srcNetworkName
        /// </summary>
        /// <param name="srcNetworkName">string to be set</param>
        public void SetSrcNetworkName(string srcNetworkName) {
            this.srcNetworkName = srcNetworkName;
        }


        /// <summary>
        /// Getter for property srcNetworkDisplayName
        /// <return>string</return>
        /// </summary>
        public string GetSrcNetworkDisplayName() {
            return srcNetworkDisplayName;
        }


        /// <summary>
        /// Setter for property srcNetworkDisplayName
        /// </summary>
        /// <param name="srcNetworkDisplayName">string to be set</param>
        public void SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
            this.srcNetworkDisplayName = srcNetworkDisplayName;
        }


        /// <summary>
        /// Getter for property srcNetworkType
        /// <return>string</return>
        /// </summary>
        public string GetSrcNetworkType() {
            return srcNetworkType;
        }


        /// <summary>
        /// Setter for property srcNetworkType
        /// </summary>
        /// <param name="srcNetworkType">string to be set</param>
        public void SetSrcNetworkType(string srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }


        /// <summary>
        /// Getter for property srcNetworkValue
        /// <return>string</return>
        /// </summary>
        public string GetSrcNetworkValue() {
            return srcNetworkValue;
        }


        /// <summary>
        /// Setter for property srcNetworkValue
        /// </summary>
        /// <param name="srcNetworkValue">string to be set</param>
        public void SetSrcNetworkValue(string srcNetworkValue) {
            this.srcNetworkValue = srcNetworkValue;
        }


        /// <summary>
        /// Getter for property srcNetworkHref
        /// <return>string</return>
        /// </summary>
        public string GetSrcNetworkHref() {
            return srcNetworkHref;
        }


        /// <summary>
        /// Setter for property srcNetworkHref
        /// </summary>
        /// <param name="srcNetworkHref">string to be set</param>
        public void SetSrcNetworkHref(string srcNetworkHref) {
            this.srcNetworkHref = srcNetworkHref;
        }


        /// <summary>
        /// Getter for property destNetworkName
        /// <return>string</return>
        /// </summary>
        public string GetDestNetworkName() {
            return destNetworkName;
        }


        /// <summary>
        /// Setter for property destNetworkName
        /// </summary>
        /// <param name="destNetworkName">string to be set</param>
        public void SetDestNetworkName(string destNetworkName) {
            this.destNetworkName = destNetworkName;
        }


        /// <summary>
        /// Getter for property destNetworkDisplayName
        /// <return>string</return>
        /// </summary>
        public string GetDestNetworkDisplayName() {
            return destNetworkDisplayName;
        }


        /// <summary>
        /// Setter for property destNetworkDisplayName
        /// </summary>
        /// <param name="destNetworkDisplayName">string to be set</param>
        public void SetDestNetworkDisplayName(string destNetworkDisplayName) {
            this.destNetworkDisplayName = destNetworkDisplayName;
        }


        /// <summary>
        /// Getter for property destNetworkType
        /// <return>string</return>
        /// </summary>
        public string GetDestNetworkType() {
            return destNetworkType;
        }


        /// <summary>
        /// Setter for property destNetworkType
        /// </summary>
        /// <param name="destNetworkType">string to be set</param>
        public void SetDestNetworkType(string destNetworkType) {
            this.destNetworkType = destNetworkType;
        }


        /// <summary>
        /// Getter for property destNetworkValue
        /// <return>string</return>
        /// </summary>
        public string GetDestNetworkValue() {
            return destNetworkValue;
        }


        /// <summary>
        /// Setter for property destNetworkValue
        /// </summary>
        /// <param name="destNetworkValue">string to be set</param>
        public void SetDestNetworkValue(string destNetworkValue) {
            this.destNetworkValue = destNetworkValue;
        }


        /// <summary>
        /// Getter for property destNetworkHref
        /// <return>string</return>
        /// </summary>
        public string GetDestNetworkHref() {
            return destNetworkHref;
        }


        /// <summary>
        /// Setter for property destNetworkHref
        /// </summary>
        /// <param name="destNetworkHref">string to be set</param>
        public void SetDestNetworkHref(string destNetworkHref) {
            this.destNetworkHref = destNetworkHref;
        }


        /// <summary>
        /// Getter for property macAddress
        /// <return>string</return>
        /// </summary>
        public string GetMacAddress() {
            return macAddress;
        }


        /// <summary>
        /// Setter for property macAddress
        /// </summary>
        /// <param name="macAddress">string to be set</param>
        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }


        /// <summary>
        /// Getter for property deviceInfo
        /// <return>ReplicationProtectRequestNetworksDeviceInfo</return>
        /// </summary>
        public ReplicationProtectRequestNetworksDeviceInfo GetDeviceInfo() {
            return deviceInfo;
        }


        /// <summary>
        /// Setter for property deviceInfo
        /// </summary>
        /// <param name="deviceInfo">ReplicationProtectRequestNetworksDeviceInfo to be set</param>
        public void SetDeviceInfo(ReplicationProtectRequestNetworksDeviceInfo deviceInfo) {
            this.deviceInfo = deviceInfo;
        }


        /// <summary>
        /// Returns Binding Type
        /// </summary>
        public BindingsType.StructType _GetType() {
            // All twelve field names written below must be declared in this definition.
            return StructDefinitions.replicationProtectRequestNetworksTargetNetworks.Value;
        }


        /// <summary>
        /// Returns the StructValue for this structure
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Every field is rewritten on each call, so the backing value always mirrors the
            // members after conversion.
            __origStructValue.SetField("srcNetworkName", BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
            __origStructValue.SetField("srcNetworkDisplayName", BindingsUtil.ToDataValue(srcNetworkDisplayName, _GetType().GetField("srcNetworkDisplayName")));
            __origStructValue.SetField("srcNetworkType", BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
            __origStructValue.SetField("srcNetworkValue", BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
            __origStructValue.SetField("srcNetworkHref", BindingsUtil.ToDataValue(srcNetworkHref, _GetType().GetField("srcNetworkHref")));
            __origStructValue.SetField("destNetworkName", BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
            __origStructValue.SetField("destNetworkDisplayName", BindingsUtil.ToDataValue(destNetworkDisplayName, _GetType().GetField("destNetworkDisplayName")));
            __origStructValue.SetField("destNetworkType", BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
            __origStructValue.SetField("destNetworkValue", BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
            __origStructValue.SetField("destNetworkHref", BindingsUtil.ToDataValue(destNetworkHref, _GetType().GetField("destNetworkHref")));
            __origStructValue.SetField("macAddress", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("macAddress")));
            // Device info is converted through its own binding; a null reference is passed through
            // to the converter.
            __origStructValue.SetField("deviceInfo", BindingsUtil.ToDataValue(deviceInfo, _GetType().GetField("deviceInfo")));
            return __origStructValue;

        }

        /// <summary>
        /// Validates the data contained in this instance.
        /// </summary>
        public void _Validate() {
            // Checks the converted value, including the nested device info, against the registered
            // type.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Verify if this instance has an underlying StructValue of specified type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Restores the underlying data to specified type and returns an instance of that type
        /// </summary>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Comparison, hashing and text output are delegated to the bindings helper.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectRequestNetworksTargetNetworks.Value.Name);
        }
    }
}
