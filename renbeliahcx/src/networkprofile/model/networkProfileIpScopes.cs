using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.data;

using renbelia.vapi.bindings.type;

namespace renbelia.hcx.networkprofile.model {


    /// <summary> Network profile IPScope. </summary>
    /// <remarks> Source interface <a href="com.vmware.hcx.networkprofile.model.NetworkProfile.IPScopes.html">com.vmware.hcx.networkprofile.model.NetworkProfile.IPScopes</a>.
    /// </remarks>
    public sealed class NetworkProfileIpScopes
        : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Addresses and DNS entries are kept as plain strings; their format is checked nowhere in
        /// this class.
        /// </summary>
        private string gateway;
        /// <summary>
        /// Nullable so an unset prefix length converts to a null value rather than zero.
        /// </summary>
        private long? prefixLength;
        private string primaryDns;
        private string secondaryDns;
        private string dnsSuffix;
        /// <summary>
        /// The ranges list is kept by reference and converted element by element only when
        /// _GetDataValue runs.
        /// </summary>
        private List<NetworkProfileNetworkIpRanges> networkIpRanges;

        /// <summary>
        /// Value holder for instances of this structure.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a <a href="vmware.hcx.networkprofile.model.NetworkProfile.IPScopes.html">NetworkProfile.IPScopes</a> with default field values.
        /// </summary>
        public NetworkProfileIpScopes() : base() {
            // Starts from an empty StructValue named after the definition, so every field begins
            // unset.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructs a NetworkProfileIpScopes from a StructValue.
        /// </summary>
        private NetworkProfileIpScopes(StructValue origStructValue) : base() {
            // A null holder is rejected at construction so the later field writes always have a
            // target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the gateway field for this instance.
        /// </summary>
        public string GetGateway() {
            return gateway;
        }

        /// <summary>
        /// Sets the gateway field for this instance.
        /// </summary>
        /// <param name="gateway"> The value to assign to the gateway field.</param>
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        /// <summary>
        /// Returns the prefixLength field for this instance.
        /// </summary>
        public long? GetPrefixLength() {
            return prefixLength;
        }

        /// <summary>
        /// Sets the prefixLength field for this instance.
        /// </summary>
        /// <param name="prefixLength"> The value to assign to the prefixLength field.</param>
        public void SetPrefixLength(long? prefixLength) {
            this.prefixLength = prefixLength;
        }

        /// <summary>
        /// Returns the primaryDns field for this instance.
        /// </summary>
        public string GetPrimaryDns() {
            return primaryDns;
        }

        /// <summary>
        /// Sets the primaryDns field for this instance.
        /// </summary>
        /// <param name="primaryDns"> The value to assign to the primaryDns field.</param>
        public void SetPrimaryDns(string primaryDns) {
            this.primaryDns = primaryDns;
        }

        /// <summary>
        /// Returns the secondaryDns field for this instance.
        /// </summary>
        public string GetSecondaryDns() {
            return secondaryDns;
        }

        /// <summary>
        /// Sets the secondaryDns field for this instance.
        /// </summary>
        /// <param name="secondaryDns"> The value to assign to the secondaryDns field.</param>
        public void SetSecondaryDns(string secondaryDns) {
            this.secondaryDns = secondaryDns;
        }

        /// <summary>
        /// Returns the dnsSuffix field for this instance.
        /// </summary>
        public string GetDnsSuffix() {
            return dnsSuffix;
        }

        /// <summary>
        /// Sets the dnsSuffix field for this instance.
        /// </summary>
        /// <param name="dnsSuffix"> The value to assign to the dnsSuffix field.</param>
        public void SetDnsSuffix(string dnsSuffix) {
            this.dnsSuffix = dnsSuffix;
        }

        /// <summary>
        /// Returns the networkIpRanges field for this instance.
        /// </summary>
        public List<NetworkProfileNetworkIpRanges> GetNetworkIpRanges() {
            return networkIpRanges;
        }

        /// <summary>
        /// Sets the networkIpRanges field for this instance.
        /// </summary>
        /// <param name="networkIpRanges"> The value to assign to the networkIpRanges field.</param>
        public void SetNetworkIpRanges(List<NetworkProfileNetworkIpRanges> networkIpRanges) {
            this.networkIpRanges = networkIpRanges;
        }

        /// <summary>
        /// Returns the StructType representing
        /// this instance.
        /// </summary>
        /// <returns> The StructType representing this instance.</returns>
        public StructType _GetType() {
            // This definition supplies the field types used when the ranges list is converted.
            return StructDefinitions.networkProfileIpScopes.Value;
        }

        /// <summary>
        /// Returns the StructValue representing this instance.
        /// </summary>
        /// <returns> The StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // All six fields are rewritten on every call, so repeated calls give the same result
            // for unchanged values.
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("prefixLength", BindingsUtil.ToDataValue(prefixLength, _GetType().GetField("prefixLength")));
            __origStructValue.SetField("primaryDns", BindingsUtil.ToDataValue(primaryDns, _GetType().GetField("primaryDns")));
            __origStructValue.SetField("secondaryDns", BindingsUtil.ToDataValue(secondaryDns, _GetType().GetField("secondaryDns")));
            __origStructValue.SetField("dnsSuffix", BindingsUtil.ToDataValue(dnsSuffix, _GetType().GetField("dnsSuffix")));
            // Nested range records are turned into their own struct values through the list
            // field's type.
            __origStructValue.SetField("networkIpRanges", BindingsUtil.ToDataValue(networkIpRanges, _GetType().GetField("networkIpRanges")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Checks the rebuilt value, so a nested range with missing fields can fail here too.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure can be safely casted to the given structure based on the structure names.
        /// </summary>
        /// <typeparam name="T">Structure to which the structure needs to be compared</typeparam>
        /// <returns>Returns a boolean stating whether this structure matches the type name of the given structure.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure { 
            // Only the struct name is checked, not the contents.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Safely casts this structure to the given structure by checking for underlying structure name.
        /// </summary>
        /// <typeparam name="T">Structure to which the structure needs to be compared</typeparam>
        /// <returns>Returns the structure casted to the given structure.</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this structure to the given object, and returns true if the structures have the
        /// same fields and values. If the given object is also an NetworkProfileIpScopes and the values
        /// of the fields are equal, then true is returned. Otherwise, false is returned.
        /// </summary>
        /// <param name="obj"> The object to which to compare this structure.</param>
        /// <returns> true if the specified object is equal to this structure; otherwise false.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash code of this structure.
        /// </summary>
        /// <returns> Hash code of this structure.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this structure.
        /// </summary>
        public override string ToString() {
            // Reads the held StructValue, which is current only after a rebuild.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for NetworkProfileIpScopes.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            StructValue structValue = new StructValue(StructDefinitions.networkProfileIpScopes.Value.Name);
            return structValue;
        }

    }

}
