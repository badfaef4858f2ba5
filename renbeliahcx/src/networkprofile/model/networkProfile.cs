using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.data;

using renbelia.vapi.bindings.type;

namespace renbelia.hcx.networkprofile.model {


    /// <summary> A description of a Network Profile. </summary>
    /// <remarks> Source interface <a href="com.vmware.hcx.networkprofile.model.NetworkProfile.html">com.vmware.hcx.networkprofile.model.NetworkProfile</a>.
    /// </remarks>
    public sealed class NetworkProfile
        : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Fields hold the working values; they reach the wire only when _GetDataValue copies them
        /// into the held StructValue.
        /// </summary>
        private string name;
        private string objectId;
        private string description;
        private string state;
        private bool? l3TenantManaged;
        private bool? allowTrunkInterfaces;
        private long? mtu;
        /// <summary>
        /// The list is held by reference, so changes made to it after SetIpScopes still show up in
        /// the next _GetDataValue call.
        /// </summary>
        private List<NetworkProfileIpScopes> ipScopes;
        private List<NetworkProfileBackings> backings;

        /// <summary>
        /// Value holder for instances of this structure.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a <a href="vmware.hcx.networkprofile.model.NetworkProfile.html">NetworkProfile</a> with default field values.
        /// </summary>
        public NetworkProfile() : base() {
            // A fresh instance starts from an empty StructValue that carries only the struct name,
            // so fields never set are written as their null form.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructs a NetworkProfile from a StructValue.
        /// </summary>
        private NetworkProfile(StructValue origStructValue) : base() {
            // The private constructor takes a StructValue built elsewhere; null is refused at once
            // so later field writes never run against a missing holder.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the name field for this instance.
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Sets the name field for this instance.
        /// </summary>
        /// <param name="name"> The value to assign to the name field.</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the objectId field for this instance.
        /// </summary>
        public string GetObjectId() {
            return objectId;
        }

        /// <summary>
        /// Sets the objectId field for this instance.
        /// </summary>
        /// <param name="objectId"> The value to assign to the objectId field.</param>
        public void SetObjectId(string objectId) {
            this.objectId = objectId;
        }

        /// <summary>
        /// Returns the description field for this instance.
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// Sets the description field for this instance.
        /// </summary>
        /// <param name="description"> The value to assign to the description field.</param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns the state field for this instance.
        /// </summary>
        public string GetState() {
            return state;
        }

        /// <summary>
        /// Sets the state field for this instance.
        /// </summary>
        /// <param name="state"> The value to assign to the state field.</param>
        public void SetState(string state) {
            this.state = state;
        }

        /// <summary>
        /// Returns the l3TenantManaged field for this instance.
        /// </summary>
        public bool? GetL3TenantManaged() {
            return l3TenantManaged;
        }

        /// <summary>
        /// Sets the l3TenantManaged field for this instance.
        /// </summary>
        /// <param name="l3TenantManaged"> The value to assign to the l3TenantManaged field.</param>
        public void SetL3TenantManaged(bool? l3TenantManaged) {
            this.l3TenantManaged = l3TenantManaged;
        }

        /// <summary>
        /// Returns the allowTrunkInterfaces field for this instance.
        /// </summary>
        public bool? GetAllowTrunkInterfaces() {
            return allowTrunkInterfaces;
        }

        /// <summary>
        /// Sets the allowTrunkInterfaces field for this instance.
        /// </summary>
        /// <param name="allowTrunkInterfaces"> The value to assign to the allowTrunkInterfaces field.</param>
        public void SetAllowTrunkInterfaces(bool? allowTrunkInterfaces) {
            this.allowTrunkInterfaces = allowTrunkInterfaces;
        }

        /// <summary>
        /// Returns the mtu field for this instance.
        /// </summary>
        public long? GetMtu() {
            return mtu;
        }

        /// <summary>
        /// Sets the mtu field for this instance.
        /// </summary>
        /// <param name="mtu"> The value to assign to the mtu field.</param>
        public void SetMtu(long? mtu) {
            this.mtu = mtu;
        }

        /// <summary>
        /// Returns the ipScopes field for this instance.
        /// </summary>
        public List<NetworkProfileIpScopes> GetIpScopes() {
            return ipScopes;
        }

        /// <summary>
        /// Sets the ipScopes field for this instance.
        /// </summary>
        /// <param name="ipScopes"> The value to assign to the ipScopes field.</param>
        public void SetIpScopes(List<NetworkProfileIpScopes> ipScopes) {
            this.ipScopes = ipScopes;
        }

        /// <summary>
        /// Returns the backings field for this instance.
        /// </summary>
        public List<NetworkProfileBackings> GetBackings() {
            return backings;
        }

        /// <summary>
        /// Sets the backings field for this instance.
        /// </summary>
        /// <param name="backings"> The value to assign to the backings field.</param>
        public void SetBackings(List<NetworkProfileBackings> backings) {
            this.backings = backings;
        }

        /// <summary>
        /// Returns the StructType representing
        /// this instance.
        /// </summary>
        /// <returns> The StructType representing this instance.</returns>
        public StructType _GetType() {
            // Every conversion, validation and type-name check looks up field types from this
            // shared definition, so a field name absent from it breaks all of them.
            return StructDefinitions.networkProfile.Value;
        }

        /// <summary>
        /// Returns the StructValue representing this instance.
        /// </summary>
        /// <returns> The StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // Each call rewrites every field from the current values into the same StructValue, so
            // the returned object is shared and changes as this instance changes.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("objectId", BindingsUtil.ToDataValue(objectId, _GetType().GetField("objectId")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("l3TenantManaged", BindingsUtil.ToDataValue(l3TenantManaged, _GetType().GetField("l3TenantManaged")));
            __origStructValue.SetField("allowTrunkInterfaces", BindingsUtil.ToDataValue(allowTrunkInterfaces, _GetType().GetField("allowTrunkInterfaces")));
            __origStructValue.SetField("mtu", BindingsUtil.ToDataValue(mtu, _GetType().GetField("mtu")));
            __origStructValue.SetField("ipScopes", BindingsUtil.ToDataValue(ipScopes, _GetType().GetField("ipScopes")));
            __origStructValue.SetField("backings", BindingsUtil.ToDataValue(backings, _GetType().GetField("backings")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly rebuilt value, so it always checks the current setter
            // state rather than an older snapshot.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure can be safely casted to the given structure based on the structure names.
        /// </summary>
        /// <typeparam name="T">Structure to which the structure needs to be compared</typeparam>
        /// <returns>Returns a boolean stating whether this structure matches the type name of the given structure.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure { 
            // Only the name stored in the held StructValue is compared, not the field values.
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
        /// same fields and values. If the given object is also an NetworkProfile and the values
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
            // The text comes from the held StructValue, which may lag behind setters until
            // _GetDataValue has run.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for NetworkProfile.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The name from the shared definition is what _HasTypeNameOf later compares against.
            StructValue structValue = new StructValue(StructDefinitions.networkProfile.Value.Name);
            return structValue;
        }

    }

}
