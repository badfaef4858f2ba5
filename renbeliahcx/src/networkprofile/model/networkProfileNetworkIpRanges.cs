using System;

using renbelia.vapi.bindings;
using renbelia.vapi.data;

using renbelia.vapi.bindings.type;

namespace renbelia.hcx.networkprofile.model {
    /// <summary> Network profile IPRange. </summary>
    /// <remarks> Source interface <a href="com.vmware.hcx.networkprofile.model.NetworkProfile.Network.IPRanges.html">com.vmware.hcx.networkprofile.model.NetworkProfile.Network.IPRanges</a>.
    /// </remarks>
    public sealed class NetworkProfileNetworkIpRanges
        : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Start and end are free strings; nothing here checks their format or that start comes
        /// before end.
        /// </summary>
        private string startAddress;
        private string endAddress;

        /// <summary>
        /// Value holder for instances of this structure.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a <a href="vmware.hcx.networkprofile.model.NetworkProfile.Network.IPRanges.html">NetworkProfile.Network.IPRanges</a> with default field values.
        /// </summary>
        public NetworkProfileNetworkIpRanges() : base() {
            // Each instance owns a fresh empty holder.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructs a NetworkProfileNetworkIpRanges from a StructValue.
        /// </summary>
        private NetworkProfileNetworkIpRanges(StructValue origStructValue) : base() {
            // Null input fails here rather than during conversion.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the startAddress field for this instance.
        /// </summary>
        public string GetStartAddress() {
            return startAddress;
        }

        /// <summary>
        /// Sets the startAddress field for this instance.
        /// </summary>
        /// <param name="startAddress"> The value to assign to the startAddress field.</param>
        public void SetStartAddress(string startAddress) {
            this.startAddress = startAddress;
        }

        /// <summary>
        /// Returns the endAddress field for this instance.
        /// </summary>
        public string GetEndAddress() {
            return endAddress;
        }

        /// <summary>
        /// Sets the endAddress field for this instance.
        /// </summary>
        /// <param name="endAddress"> The value to assign to the endAddress field.</param>
        public void SetEndAddress(string endAddress) {
            this.endAddress = endAddress;
        }

        /// <summary>
        /// Returns the StructType representing
        /// this instance.
        /// </summary>
        /// <returns> The StructType representing this instance.</returns>
        public StructType _GetType() {
            // Definition used for field lookups in conversion and validation.
            return StructDefinitions.networkProfileNetworkIpRanges.Value;
        }

        /// <summary>
        /// Returns the StructValue representing this instance.
        /// </summary>
        /// <returns> The StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // Both addresses are written into the held value on every call, and that same object
            // is returned.
            __origStructValue.SetField("startAddress", BindingsUtil.ToDataValue(startAddress, _GetType().GetField("startAddress")));
            __origStructValue.SetField("endAddress", BindingsUtil.ToDataValue(endAddress, _GetType().GetField("endAddress")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Rebuilds before validating, so the current addresses are the ones checked.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure can be safely casted to the given structure based on the structure names.
        /// </summary>
        /// <typeparam name="T">Structure to which the structure needs to be compared</typeparam>
        /// <returns>Returns a boolean stating whether this structure matches the type name of the given structure.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure { 
            // Only the struct name is compared.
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
        /// same fields and values. If the given object is also an NetworkProfileNetworkIpRanges and the values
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
            // Output follows the held value as of its last rebuild.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for NetworkProfileNetworkIpRanges.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            StructValue structValue = new StructValue(StructDefinitions.networkProfileNetworkIpRanges.Value.Name);
            return structValue;
        }

    }

}
