using System;

using renbelia.vapi.bindings;

namespace renbelia.hcx.inventory.model {
    /// <summary>
    /// One resource entry in a list response, with its owning endpoint's details and the resource's
    /// own identity.
    /// </summary>
    public sealed class ResourceListDataItems : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

        private ResourceListDataEndpoint endpoint;
        private string endpointId;
        private string endpointType;
        private string endpointName;
        private string endpointUrl;
        private bool? isLocal;
        private string resourceId;
        private string resourceType;
        private string resourceName;
        private string vcuuid;
        /// <summary>
        /// This backing value is reused, and each conversion overwrites all ten fields.
        /// </summary>
        readonly private renbelia.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link ResourceListDataItems} structure.
         */
        public ResourceListDataItems() {
            // Starts with only the item type name set.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Constructor for {@link ResourceListDataItems}.
         * @param origStructValue Backing structure value created by Bindings
         */
        private ResourceListDataItems(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is refused.
            if (origStructValue == null) {
                // Null input throws NullReferenceException here.
                throw new NullReferenceException();
            }
    
            // None of the ten typed fields are taken from this value, and all start null.
            __origStructValue = origStructValue;
        }

        /**
         * getter for the endpoint
         * @return {@code ResourceListDataEndpoint} getter for the endpoint<br>
         *          Possibly {@code null}
         */
        public ResourceListDataEndpoint GetEndpoint() {
            return endpoint; 
        }

        /**
         * setter for the endpoint.
         * @param endpoint {@code ResourceListDataEndpoint}<br>
         *           Possibly {@code null}
         * @see #getEndpoint
         */
        public void SetEndpoint(ResourceListDataEndpoint endpoint) {
            // The nested endpoint is kept by reference, so later changes to it appear in the next
            // conversion.
            this.endpoint = endpoint;
        }

        /**
         * getter for the endpointId
         * @return {@code string} getter for the endpointId<br>
         *          Possibly {@code null}
         */
        public string GetEndpointId() {
            return endpointId; 
        }

        /**
         * setter for the endpointId.
         * @param endpointId {@code string}<br>
         *           Possibly {@code null}
         * @see #getEndpointId
         */
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        /**
         * getter for the endpointType
         * @return {@code string} getter for the endpointType<br>
         *          Possibly {@code null}
         */
        public string GetEndpointType() {
            return endpointType; 
        }

        /**
         * setter for the endpointType.
         * @param endpointType {@code string}<br>
         *           Possibly {@code null}
         * @see #getEndpointType
         */
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        /**
         * getter for the endpointName
         * @return {@code string} getter for the endpointName<br>
         *          Possibly {@code null}
         */
        public string GetEndpointName() {
            return endpointName; 
        }

        /**
         * setter for the endpointName.
         * @param endpointName {@code string}<br>
         *           Possibly {@code null}
         * @see #getEndpointName
         */
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        /**
         * getter for the endpointUrl
         * @return {@code string} getter for the endpointUrl<br>
         *          Possibly {@code null}
         */
        public string GetEndpointUrl() {
            return endpointUrl; 
        }

        /**
         * setter for the endpointUrl.
         * @param endpointUrl {@code string}<br>
         *           Possibly {@code null}
         * @see #getEndpointUrl
         */
        public void SetEndpointUrl(string endpointUrl) {
            this.endpointUrl = endpointUrl;
        }

        /**
         * getter for the isLocal
         * @return {@code bool} getter for the isLocal<br>
         *          Possibly {@code null}
         */
        public bool? GetIsLocal() {
            return isLocal; 
        }

        /**
         * setter for the isLocal.
         * @param isLocal {@code bool}<br>
         *           Possibly {@code null}
         * @see #getIsLocal
         */
        public void SetIsLocal(bool? isLocal) {
            this.isLocal = isLocal;
        }

        /**
         * getter for the resourceId
         * @return {@code string} getter for the resourceId<br>
         *          Possibly {@code null}
         */
        public string GetResourceId() {
            return resourceId; 
        }

        /**
         * setter for the resourceId.
         * @param resourceId {@code string}<br>
         *           Possibly {@code null}
         * @see #getResourceId
         */
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        /**
         * getter for the resourceType
         * @return {@code string} getter for the resourceType<br>
         *          Possibly {@code null}
         */
        public string GetResourceType() {
            return resourceType; 
        }

        /**
         * setter for the resourceType.
         * @param resourceType {@code string}<br>
         *           Possibly {@code null}
         * @see #getResourceType
         */
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        /**
         * getter for the resourceName
         * @return {@code string} getter for the resourceName<br>
         *          Possibly {@code null}
         */
        public string GetResourceName() {
            return resourceName; 
        }

        /**
         * setter for the resourceName.
         * @param resourceName {@code string}<br>
         *           Possibly {@code null}
         * @see #getResourceName
         */
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        /**
         * getter for the vcuuid
         * @return {@code string} getter for the vcuuid<br>
         *          Possibly {@code null}
         */
        public string GetVcuuid() {
            return vcuuid; 
        }

        /**
         * setter for the vcuuid.
         * @param vcuuid {@code string}<br>
         *           Possibly {@code null}
         * @see #getVcuuid
         */
        public void SetVcuuid(string vcuuid) {
            this.vcuuid = vcuuid;
        }

        /**
         * Return the {@link renbelia.vapi.bindings.type.StructType type} of the structure.
         *
         * @return {@link renbelia.vapi.bindings.type.StructType} representing the Vapi type of the structure
         *         represented by this instance
         */
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The resourceListDataItems definition must declare every field name written below, or
            // the lookup fails.
            return StructDefinitions.resourceListDataItems.Value;
        }

        /**
         * Return the Vapi {@link renbelia.vapi.data.StructValue value} for this
         * {@link vmware.hcx.inventory.model.ResourceListDataItems}
         * instance.
         *
         * @return {@link renbelia.vapi.data.StructValue} representing the Vapi value for this instance
         */
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The nested endpoint is converted through its declared struct type, and null stays
            // null.
            __origStructValue.SetField("endpoint", 
                    BindingsUtil.ToDataValue(endpoint, 
                    _GetType().GetField("endpoint")));
            // The flat endpointId, endpointType, endpointName and endpointUrl are written
            // separately from the nested endpoint object. Nothing here keeps them consistent with
            // it.
            __origStructValue.SetField("endpointId", 
                    BindingsUtil.ToDataValue(endpointId, 
                    _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointType", 
                    BindingsUtil.ToDataValue(endpointType, 
                    _GetType().GetField("endpointType")));
            __origStructValue.SetField("endpointName", 
                    BindingsUtil.ToDataValue(endpointName, 
                    _GetType().GetField("endpointName")));
            __origStructValue.SetField("endpointUrl", 
                    BindingsUtil.ToDataValue(endpointUrl, 
                    _GetType().GetField("endpointUrl")));
            // isLocal is a nullable bool, so unset is sent as absent rather than false.
            __origStructValue.SetField("isLocal", 
                    BindingsUtil.ToDataValue(isLocal, 
                    _GetType().GetField("isLocal")));
            __origStructValue.SetField("resourceId", 
                    BindingsUtil.ToDataValue(resourceId, 
                    _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType", 
                    BindingsUtil.ToDataValue(resourceType, 
                    _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName", 
                    BindingsUtil.ToDataValue(resourceName, 
                    _GetType().GetField("resourceName")));
            // The wire name vcuuid is used as is.
            __origStructValue.SetField("vcuuid", 
                    BindingsUtil.ToDataValue(vcuuid, 
                    _GetType().GetField("vcuuid")));
            // Returns the reused backing instance after all ten writes.
            return __origStructValue;
        }

        /**
         * All the structure can be validated against their Vapi type
         * {@link renbelia.vapi.bindings.type.StructType}
         * @see renbelia.vapi.bindings.type.StructType#validate(StructValue)
         */
        public void _Validate() {
            // Validation rewrites all fields into the backing value first.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance can be safely cast to the given type
         *
         * @param T {@code Class<T>} representing the type to check for
         * @return {@link bool} signifying if the cast is safe
         */
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // The answer comes from the type name stored in the backing value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts this instance of {@link IStructure} to the given structure type
         * <p>The structure type to be cast into must be a derived type of the current
         * instance. For example, if there are two types A and B and A is a parent
         * of B then an instance of type A can be cast into an instance of type B, but
         * not vice versa.</p>
         *
         * @param T {@code Class<T>} Target type to cast into
         * @return instance of type T
         * @throws IllegalArgumentException If this instance cannot be cast to the
         *                                  given type
         */
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Indicates whether some other object is "equal to" this one.
         *<p>
         * If {@code object}'s type werent generated, then {@link #equals} on this
         * {@link ResourceListDataItems} instance on {@link BindingsUtil#areEqual} method
         * witht the parameter {@code object} as parameter
         *
         * @param object Any structure that implements
         *                 {@link IStructure \.IStructure}
         * @return <tt>true</tt> if the input is an instance of {@code IStaticStructure}
         *         and all the fields are equal, <tt>false</tt> otherwise.
         * @see BindingsUtil#areEqual BindingsUtil\.areEqual
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes a hash code for this object on all the fields of the structure.
         *<p>
         * {@link #Equals} on two {@link ResourceListDataItems} objects should also
         * produce the same hash code.
         *
         * @return Hash code of the object on all the fields of the structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of the structure.
         *
         * @return String representation of the structure
         */
        public override string ToString() {
            // Built from the backing value, which can be stale until the next _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty {@link renbelia.vapi.data.StructValue} of the
         * {@link ResourceListDataItems} structure type.
         *
         * @return empty backing structure value
         */
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty value named after the item struct type.
            return new renbelia.vapi.data.StructValue(StructDefinitions.resourceListDataItems.Value.Name);
        }

    }
}
