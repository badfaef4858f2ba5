namespace renbelia.hcx.inventory.model {
    using System;

    /// <summary>
    /// Binding for one entry in the management server list. Two of its fields use wire names that
    /// differ from the property names: vcenter_instanceId and entity_id.
    /// </summary>
    public sealed class VCListDataItems : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {


        private string name;
      
        private string vCenterUrl;
      
        private string vcenterInstanceId;
      
        private string entityId;
      
        private string entityType;
      
        private string nsxHost;
      
        private string vCenterLaunchUrl;
      
        /// <summary>
        /// Nullable so the flag can be absent, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> isGlobalDeploymentContainerPresent;
        /// <summary>
        /// Created once per instance and then mutated in place by _GetDataValue. Callers who hold
        /// the returned value see it change on later calls.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        public VCListDataItems(){
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a structure value that already exists. A null argument throws before anything is
        /// assigned, so the stored value is never null.
        /// </summary>
        private VCListDataItems(renbelia.vapi.data.StructValue origStructValue){
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter method for field name.
        /// </summary>
        /// <return>string</return>
        public string GetName() {
            return this.name;
        }
        
        /// <summary>
        /// Setter method for field name.
        /// </summary>
        /// <param name="name" type="string">Updated value of property name</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Getter method for field vCenterUrl.
        /// </summary>
        /// <return>string</return>
        public string GetVCenterUrl() {
            return this.vCenterUrl;
        }
        
        /// <summary>
        /// Setter method for field vCenterUrl.
        /// </summary>
        /// <param name="vCenterUrl" type="string">Updated value of property vCenterUrl</param>
        public void SetVCenterUrl(string vCenterUrl) {
            this.vCenterUrl = vCenterUrl;
        }

        /// <summary>
        /// Getter method for field vcenterInstanceId.
        /// </summary>
        /// <return>string</return>
        public string GetVcenterInstanceId() {
            return this.vcenterInstanceId;
        }
        
        /// <summary>
        /// Setter method for field vcenterInstanceId.
        /// </summary>
        /// <param name="vcenterInstanceId" type="string">Updated value of property vcenterInstanceId</param>
        public void SetVcenterInstanceId(string vcenterInstanceId) {
            this.vcenterInstanceId = vcenterInstanceId;
        }

        /// <summary>
        /// Getter method for field entityId.
        /// </summary>
        /// <return>string</return>
        public string GetEntityId() {
            return this.entityId;
        }
        
        /// <summary>
        /// Setter method for field entityId.
        /// </summary>
        /// <param name="entityId" type="string">Updated value of property entityId</param>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }

        /// <summary>
        /// Getter method for field entityType.
        /// </summary>
        /// <return>string</return>
        public string GetEntityType() {
            return this.entityType;
        }
        
        /// <summary>
        /// Setter method for field entityType.
        /// </summary>
        /// <param name="entityType" type="string">Updated value of property entityType</param>
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }

        /// <summary>
        /// Getter method for field nsxHost.
        /// </summary>
        /// <return>string</return>
        public string GetNsxHost() {
            return this.nsxHost;
        }
        
        /// <summary>
        /// Setter method for field nsxHost.
        /// </summary>
        /// <param name="nsxHost" type="string">Updated value of property nsxHost</param>
        public void SetNsxHost(string nsxHost) {
            this.nsxHost = nsxHost;
        }

        /// <summary>
        /// Getter method for field vCenterLaunchUrl.
        /// </summary>
        /// <return>string</return>
        public string GetVCenterLaunchUrl() {
            return this.vCenterLaunchUrl;
        }
        
        /// <summary>
        /// Setter method for field vCenterLaunchUrl.
        /// </summary>
        /// <param name="vCenterLaunchUrl" type="string">Updated value of property vCenterLaunchUrl</param>
        public void SetVCenterLaunchUrl(string vCenterLaunchUrl) {
            this.vCenterLaunchUrl = vCenterLaunchUrl;
        }

        /// <summary>
        /// Getter method for field isGlobalDeploymentContainerPresent.
        /// </summary>
        /// <return>System.Nullable<bool></return>
        public System.Nullable<bool> GetIsGlobalDeploymentContainerPresent() {
            return this.isGlobalDeploymentContainerPresent;
        }
        
        /// <summary>
        /// Setter method for field isGlobalDeploymentContainerPresent.
        /// </summary>
        /// <param name="isGlobalDeploymentContainerPresent" type="System.Nullable<bool>">Updated value of property isGlobalDeploymentContainerPresent</param>
        public void SetIsGlobalDeploymentContainerPresent(System.Nullable<bool> isGlobalDeploymentContainerPresent) {
            this.isGlobalDeploymentContainerPresent = isGlobalDeploymentContainerPresent;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCListDataItems.Value;
        }
        /// <summary>
        /// Returns the VMODL2 data value of this static structure instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("vCenterUrl", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.vCenterUrl, this._GetType().GetField("vCenterUrl")));
            // The wire name is vcenter_instanceId, not vcenterInstanceId. The definition's field
            // lookup must use the same spelling.
            this.__origStructValue.SetField("vcenter_instanceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.vcenterInstanceId, this._GetType().GetField("vcenter_instanceId")));
            // The wire name is entity_id, with an underscore, while the neighbouring entityType
            // keeps camel case.
            this.__origStructValue.SetField("entity_id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, this._GetType().GetField("entity_id")));
            this.__origStructValue.SetField("entityType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.entityType, this._GetType().GetField("entityType")));
            this.__origStructValue.SetField("nsxHost", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.nsxHost, this._GetType().GetField("nsxHost")));
            this.__origStructValue.SetField("vCenterLaunchUrl", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.vCenterLaunchUrl, this._GetType().GetField("vCenterLaunchUrl")));
            // A null value is passed to the converter as is. Whether a missing value is accepted
            // is decided by the structure definition, not here.
            this.__origStructValue.SetField("isGlobalDeploymentContainerPresent", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.isGlobalDeploymentContainerPresent, this._GetType().GetField("isGlobalDeploymentContainerPresent")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Copies all eight fields into the stored value before checking it against the
            // definition.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 
            // Uses the stored value's type name, which is set once at construction.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether the current instance is equal to the specified {@link Object}.
        /// <p>
        /// The object is considered to be equal  to the current instance if and only if the
        /// object is a static structure and its underlying data value is same as that of this
        /// instance.
        /// </summary>
        /// <param name="obj" type="object">The {@link Object} to compare against the current instance.</param>
        /// <returns>{@code true} if the specified {@link Object} is equal to the current
        /// instance otherwise {@code false}.</returns>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates a hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the current instance.
        /// </summary>
        /// <returns>String representation of the current instance.</returns>
        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value has only the type name set. Its fields appear after the first
            // _GetDataValue call.
            return new renbelia.vapi.data.StructValue(StructDefinitions.VCListDataItems.Value.Name);
        }

    }
}
