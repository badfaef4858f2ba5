using System;

using renbelia.vapi.bindings;
using renbelia.vapi.data;

using renbelia.vapi.bindings.type;

namespace renbelia.hcx.networkprofile.model {
    /// <summary> Network profile backings. </summary>
    /// <remarks> Source interface <a href="com.vmware.hcx.networkprofile.model.NetworkProfile.Backings.html">com.vmware.hcx.networkprofile.model.NetworkProfile.Backings</a>.
    /// </remarks>
    public sealed class NetworkProfileBackings
        : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The four strings are sent under these exact field names; renaming one means the
        /// definition lookup in _GetDataValue must change too.
        /// </summary>
        private string vCenterInstanceUuid;
        private string backingId;
        private string type;
        private string backingName;

        /// <summary>
        /// Value holder for instances of this structure.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a <a href="vmware.hcx.networkprofile.model.NetworkProfile.Backings.html">NetworkProfile.Backings</a> with default field values.
        /// </summary>
        public NetworkProfileBackings() : base() {
            // A new instance gets its own empty StructValue, so two instances never share a
            // holder.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructs a NetworkProfileBackings from a StructValue.
        /// </summary>
        private NetworkProfileBackings(StructValue origStructValue) : base() {
            // A null holder fails here rather than at the first _GetDataValue call.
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
        /// Returns the StructType representing
        /// this instance.
        /// </summary>
        /// <returns> The StructType representing this instance.</returns>
        public StructType _GetType() {
            // Field types for the conversions below are resolved from this definition.
            return StructDefinitions.networkProfileBackings.Value;
        }

        /// <summary>
        /// Returns the StructValue representing this instance.
        /// </summary>
        /// <returns> The StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // Conversion writes into the held StructValue and hands back that same object, not a
            // copy.
            __origStructValue.SetField("vCenterInstanceUuid", BindingsUtil.ToDataValue(vCenterInstanceUuid, _GetType().GetField("vCenterInstanceUuid")));
            __origStructValue.SetField("backingId", BindingsUtil.ToDataValue(backingId, _GetType().GetField("backingId")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("backingName", BindingsUtil.ToDataValue(backingName, _GetType().GetField("backingName")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Validating rebuilds the value first, so unset fields are checked as null.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure can be safely casted to the given structure based on the structure names.
        /// </summary>
        /// <typeparam name="T">Structure to which the structure needs to be compared</typeparam>
        /// <returns>Returns a boolean stating whether this structure matches the type name of the given structure.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure { 
            // Compares the stored struct name only.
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
        /// same fields and values. If the given object is also an NetworkProfileBackings and the values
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
            // Output reflects the held StructValue as of its last rebuild.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for NetworkProfileBackings.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the struct name is set; fields are added on the first _GetDataValue call.
            StructValue structValue = new StructValue(StructDefinitions.networkProfileBackings.Value.Name);
            return structValue;
        }

    }

}
