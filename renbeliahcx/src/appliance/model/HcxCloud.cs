namespace renbelia.hcx.appliance.model {
    using renbelia.hcx.appliance.model;
    using renbelia.vapi.bindings;
    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;

    /// <summary>
    /// The "HcxCloud" structure represents a connection to a remote VMware
    /// Cloud Director instance.
    /// 
    /// The remote VMware Cloud Director must be associated with a cloud
    /// organization.
    /// </summary>
#if !NETSTANDARD
    [System.Serializable]
#endif
    public sealed class HcxCloud : renbelia.vapi.bindings.IStaticStructure {
        private string site;
        private string url;
        private string endpointId;
        private string endpointType;
        private string endpointName;
        private string endpointUrl;
        private bool? isLocal;
        private string resource;
        private string resourceId;
        private string resourceType;
        private string resourceName;
        private string vcuuid;
        private readonly StructValue __origStructValue;
        public HcxCloud() {
                this.__origStructValue = CreateEmptyStructValue(); 
        }
        private HcxCloud(StructValue origStructValue) {
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// URI to a VMware Cloud Director Site
        /// </summary>
        public string GetSite() {
                return site;
        }

        /// <summary>
        /// URI to a VMware Cloud Director Site
        /// </summary>
        public void SetSite(string site) {
                this.site = site;
        }

        /// <summary>
        /// URI to a VMware Cloud Director Organization
        /// </summary>
        public string GetUrl() {
                return url;
        }

        /// <summary>
        /// URI to a VMware Cloud Director Organization
        /// </summary>
        public void SetUrl(string url) {
                this.url = url;
        }

        /// <summary>
        /// Appliance Endpoint URN identifier.
        /// </summary>
        public string GetEndpointId() {
                return endpointId;
        }

        /// <summary>
        /// Appliance Endpoint URN identifier.
        /// </summary>
        public void SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
        }

        /// <summary>
        /// Appliance Endpoint Type. E.g., 'VCD-AIO'
        /// </summary>
        public string GetEndpointType() {
                return endpointType;
        }

        /// <summary>
        /// Appliance Endpoint Type. E.g., 'VCD-AIO'
        /// </summary>
        public void SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
        }

        /// <summary>
        /// Appliance Endpoint name.
        /// </summary>
        public string GetEndpointName() {
                return endpointName;
        }

        /// <summary>
        /// Appliance Endpoint name.
        /// </summary>
        public void SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
        }

        /// <summary>
        /// Appliance Endpoint URI.
        /// </summary>
        public string GetEndpointUrl() {
                return endpointUrl;
        }

        /// <summary>
        /// Appliance Endpoint URI.
        /// </summary>
        public void SetEndpointUrl(string endpointUrl) {
                this.endpointUrl = endpointUrl;
        }

        /// <summary>
        /// Returns true is the record is related to the local appliance.
        /// </summary>
        public bool? GetIsLocal() {
                return isLocal;
        }

        /// <summary>
        /// Returns true is the record is related to the local appliance.
        /// </summary>
        public void SetIsLocal(bool? isLocal) {
                this.isLocal = isLocal;
        }

        /// <summary>
        /// Appliance resource URN identifier.
        /// </summary>
        public string GetResource() {
                return resource;
        }

        /// <summary>
        /// Appliance resource URN identifier.
        /// </summary>
        public void SetResource(string resource) {
                this.resource = resource;
        }

        /// <summary>
        /// Appliance resource identifier.
        /// </summary>
        public string GetResourceId() {
                return resourceId;
        }

        /// <summary>
        /// Appliance resource identifier.
        /// </summary>
        public void SetResourceId(string resourceId) {
                this.resourceId = resourceId;
        }

        /// <summary>
        /// Appliance resource type. E.g., 'VCD-AIO'
        /// </summary>
        public string GetResourceType() {
                return resourceType;
        }

        /// <summary>
        /// Appliance resource type. E.g., 'VCD-AIO'
        /// </summary>
        public void SetResourceType(string resourceType) {
                this.resourceType = resourceType;
        }

        /// <summary>
        /// Appliance resource name.
        /// </summary>
        public string GetResourceName() {
                return resourceName;
        }

        /// <summary>
        /// Appliance resource name.
        /// </summary>
        public void SetResourceName(string resourceName) {
                this.resourceName = resourceName;
        }

        /// <summary>
        /// Appliance vmware cloud uuid.
        /// </summary>
        public string GetVcuuid() {
                return vcuuid;
        }

        /// <summary>
        /// Appliance vmware cloud uuid.
        /// </summary>
        public void SetVcuuid(string vcuuid) {
                this.vcuuid = vcuuid;
        }

        /// <summary>
        /// Return the IDL type of this structure class.
        /// </summary>
        /// <return>
        /// Type that contains the structure definition.
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.hcxCloud.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/>
        /// representation of this structure.
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/>that represents this
        /// <seealso cref="HcxCloud"/>
        /// </return>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("site", BindingsUtil.ToDataValue(site, _GetType().GetField("site"))); 
            this.__origStructValue.SetField("url", BindingsUtil.ToDataValue(url, _GetType().GetField("url"))); 
            this.__origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId"))); 
            this.__origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType"))); 
            this.__origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName"))); 
            this.__origStructValue.SetField("endpointUrl", BindingsUtil.ToDataValue(endpointUrl, _GetType().GetField("endpointUrl"))); 
            this.__origStructValue.SetField("isLocal", BindingsUtil.ToDataValue(isLocal, _GetType().GetField("isLocal"))); 
            this.__origStructValue.SetField("resource", BindingsUtil.ToDataValue(resource, _GetType().GetField("resource"))); 
            this.__origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId"))); 
            this.__origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType"))); 
            this.__origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName"))); 
            this.__origStructValue.SetField("vcuuid", BindingsUtil.ToDataValue(vcuuid, _GetType().GetField("vcuuid"))); 
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure according to the IDL definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }

        /// <summary>
        /// Checks if this structure is of the same type as the input type.
        /// </summary>
        /// <param name="T">
        /// Type in which data is to be extracted.
        /// </param>
        /// <return>
        /// True if this structure is of the same type as the input type
        /// otherwise false.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance of the structure to the given type.
        /// </summary>
        /// <param name="T">
        /// Structure type in which data is to be extracted.
        /// </param>
        /// <return>
        /// Instance of the given type with relevant data populated.
        /// </return>
        /// <exception>
        /// IllegalArgumentException if the input type is not a valid type for the
        /// structure.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether input structure is equal to this structure instance.
        /// </summary>
        /// <param name="obj">
        /// object to be checked for equality.
        /// </param>
        /// <return>
        /// True if input object is structure and is equal to this structure
        /// instance otherwise false.
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash code for this structure instance.
        /// </summary>
        /// <return>
        /// Hash code of the structure.
        /// </return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns string representation of this structure instance.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hcxCloud.Value.Name);
        }
    }
}
