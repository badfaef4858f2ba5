namespace renbelia.hcx.appliance.model {
    using System;
    
    /// <summary>
    /// Request to remove one appliance. It has the same field layout as the redeploy request but
    /// uses its own schema definition, so the two are not interchangeable.
    /// </summary>
    public sealed class RemoveAppliancePayload : renbelia.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// One backing value per instance, mutated in place by each _GetDataValue call.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Initializes an instance
        /// </summary>
        public RemoveAppliancePayload() {
            // Begins with the type name only. No field exists in the structure until the first
            // sync.
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Initializes an instance from a StructValue
        /// </summary>
        private RemoveAppliancePayload(renbelia.vapi.data.StructValue origStructValue)
        {
            // Ensures every instance built from data holds a non-null backing value.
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
        /// Nullable so an absent flag is not mistaken for false.
        /// </summary>
        private bool? force;
    
        /// <summary>
        /// Returns the {@link vapi.bindings.StructType} representing this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.removeAppliancePayload.Value;
        }
    
        /// <summary>
        /// Return the {@link data.StructValue} backing instance which represents this instance.        
        /// <returns> {@link data.StructValue} backing instance.</returns>        
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Every call overwrites all three fields with current values, including nulls.
            __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("orgUrl", renbelia.vapi.bindings.BindingsUtil.ToDataValue(orgUrl, _GetType().GetField("orgUrl")));
            __origStructValue.SetField("force", renbelia.vapi.bindings.BindingsUtil.ToDataValue(force, _GetType().GetField("force")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Perform checks this model using the schema.
        /// </summary>
        public void _Validate() {
            // Validation reads synced data, so the most recent setter calls are the ones checked.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// A method to check the structure type of this class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
            // No sync happens here. Only the name set at construction is compared.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /// <summary>
        /// A method to convert the StructValue of this class in the filtered format.
        /// </summary>
        public T _ConvertTo<T>() where T: renbelia.vapi.bindings.IStructure {
            // Conversion starts from this instance, not from the stored backing value.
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
            // Uses the remove definition, which must stay the same one returned by _GetType.
            return new renbelia.vapi.data.StructValue(renbelia.hcx.appliance.model.StructDefinitions.removeAppliancePayload.Value.Name);
        }
    }
}
