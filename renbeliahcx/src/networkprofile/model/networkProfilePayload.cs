using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.data;

using renbelia.vapi.bindings.type;

namespace renbelia.hcx.networkprofile.model {


    /// <summary> Request Payload for creating a Network Profile. </summary>
    /// <remarks> Source interface <a href="com.vmware.hcx.networkprofile.model.NetworkProfilePayload.html">com.vmware.hcx.networkprofile.model.NetworkProfilePayload</a>.
    /// </remarks>
    public sealed class NetworkProfilePayload
        : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Request fields for creation; these reach the wire only when _GetDataValue copies them
        /// into the held StructValue.
        /// </summary>
        private string objectId;
        private string name;
        private string description;
        /// <summary>
        /// Nullable flags keep an unset value distinct from false, and unset ones convert to null.
        /// </summary>
        private bool? ownedBySystem;
        private bool? l3TenantManaged;
        private bool? allowTrunkInterfaces;
        /// <summary>
        /// The three lists are held by reference, so changes made to them after setting show in the
        /// next conversion.
        /// </summary>
        private List<NetworkProfilePayloadBackings> backings;
        private List<NetworkProfilePayloadIpScopes> ipScopes;
        private string enterprise;
        private long? mtu;
        /// <summary>
        /// Kept apart from ipScopes; both are sent as separate fields under their own names.
        /// </summary>
        private List<NetworkProfilePayloadIpScopesConfig> ipScopesConfig;

        /// <summary>
        /// Value holder for instances of this structure.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a <a href="vmware.hcx.networkprofile.model.NetworkProfilePayload.html">NetworkProfilePayload</a> with default field values.
        /// </summary>
        public NetworkProfilePayload() : base() {
            // A new payload starts from an empty StructValue named after the definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructs a NetworkProfilePayload from a StructValue.
        /// </summary>
        private NetworkProfilePayload(StructValue origStructValue) : base() {
            // A null holder is refused before any field can be written.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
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
        /// Returns the ownedBySystem field for this instance.
        /// </summary>
        public bool? GetOwnedBySystem() {
            return ownedBySystem;
        }

        /// <summary>
        /// Sets the ownedBySystem field for this instance.
        /// </summary>
        /// <param name="ownedBySystem"> The value to assign to the ownedBySystem field.</param>
        public void SetOwnedBySystem(bool? ownedBySystem) {
            this.ownedBySystem = ownedBySystem;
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
        /// Returns the backings field for this instance.
        /// </summary>
        public List<NetworkProfilePayloadBackings> GetBackings() {
            return backings;
        }

        /// <summary>
        /// Sets the backings field for this instance.
        /// </summary>
        /// <param name="backings"> The value to assign to the backings field.</param>
        public void SetBackings(List<NetworkProfilePayloadBackings> backings) {
            this.backings = backings;
        }

        /// <summary>
        /// Returns the ipScopes field for this instance.
        /// </summary>
        public List<NetworkProfilePayloadIpScopes> GetIpScopes() {
            return ipScopes;
        }

        /// <summary>
        /// Sets the ipScopes field for this instance.
        /// </summary>
        /// <param name="ipScopes"> The value to assign to the ipScopes field.</param>
        public void SetIpScopes(List<NetworkProfilePayloadIpScopes> ipScopes) {
            this.ipScopes = ipScopes;
        }

        /// <summary>
        /// Returns the enterprise field for this instance.
        /// </summary>
        public string GetEnterprise() {
            return enterprise;
        }

        /// <summary>
        /// Sets the enterprise field for this instance.
        /// </summary>
        /// <param name="enterprise"> The value to assign to the enterprise field.</param>
        public void SetEnterprise(string enterprise) {
            this.enterprise = enterprise;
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
        /// Returns the ipScopesConfig field for this instance.
        /// </summary>
        public List<NetworkProfilePayloadIpScopesConfig> GetIpScopesConfig() {
            return ipScopesConfig;
        }

        /// <summary>
        /// Sets the ipScopesConfig field for this instance.
        /// </summary>
        /// <param name="ipScopesConfig"> The value to assign to the ipScopesConfig field.</param>
        public void SetIpScopesConfig(List<NetworkProfilePayloadIpScopesConfig> ipScopesConfig) {
            this.ipScopesConfig = ipScopesConfig;
        }

        /// <summary>
        /// Returns the StructType representing
        /// this instance.
        /// </summary>
        /// <returns> The StructType representing this instance.</returns>
        public StructType _GetType() {
            // Field types for all eleven fields, including the nested lists, come from this
            // definition.
            return StructDefinitions.networkProfilePayload.Value;
        }

        /// <summary>
        /// Returns the StructValue representing this instance.
        /// </summary>
        /// <returns> The StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // All eleven fields are rewritten on each call into the held value, which is returned
            // itself rather than copied.
            __origStructValue.SetField("objectId", BindingsUtil.ToDataValue(objectId, _GetType().GetField("objectId")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("ownedBySystem", BindingsUtil.ToDataValue(ownedBySystem, _GetType().GetField("ownedBySystem")));
            __origStructValue.SetField("l3TenantManaged", BindingsUtil.ToDataValue(l3TenantManaged, _GetType().GetField("l3TenantManaged")));
            __origStructValue.SetField("allowTrunkInterfaces", BindingsUtil.ToDataValue(allowTrunkInterfaces, _GetType().GetField("allowTrunkInterfaces")));
            // Nested backing and scope records are converted through the list field types.
            __origStructValue.SetField("backings", BindingsUtil.ToDataValue(backings, _GetType().GetField("backings")));
            __origStructValue.SetField("ipScopes", BindingsUtil.ToDataValue(ipScopes, _GetType().GetField("ipScopes")));
            __origStructValue.SetField("enterprise", BindingsUtil.ToDataValue(enterprise, _GetType().GetField("enterprise")));
            __origStructValue.SetField("mtu", BindingsUtil.ToDataValue(mtu, _GetType().GetField("mtu")));
            __origStructValue.SetField("ipScopesConfig", BindingsUtil.ToDataValue(ipScopesConfig, _GetType().GetField("ipScopesConfig")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Validation checks the rebuilt payload, nested records included.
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
        /// same fields and values. If the given object is also an NetworkProfilePayload and the values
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
            // Reads the held value, which can lag behind setters until a rebuild.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for NetworkProfilePayload.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the name is set here; fields appear on the first conversion.
            StructValue structValue = new StructValue(StructDefinitions.networkProfilePayload.Value.Name);
            return structValue;
        }

    }

}
