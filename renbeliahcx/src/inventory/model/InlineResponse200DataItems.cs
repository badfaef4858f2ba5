namespace renbelia.hcx.inventory.model {
    using System;



    ///
    /// \brief Structured class wrapping the variant described in inlineResponse200_data_items.
    ///
    /// This class was generated from the RenbeLia vAPI IDL for
    /// com.renbelia.hcx.inventory.model.InlineResponse200DataItems.
    ///
    public sealed class InlineResponse200DataItems : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        /// <summary>
        /// All six fields are plain strings, and nothing here checks their format or limits their
        /// values.
        /// </summary>
        private string url;
        /// <summary>
        /// Nothing at this level checks for an empty or null string; only the type definition can
        /// reject one.
        /// </summary>
        private string username;
        private string endpointId;
        private string cloudType;
        private string status;
        private string remoteStatus;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new object starts with an empty value carrying only the type name, and its fields are
        /// filled in only when the data value is requested.
        /// </summary>
        public InlineResponse200DataItems() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value and keeps any fields this class does not model.
        /// </summary>
        private InlineResponse200DataItems(renbelia.vapi.data.StructValue origStructValue) {
            // A null value is refused so that the stored value can be used throughout without
            // checks.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// \brief Gets the value of the field Url.
        ///
        /// \return java.lang.String the value of field named Url in this structure.
        ///
        public string GetUrl() {
            return url;
        }

        /// 
        /// \brief Sets the value of the field Url.
        ///
        /// \param[in] url the value for field Url.
        ///
        public void SetUrl(string url) {
            // Stored as given, with no trimming or format check.
            this.url = url;
        }

        /// 
        /// \brief Gets the value of the field Username.
        ///
        /// \return java.lang.String the value of field named Username in this structure.
        ///
        public string GetUsername() {
            return username;
        }

        /// 
        /// \brief Sets the value of the field Username.
        ///
        /// \param[in] username the value for field Username.
        ///
        public void SetUsername(string username) {
            this.username = username;
        }

        /// 
        /// \brief Gets the value of the field EndpointId.
        ///
        /// \return java.lang.String the value of field named EndpointId in this structure.
        ///
        public string GetEndpointId() {
            return endpointId;
        }

        /// 
        /// \brief Sets the value of the field EndpointId.
        ///
        /// \param[in] endpointId the value for field EndpointId.
        ///
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        /// 
        /// \brief Gets the value of the field CloudType.
        ///
        /// \return java.lang.String the value of field named CloudType in this structure.
        ///
        public string GetCloudType() {
            return cloudType;
        }

        /// 
        /// \brief Sets the value of the field CloudType.
        ///
        /// \param[in] cloudType the value for field CloudType.
        ///
        public void SetCloudType(string cloudType) {
            this.cloudType = cloudType;
        }

        /// 
        /// \brief Gets the value of the field Status.
        ///
        /// \return java.lang.String the value of field named Status in this structure.
        ///
        public string GetStatus() {
            return status;
        }

        /// 
        /// \brief Sets the value of the field Status.
        ///
        /// \param[in] status the value for field Status.
        ///
        public void SetStatus(string status) {
            this.status = status;
        }

        /// 
        /// \brief Gets the value of the field RemoteStatus.
        ///
        /// \return java.lang.String the value of field named RemoteStatus in this structure.
        ///
        public string GetRemoteStatus() {
            return remoteStatus;
        }

        /// 
        /// \brief Sets the value of the field RemoteStatus.
        ///
        /// \param[in] remoteStatus the value for field RemoteStatus.
        ///
        public void SetRemoteStatus(string remoteStatus) {
            this.remoteStatus = remoteStatus;
        }

        // Returns the corresponding type definition for this structure.
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.inlineResponse200DataItems.Value;
        }

        // Returns the corresponding raw data for this structure.
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The field names below must match the type definition exactly, or the field lookup on
            // the type does not find them.
            __origStructValue.SetField("url", renbelia.vapi.bindings.BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            __origStructValue.SetField("username", renbelia.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("endpointId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("cloudType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cloudType, _GetType().GetField("cloudType")));
            __origStructValue.SetField("status", renbelia.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            // Field order here matches the order of the members and has no effect on the result,
            // since each field is set by name.
            __origStructValue.SetField("remoteStatus", renbelia.vapi.bindings.BindingsUtil.ToDataValue(remoteStatus, _GetType().GetField("remoteStatus")));
            // The same instance is returned each time and rewritten on every call.
            return __origStructValue;
        }

        // Validates this structure according to its defined type.
        public void _Validate() {
            // Validation sees all six fields as they were just copied in.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the stored type name without first copying in the string fields.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            // Conversion starts from this object, so any field that the target type lacks is left
            // out.
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Text may show older field values until the data value is requested again.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates an empty structure value.
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                StructDefinitions.inlineResponse200DataItems.Value.Name
            );
        }
    }
}
