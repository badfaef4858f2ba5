using System;

using renbelia.vapi.bindings;
using renbelia.vapi.data;

using renbelia.vapi.bindings.type;

namespace renbelia.hcx.networkprofile.model {
    /// <summary> Network Profile Backings. </summary>
    /// <remarks> Source interface <a href="com.vmware.hcx.networkprofile.model.NetworkProfilePayload.Backings.html">com.vmware.hcx.networkprofile.model.NetworkProfilePayload.Backings</a>.
    /// </remarks>
    public sealed class NetworkProfilePayloadBackings
        : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Unlike the read-side backings record, this one also carries vCenterName; field order
        /// here has no effect on the wire names.
        /// </summary>
        private string vCenterInstanceUuid;
        private string vCenterName;
        private string type;
        private string backingName;
        private string backingId;

        /// <summary>
        /// Value holder for instances of this structure.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a <a href="vmware.hcx.networkprofile.model.NetworkProfilePayload.Backings.html">NetworkProfilePayload.Backings</a> with default field values.
        /// </summary>
        public NetworkProfilePayloadBackings() : base() {
            // Each instance gets its own empty holder.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructs a NetworkProfilePayloadBackings from a StructValue.
        /// </summary>
        private NetworkProfilePayloadBackings(StructValue origStructValue) : base() {
            // A null holder fails here rather than at conversion time.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the vCenterInstanceUuid field for this instance.
        /// </summary>
        public string GetVCenterInstanceUuid() {
            return vCenterInstanceUuid;
        }

        /// <summary>
        /// Sets the vCenterInstanceUuid field for this instance.
        /// </summary>
        /// <param name="vCenterInstanceUuid"> The value to assign to the vCenterInstanceUuid field.</param>
        public void SetVCenterInstanceUuid(string vCenterInstanceUuid) {
            this.vCenterInstanceUuid = vCenterInstanceUuid;
        }

        /// <summary>
        /// Returns the vCenterName field for this instance.
        /// </summary>
        public string GetVCenterName() {
            return vCenterName;
        }

        /// <summary>
        /// Sets the vCenterName field for this instance.
        /// </summary>
        /// <param name="vCenterName"> The value to assign to the vCenterName field.</param>
        public void SetVCenterName(string vCenterName) {
            this.vCenterName = vCenterName;
        }

        /// <summary>
        /// Returns the type field for this instance.
        /// </summary>
        public string Get_Type() {
            // Named Get_Type so it does not clash with the object GetType method or with _GetType.
            return type;
        }

        /// <summary>
        /// Sets the type field for this instance.
        /// </summary>
        /// <param name="type"> The value to assign to the type field.</param>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the backingName field for this instance.
        /// </summary>
        public string GetBackingName() {
            return backingName;
        }

        /// <summary>
        /// Sets the backingName field for this instance.
        /// </summary>
        /// <param name="backingName"> The value to assign to the backingName field.</param>
        public void SetBackingName(string backingName) {
            this.backingName = backingName;
        }

        /// <summary>
        /// Returns the backingId field for this instance.
        /// </summary>
        public string GetBackingId() {
            return backingId;
        }

        /// <summary>
        /// Sets the backingId field for this instance.
        /// </summary>
        /// <param name="backingId"> The value to assign to the backingId field.</param>
        public void SetBackingId(string backingId) {
            this.backingId = backingId;
        }

        /// <summary>
        /// Returns the StructType representing
        /// this instance.
        /// </summary>
        /// <returns> The StructType representing this instance.</returns>
        public StructType _GetType() {
            // Definition supplying field types for the five strings.
            return StructDefinitions.networkProfilePayloadBackings.Value;
        }

        /// <summary>
        /// Returns the StructValue representing this instance.
        /// </summary>
        /// <returns> The StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // Every field is written back each call into the same held value, which is then
            // returned.
            __origStructValue.SetField("vCenterInstanceUuid", BindingsUtil.ToDataValue(vCenterInstanceUuid, _GetType().GetField("vCenterInstanceUuid")));
            __origStructValue.SetField("vCenterName", BindingsUtil.ToDataValue(vCenterName, _GetType().GetField("vCenterName")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("backingName", BindingsUtil.ToDataValue(backingName, _GetType().GetField("backingName")));
            __origStructValue.SetField("backingId", BindingsUtil.ToDataValue(backingId, _GetType().GetField("backingId")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Rebuilds first, so validation sees the current values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure can be safely casted to the given structure based on the structure names.
        /// </summary>
        /// <typeparam name="T">Structure to which the structure needs to be compared</typeparam>
        /// <returns>Returns a boolean stating whether this structure matches the type name of the given structure.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure { 
            // Only the struct name is checked.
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
        /// same fields and values. If the given object is also an NetworkProfilePayloadBackings and the values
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
            // Text follows the held value as of its last rebuild.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for NetworkProfilePayloadBackings.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            StructValue structValue = new StructValue(StructDefinitions.networkProfilePayloadBackings.Value.Name);
            return structValue;
        }

    }

}
