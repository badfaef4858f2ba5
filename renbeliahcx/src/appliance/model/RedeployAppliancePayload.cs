namespace renbelia.hcx.appliance.model {
    using System;
    
    /// <summary>
    /// Request to redeploy one appliance. Force is nullable, so "not given" stays separate from an
    /// explicit false.
    /// </summary>
    public sealed class RedeployAppliancePayload : renbelia.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Shared backing value that _GetDataValue rewrites on every call and returns itself, not a
        /// copy.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Initializes an instance
        /// </summary>
        public RedeployAppliancePayload() {
            // Only the type name is set here. Id, orgUrl and force are absent until synced.
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Initializes an instance from a StructValue
        /// </summary>
        private RedeployAppliancePayload(renbelia.vapi.data.StructValue origStructValue)
        {
            // Prevents an instance from existing without a backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the value of field applianceId.
        /// </summary>

        public string GetApplianceId() {
            return applianceId;
        }
    
        /// <summary>
        /// Sets the value of field applianceId.
        /// </summary>
        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }
        private string applianceId;
    
        /// <summary>
        /// Returns the value of field orgUrl.
        /// </summary>

        public string GetOrgUrl() {
            return orgUrl;
        }
    
        /// <summary>
        /// Sets the value of field orgUrl.
        /// </summary>
        public void SetOrgUrl(string orgUrl) {
            this.orgUrl = orgUrl;
        }
        private string orgUrl;
    
        /// <summary>
        /// Returns the value of field force.
        /// </summary>

        public bool? GetForce() {
            return force;
        }
    
        /// <summary>
        /// Sets the value of field force.
        /// </summary>
        public void SetForce(bool? force) {
            this.force = force;
        }
        /// <summary>
        /// Null means the flag was not set, which is different from false. The schema decides
        /// whether omitting it is allowed.
        /// </summary>
        private bool? force;
    
        /// <summary>
        /// Returns the {@link vapi.bindings.StructType} representing this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.redeployAppliancePayload.Value;
        }
    
        /// <summary>
        /// Return the {@link data.StructValue} backing instance which represents this instance.        
        /// <returns> {@link data.StructValue} backing instance.</returns>        
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // All three fields are written on every call, so a field reset to null also replaces
            // its earlier value in the backing structure.
            __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("orgUrl", renbelia.vapi.bindings.BindingsUtil.ToDataValue(orgUrl, _GetType().GetField("orgUrl")));
            __origStructValue.SetField("force", renbelia.vapi.bindings.BindingsUtil.ToDataValue(force, _GetType().GetField("force")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Perform checks this model using the schema.
        /// </summary>
        public void _Validate() {
            // Syncs before checking, so changes made through setters are always included in
            // validation.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// A method to check the structure type of this class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
            // Works on the unsynced backing value. This is adequate because only the type name is
            // compared.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// A method to convert the StructValue of this class in the filtered format.
        /// </summary>
        public T _ConvertTo<T>() where T: renbelia.vapi.bindings.IStructure {
            // Conversion goes through this instance rather than the raw backing value.
            return (T)renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Compare the given object and checks if the fields are similar.
        /// <returns>
        /// true if the fields are equal else returns false.
        /// </returns>
        /// </summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        /// <summary>
        /// Generate the Hashcode of the object.
        /// <returns>
        /// int the HashCode of the object.
        /// </returns>
        /// </summary>
        public override int GetHashCode() {
             return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// convert the object to string.
        /// <returns>
        /// The string representation of the object.
        /// </returns>
        /// </summary>
    
        public override System.String ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        /// <summary>
        /// Returns a new StructValue backing instance of this model.
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // The name has to match the redeploy definition used by _GetType for type checks to
            // agree.
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.redeployAppliancePayload.Value.Name);
        }
    }
}
