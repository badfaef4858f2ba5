using System;
using renbelia.vapi.bindings;
namespace renbelia.hcx.inventory.model {


    /// <summary>
    /// This class represents the structure type
    /// com.vmware.hcx.inventory.model.hybridityapicloudConfigsSource.
    /// </summary>
    public sealed class HybridityapicloudConfigsSource : renbelia.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// The reference is fixed at construction, but the value it points to is changed in place
        /// by _GetDataValue. It is always non-null: either freshly created or checked in the
        /// private constructor.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a HybridityapicloudConfigsSource.
        /// </summary>
        public HybridityapicloudConfigsSource() : base() {
            // The empty value is named after the struct definition, so _HasTypeNameOf on a new
            // instance matches this structure's own type name.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Constructor used to create structures from underlying dataValue.
        /// </summary>
        /// <param name="origStructValue">The underlying data.</param>
        private HybridityapicloudConfigsSource(renbelia.vapi.data.StructValue origStructValue) {
            // A null input is rejected with NullReferenceException, not ArgumentNullException.
            // Code that catches the error must expect that type. The typed properties are not
            // filled from the given value here, so they all start null.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Plain string properties do no checks: null and empty strings are stored as given and
        /// handed to ToDataValue unchanged.
        /// </summary>
        private string url;
        /// <summary>Get the value of the url.</summary>
        public string GetUrl() {
            return url;
        }
        /// <summary>Set the value of the url.</summary>
        public void SetUrl( string url) {
            this.url = url;
       }
        
        private string vcuuid;
        /// <summary>Get the value of the vcuuid.</summary>
        public string GetVcuuid() {
            return vcuuid;
        }
        /// <summary>Set the value of the vcuuid.</summary>
        public void SetVcuuid( string vcuuid) {
            this.vcuuid = vcuuid;
       }
        
        private string version;
        /// <summary>Get the value of the version.</summary>
        public string GetVersion() {
            return version;
        }
        /// <summary>Set the value of the version.</summary>
        public void SetVersion( string version) {
            this.version = version;
       }
        
        private string buildNumber;
        /// <summary>Get the value of the buildNumber.</summary>
        public string GetBuildNumber() {
            return buildNumber;
        }
        /// <summary>Set the value of the buildNumber.</summary>
        public void SetBuildNumber( string buildNumber) {
            this.buildNumber = buildNumber;
       }
        
        private string osType;
        /// <summary>Get the value of the osType.</summary>
        public string GetOsType() {
            return osType;
        }
        /// <summary>Set the value of the osType.</summary>
        public void SetOsType( string osType) {
            this.osType = osType;
       }
        
        private string name;
        /// <summary>Get the value of the name.</summary>
        public string GetName() {
            return name;
        }
        /// <summary>Set the value of the name.</summary>
        public void SetName( string name) {
            this.name = name;
       }
        
        private string resourceId;
        /// <summary>Get the value of the resourceId.</summary>
        public string GetResourceId() {
            return resourceId;
        }
        /// <summary>Set the value of the resourceId.</summary>
        public void SetResourceId( string resourceId) {
            this.resourceId = resourceId;
       }
        
        private string resourceType;
        /// <summary>Get the value of the resourceType.</summary>
        public string GetResourceType() {
            return resourceType;
        }
        /// <summary>Set the value of the resourceType.</summary>
        public void SetResourceType( string resourceType) {
            this.resourceType = resourceType;
       }
        
        private string resourceName;
        /// <summary>Get the value of the resourceName.</summary>
        public string GetResourceName() {
            return resourceName;
        }
        /// <summary>Set the value of the resourceName.</summary>
        public void SetResourceName( string resourceName) {
            this.resourceName = resourceName;
       }
        
        private string vimId;
        /// <summary>Get the value of the vimId.</summary>
        public string GetVimId() {
            return vimId;
        }
        /// <summary>Set the value of the vimId.</summary>
        public void SetVimId( string vimId) {
            this.vimId = vimId;
       }
        
        private string vimServerUuid;
        /// <summary>Get the value of the vimServerUuid.</summary>
        public string GetVimServerUuid() {
            return vimServerUuid;
        }
        /// <summary>Set the value of the vimServerUuid.</summary>
        public void SetVimServerUuid( string vimServerUuid) {
            this.vimServerUuid = vimServerUuid;
       }
        
        /// <summary>
        /// This nested structure is converted by ToDataValue using its field type from the
        /// definition. Null leaves the field empty.
        /// </summary>
        private HybridityapicloudConfigsSourceEndpoint endpoint;
        /// <summary>Get the value of the endpoint.</summary>
        public HybridityapicloudConfigsSourceEndpoint GetEndpoint() {
            return endpoint;
        }
        /// <summary>Set the value of the endpoint.</summary>
        public void SetEndpoint( HybridityapicloudConfigsSourceEndpoint endpoint) {
            this.endpoint = endpoint;
       }
        
        private string endpointId;
        /// <summary>Get the value of the endpointId.</summary>
        public string GetEndpointId() {
            return endpointId;
        }
        /// <summary>Set the value of the endpointId.</summary>
        public void SetEndpointId( string endpointId) {
            this.endpointId = endpointId;
       }
        
        private string endpointType;
        /// <summary>Get the value of the endpointType.</summary>
        public string GetEndpointType() {
            return endpointType;
        }
        /// <summary>Set the value of the endpointType.</summary>
        public void SetEndpointType( string endpointType) {
            this.endpointType = endpointType;
       }
        
        private string endpointName;
        /// <summary>Get the value of the endpointName.</summary>
        public string GetEndpointName() {
            return endpointName;
        }
        /// <summary>Set the value of the endpointName.</summary>
        public void SetEndpointName( string endpointName) {
            this.endpointName = endpointName;
       }
        
        private string endpointUrl;
        /// <summary>Get the value of the endpointUrl.</summary>
        public string GetEndpointUrl() {
            return endpointUrl;
        }
        /// <summary>Set the value of the endpointUrl.</summary>
        public void SetEndpointUrl( string endpointUrl) {
            this.endpointUrl = endpointUrl;
       }
        
        /// <summary>
        /// The three-state bool keeps "not set" (null) apart from false. Null is passed through
        /// unchanged to ToDataValue.
        /// </summary>
        private System.Nullable<bool> isValid;
        /// <summary>Get the value of the isValid.</summary>
        public System.Nullable<bool> GetIsValid() {
            return isValid;
        }
        /// <summary>Set the value of the isValid.</summary>
        public void SetIsValid( System.Nullable<bool> isValid) {
            this.isValid = isValid;
       }
        
        /// <summary>
        /// Null means not set, which is distinct from false. It is converted as null, not as a
        /// default.
        /// </summary>
        private System.Nullable<bool> isLocal;
        /// <summary>Get the value of the isLocal.</summary>
        public System.Nullable<bool> GetIsLocal() {
            return isLocal;
        }
        /// <summary>Set the value of the isLocal.</summary>
        public void SetIsLocal( System.Nullable<bool> isLocal) {
            this.isLocal = isLocal;
       }
        
        /// <summary>
        /// This nested structure is converted through its field type. A null value is written as
        /// null.
        /// </summary>
        private HybridityapicloudConfigsSourceHcsp hcsp;
        /// <summary>Get the value of the hcsp.</summary>
        public HybridityapicloudConfigsSourceHcsp GetHcsp() {
            return hcsp;
        }
        /// <summary>Set the value of the hcsp.</summary>
        public void SetHcsp( HybridityapicloudConfigsSourceHcsp hcsp) {
            this.hcsp = hcsp;
       }
        
        private string serverGuid;
        /// <summary>Get the value of the serverGuid.</summary>
        public string GetServerGuid() {
            return serverGuid;
        }
        /// <summary>Set the value of the serverGuid.</summary>
        public void SetServerGuid( string serverGuid) {
            this.serverGuid = serverGuid;
       }
        
        private string serverName;
        /// <summary>Get the value of the serverName.</summary>
        public string GetServerName() {
            return serverName;
        }
        /// <summary>Set the value of the serverName.</summary>
        public void SetServerName( string serverName) {
            this.serverName = serverName;
       }
        
        /// <summary>
        /// This has the same type as source but is written under the key "vcGuid".
        /// </summary>
        private HybridityapicloudConfigsSourceVcGuid vcGuid;
        /// <summary>Get the value of the vcGuid.</summary>
        public HybridityapicloudConfigsSourceVcGuid GetVcGuid() {
            return vcGuid;
        }
        /// <summary>Set the value of the vcGuid.</summary>
        public void SetVcGuid( HybridityapicloudConfigsSourceVcGuid vcGuid) {
            this.vcGuid = vcGuid;
       }
        
        /// <summary>
        /// The source and vcGuid properties share the nested type
        /// HybridityapicloudConfigsSourceVcGuid. On the wire they are two separate fields,
        /// "_source" and "vcGuid", each converted separately.
        /// </summary>
        private HybridityapicloudConfigsSourceVcGuid source;
        /// <summary>Get the value of the source.</summary>
        public HybridityapicloudConfigsSourceVcGuid GetSource() {
            return source;
        }
        /// <summary>Set the value of the source.</summary>
        public void SetSource( HybridityapicloudConfigsSourceVcGuid source) {
            this.source = source;
       }
        
        /// <summary>
        /// Null, true and false are three distinct states that survive conversion.
        /// </summary>
        private System.Nullable<bool> selected;
        /// <summary>Get the value of the selected.</summary>
        public System.Nullable<bool> GetSelected() {
            return selected;
        }
        /// <summary>Set the value of the selected.</summary>
        public void SetSelected( System.Nullable<bool> selected) {
            this.selected = selected;
       }

        /// <summary>
        /// Returns the canonical type of this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The definition is read through .Value on every call. Each SetField key in
            // _GetDataValue must name a field of this definition, or GetField finds no type for
            // it.
            return StructDefinitions.hybridityapicloudConfigsSource.Value;
        }
        
        /// <summary>
        /// Returns the data representation of this instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            {
                // Every call rewrites every field of the one stored struct value and returns that
                // same instance, not a copy. A value returned earlier therefore changes when this
                // method runs again. A property whose setter received null is written as null,
                // which replaces whatever the stored value held for that key before.
                __origStructValue.SetField("url",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            }
            {
                __origStructValue.SetField("vcuuid",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(vcuuid, _GetType().GetField("vcuuid")));
            }
            {
                __origStructValue.SetField("version",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            }
            {
                __origStructValue.SetField("buildNumber",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(buildNumber, _GetType().GetField("buildNumber")));
            }
            {
                __origStructValue.SetField("osType",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(osType, _GetType().GetField("osType")));
            }
            {
                __origStructValue.SetField("name",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            }
            {
                __origStructValue.SetField("resourceId",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            }
            {
                __origStructValue.SetField("resourceType",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
            }
            {
                __origStructValue.SetField("resourceName",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
            }
            {
                __origStructValue.SetField("vimId",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(vimId, _GetType().GetField("vimId")));
            }
            {
                __origStructValue.SetField("vimServerUuid",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(vimServerUuid, _GetType().GetField("vimServerUuid")));
            }
            {
                __origStructValue.SetField("endpoint",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpoint, _GetType().GetField("endpoint")));
            }
            {
                __origStructValue.SetField("endpointId",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            }
            {
                __origStructValue.SetField("endpointType",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
            }
            {
                __origStructValue.SetField("endpointName",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
            }
            {
                __origStructValue.SetField("endpointUrl",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointUrl, _GetType().GetField("endpointUrl")));
            }
            {
                __origStructValue.SetField("isValid",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(isValid, _GetType().GetField("isValid")));
            }
            {
                __origStructValue.SetField("isLocal",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(isLocal, _GetType().GetField("isLocal")));
            }
            {
                __origStructValue.SetField("hcsp",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(hcsp, _GetType().GetField("hcsp")));
            }
            {
                __origStructValue.SetField("serverGuid",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(serverGuid, _GetType().GetField("serverGuid")));
            }
            {
                __origStructValue.SetField("serverName",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(serverName, _GetType().GetField("serverName")));
            }
            {
                __origStructValue.SetField("vcGuid",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(vcGuid, _GetType().GetField("vcGuid")));
            }
            {
                // The wire name here is "_source", not "source". The same string is used both as
                // the key in the struct value and for the field-type lookup, so the two must
                // always be changed together and must match the name in the struct definition. If
                // they differ, GetField has no matching entry and the conversion cannot find its
                // type.
                __origStructValue.SetField("_source",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("_source")));
            }
            {
                __origStructValue.SetField("selected",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(selected, _GetType().GetField("selected")));
            }
            // The returned object is the instance's own backing value. Callers that change it also
            // change what _HasTypeNameOf and ToString see for this instance.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // Validation runs against a freshly rebuilt data value, so it checks the current
            // property values, not the stored value as last converted. Calling it also writes all
            // properties into the backing value as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks to see if current structure type has the type_name of the
        /// specified structure type class.
        /// Note: This method is for polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The structure type class to check against.</typeparam>
        /// <returns>True if the current structure type has the type_name of T.</returns>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // This reads the type name from the stored struct value. Property setters do not touch
            // that name, so the result depends only on how the instance was constructed.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to the respective subclass structure.  Subclass
        /// structures are used mostly in the case of polymorphic structures.
        /// Note: This method is for casting polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The subclass to which the structure needs to be cast.</typeparam>
        /// <returns>The structure of subclass T built from this instance.</returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
           // The conversion is delegated entirely to BindingsUtil and works on this instance as a
           // whole.
           return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality among HybridityapicloudConfigsSource classes.
        /// </summary>
        /// <returns>
        /// True if this class is equal to obj (in the sense that every public field
        /// on its structure model is equal).
        /// </returns>
        public override bool Equals(object obj) {
           // Equality is defined by BindingsUtil over the structure model, not by reference. Two
           // separate instances with equal fields therefore compare equal.
           return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Creates a hash code for this instance.
        /// </summary>
        public override int GetHashCode() {
            // This is kept consistent with Equals by delegating to the same utility. The
            // properties are mutable, so an instance used as a hash key must not be changed while
            // it is stored.
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            // The stored struct value is passed along with the instance. Properties set since the
            // last _GetDataValue call are written into that value only when _GetDataValue runs.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Create an empty structure value
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                         StructDefinitions.hybridityapicloudConfigsSource.Value.Name);
        }
    } // HybridityapicloudConfigsSource
    /// <summary>
    /// This class represents the structure type
    /// com.vmware.hcx.inventory.model.hybridityapicloudConfigsSourceEndpoint.
    /// </summary>
    public sealed class HybridityapicloudConfigsSourceEndpoint : renbelia.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// The reference never changes after construction, while the value it points to is
        /// rewritten by every _GetDataValue call.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a HybridityapicloudConfigsSourceEndpoint.
        /// </summary>
        public HybridityapicloudConfigsSourceEndpoint() : base() {
            // The empty value carries this structure's definition name, which _HasTypeNameOf later
            // compares against.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Constructor used to create structures from underlying dataValue.
        /// </summary>
        /// <param name="origStructValue">The underlying data.</param>
        private HybridityapicloudConfigsSourceEndpoint(renbelia.vapi.data.StructValue origStructValue) {
            // Null input throws NullReferenceException. The typed properties are not read from the
            // given value, so they start null.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        private string hostName;
        /// <summary>Get the value of the hostName.</summary>
        public string GetHostName() {
            return hostName;
        }
        /// <summary>Set the value of the hostName.</summary>
        public void SetHostName( string hostName) {
            this.hostName = hostName;
       }
        
        private string version;
        /// <summary>Get the value of the version.</summary>
        public string GetVersion() {
            return version;
        }
        /// <summary>Set the value of the version.</summary>
        public void SetVersion( string version) {
            this.version = version;
       }
        
        /// <summary>
        /// This is a nullable 64-bit integer, so null stays distinct from zero when converted.
        /// </summary>
        private System.Nullable<long> lastUpdated;
        /// <summary>Get the value of the lastUpdated.</summary>
        public System.Nullable<long> GetLastUpdated() {
            return lastUpdated;
        }
        /// <summary>Set the value of the lastUpdated.</summary>
        public void SetLastUpdated( System.Nullable<long> lastUpdated) {
            this.lastUpdated = lastUpdated;
       }
        
        /// <summary>
        /// This is a nullable 64-bit integer. Null is not turned into zero.
        /// </summary>
        private System.Nullable<long> creationDate;
        /// <summary>Get the value of the creationDate.</summary>
        public System.Nullable<long> GetCreationDate() {
            return creationDate;
        }
        /// <summary>Set the value of the creationDate.</summary>
        public void SetCreationDate( System.Nullable<long> creationDate) {
            this.creationDate = creationDate;
       }
        
        private string uuid;
        /// <summary>Get the value of the uuid.</summary>
        public string GetUuid() {
            return uuid;
        }
        /// <summary>Set the value of the uuid.</summary>
        public void SetUuid( string uuid) {
            this.uuid = uuid;
       }
        
        /// <summary>
        /// Null, true and false are three separate states on the wire.
        /// </summary>
        private System.Nullable<bool> isLocal;
        /// <summary>Get the value of the isLocal.</summary>
        public System.Nullable<bool> GetIsLocal() {
            return isLocal;
        }
        /// <summary>Set the value of the isLocal.</summary>
        public void SetIsLocal( System.Nullable<bool> isLocal) {
            this.isLocal = isLocal;
       }
        
        /// <summary>
        /// Null means not set, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> isValid;
        /// <summary>Get the value of the isValid.</summary>
        public System.Nullable<bool> GetIsValid() {
            return isValid;
        }
        /// <summary>Set the value of the isValid.</summary>
        public void SetIsValid( System.Nullable<bool> isValid) {
            this.isValid = isValid;
       }
        
        private string status;
        /// <summary>Get the value of the status.</summary>
        public string GetStatus() {
            return status;
        }
        /// <summary>Set the value of the status.</summary>
        public void SetStatus( string status) {
            this.status = status;
       }
        
        private string endpointId;
        /// <summary>Get the value of the endpointId.</summary>
        public string GetEndpointId() {
            return endpointId;
        }
        /// <summary>Set the value of the endpointId.</summary>
        public void SetEndpointId( string endpointId) {
            this.endpointId = endpointId;
       }
        
        private string name;
        /// <summary>Get the value of the name.</summary>
        public string GetName() {
            return name;
        }
        /// <summary>Set the value of the name.</summary>
        public void SetName( string name) {
            this.name = name;
       }
        
        private string cloudName;
        /// <summary>Get the value of the cloudName.</summary>
        public string GetCloudName() {
            return cloudName;
        }
        /// <summary>Set the value of the cloudName.</summary>
        public void SetCloudName( string cloudName) {
            this.cloudName = cloudName;
       }
        
        private string buildNumber;
        /// <summary>Get the value of the buildNumber.</summary>
        public string GetBuildNumber() {
            return buildNumber;
        }
        /// <summary>Set the value of the buildNumber.</summary>
        public void SetBuildNumber( string buildNumber) {
            this.buildNumber = buildNumber;
       }
        
        private string endpointType;
        /// <summary>Get the value of the endpointType.</summary>
        public string GetEndpointType() {
            return endpointType;
        }
        /// <summary>Set the value of the endpointType.</summary>
        public void SetEndpointType( string endpointType) {
            this.endpointType = endpointType;
       }
        
        private string cloudType;
        /// <summary>Get the value of the cloudType.</summary>
        public string GetCloudType() {
            return cloudType;
        }
        /// <summary>Set the value of the cloudType.</summary>
        public void SetCloudType( string cloudType) {
            this.cloudType = cloudType;
       }

        /// <summary>
        /// Returns the canonical type of this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // Every key written in _GetDataValue must exist in this definition for GetField to
            // return its type.
            return StructDefinitions.hybridityapicloudConfigsSourceEndpoint.Value;
        }
        
        /// <summary>
        /// Returns the data representation of this instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            {
                // This writes into the one backing value, so earlier returned references see these
                // updates. A null property overwrites any earlier value for its key.
                __origStructValue.SetField("hostName",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(hostName, _GetType().GetField("hostName")));
            }
            {
                __origStructValue.SetField("version",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            }
            {
                __origStructValue.SetField("lastUpdated",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("lastUpdated")));
            }
            {
                __origStructValue.SetField("creationDate",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(creationDate, _GetType().GetField("creationDate")));
            }
            {
                __origStructValue.SetField("uuid",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(uuid, _GetType().GetField("uuid")));
            }
            {
                __origStructValue.SetField("isLocal",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(isLocal, _GetType().GetField("isLocal")));
            }
            {
                __origStructValue.SetField("isValid",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(isValid, _GetType().GetField("isValid")));
            }
            {
                __origStructValue.SetField("status",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            }
            {
                __origStructValue.SetField("endpointId",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            }
            {
                __origStructValue.SetField("name",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            }
            {
                __origStructValue.SetField("cloudName",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(cloudName, _GetType().GetField("cloudName")));
            }
            {
                __origStructValue.SetField("buildNumber",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(buildNumber, _GetType().GetField("buildNumber")));
            }
            {
                __origStructValue.SetField("endpointType",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
            }
            {
                __origStructValue.SetField("cloudType",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(cloudType, _GetType().GetField("cloudType")));
            }
            // The instance's own backing value is returned, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // Validation rebuilds the data value first, so it checks the current properties and
            // also stores them.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks to see if current structure type has the type_name of the
        /// specified structure type class.
        /// Note: This method is for polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The structure type class to check against.</typeparam>
        /// <returns>True if the current structure type has the type_name of T.</returns>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // The answer depends only on the type name of the backing value, which the setters
            // never change.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to the respective subclass structure.  Subclass
        /// structures are used mostly in the case of polymorphic structures.
        /// Note: This method is for casting polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The subclass to which the structure needs to be cast.</typeparam>
        /// <returns>The structure of subclass T built from this instance.</returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
           return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality among HybridityapicloudConfigsSourceEndpoint classes.
        /// </summary>
        /// <returns>
        /// True if this class is equal to obj (in the sense that every public field
        /// on its structure model is equal).
        /// </returns>
        public override bool Equals(object obj) {
           // Fields are compared through BindingsUtil, not by reference.
           return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Creates a hash code for this instance.
        /// </summary>
        public override int GetHashCode() {
            // This stays consistent with Equals. Do not change an instance while it is used as a
            // hash key.
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            // The backing value reflects property changes only after _GetDataValue has run.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Create an empty structure value
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                         StructDefinitions.hybridityapicloudConfigsSourceEndpoint.Value.Name);
        }
    } // HybridityapicloudConfigsSourceEndpoint
    /// <summary>
    /// This class represents the structure type
    /// com.vmware.hcx.inventory.model.hybridityapicloudConfigsSourceHcsp.
    /// </summary>
    public sealed class HybridityapicloudConfigsSourceHcsp : renbelia.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// The reference is fixed at construction. Its content is refreshed by _GetDataValue.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a HybridityapicloudConfigsSourceHcsp.
        /// </summary>
        public HybridityapicloudConfigsSourceHcsp() : base() {
            // The type name comes from the definition, so _HasTypeNameOf matches this structure.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Constructor used to create structures from underlying dataValue.
        /// </summary>
        /// <param name="origStructValue">The underlying data.</param>
        private HybridityapicloudConfigsSourceHcsp(renbelia.vapi.data.StructValue origStructValue) {
            // Null input throws NullReferenceException, and the typed properties start null.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        private string version;
        /// <summary>Get the value of the version.</summary>
        public string GetVersion() {
            return version;
        }
        /// <summary>Set the value of the version.</summary>
        public void SetVersion( string version) {
            this.version = version;
       }
        
        private string uuid;
        /// <summary>Get the value of the uuid.</summary>
        public string GetUuid() {
            return uuid;
        }
        /// <summary>Set the value of the uuid.</summary>
        public void SetUuid( string uuid) {
            this.uuid = uuid;
       }
        
        private string systemType;
        /// <summary>Get the value of the systemType.</summary>
        public string GetSystemType() {
            return systemType;
        }
        /// <summary>Set the value of the systemType.</summary>
        public void SetSystemType( string systemType) {
            this.systemType = systemType;
       }
        
        private string serverAddress;
        /// <summary>Get the value of the serverAddress.</summary>
        public string GetServerAddress() {
            return serverAddress;
        }
        /// <summary>Set the value of the serverAddress.</summary>
        public void SetServerAddress( string serverAddress) {
            this.serverAddress = serverAddress;
       }
        
        private string serverUrl;
        /// <summary>Get the value of the serverUrl.</summary>
        public string GetServerUrl() {
            return serverUrl;
        }
        /// <summary>Set the value of the serverUrl.</summary>
        public void SetServerUrl( string serverUrl) {
            this.serverUrl = serverUrl;
       }
        
        private string pluginVersion;
        /// <summary>Get the value of the pluginVersion.</summary>
        public string GetPluginVersion() {
            return pluginVersion;
        }
        /// <summary>Set the value of the pluginVersion.</summary>
        public void SetPluginVersion( string pluginVersion) {
            this.pluginVersion = pluginVersion;
       }

        /// <summary>
        /// Returns the canonical type of this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The keys written in _GetDataValue must match this definition's field names.
            return StructDefinitions.hybridityapicloudConfigsSourceHcsp.Value;
        }
        
        /// <summary>
        /// Returns the data representation of this instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            {
                // Each call overwrites all six keys in the shared backing value and hands back
                // that same object.
                __origStructValue.SetField("version",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            }
            {
                __origStructValue.SetField("uuid",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(uuid, _GetType().GetField("uuid")));
            }
            {
                __origStructValue.SetField("systemType",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(systemType, _GetType().GetField("systemType")));
            }
            {
                __origStructValue.SetField("serverAddress",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(serverAddress, _GetType().GetField("serverAddress")));
            }
            {
                __origStructValue.SetField("serverUrl",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(serverUrl, _GetType().GetField("serverUrl")));
            }
            {
                __origStructValue.SetField("pluginVersion",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(pluginVersion, _GetType().GetField("pluginVersion")));
            }
            // The returned value is the live backing value, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // This rebuilds the data value before validating, which also stores the current
            // properties.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks to see if current structure type has the type_name of the
        /// specified structure type class.
        /// Note: This method is for polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The structure type class to check against.</typeparam>
        /// <returns>True if the current structure type has the type_name of T.</returns>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // The result comes from the backing value's type name, which the setters do not alter.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to the respective subclass structure.  Subclass
        /// structures are used mostly in the case of polymorphic structures.
        /// Note: This method is for casting polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The subclass to which the structure needs to be cast.</typeparam>
        /// <returns>The structure of subclass T built from this instance.</returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
           return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality among HybridityapicloudConfigsSourceHcsp classes.
        /// </summary>
        /// <returns>
        /// True if this class is equal to obj (in the sense that every public field
        /// on its structure model is equal).
        /// </returns>
        public override bool Equals(object obj) {
           // Equality is by structure fields through BindingsUtil.
           return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Creates a hash code for this instance.
        /// </summary>
        public override int GetHashCode() {
            // This matches Equals. Changing a property can change the hash.
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            // Setter changes appear in the backing value only after _GetDataValue.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Create an empty structure value
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                         StructDefinitions.hybridityapicloudConfigsSourceHcsp.Value.Name);
        }
    } // HybridityapicloudConfigsSourceHcsp
    /// <summary>
    /// This class represents the structure type
    /// com.vmware.hcx.inventory.model.hybridityapicloudConfigsSourceVcGuid.
    /// </summary>
    public sealed class HybridityapicloudConfigsSourceVcGuid : renbelia.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// The reference never changes, but _GetDataValue rewrites its contents.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a HybridityapicloudConfigsSourceVcGuid.
        /// </summary>
        public HybridityapicloudConfigsSourceVcGuid() : base() {
            // This is created empty under the definition's name, so the type-name check matches
            // this type.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Constructor used to create structures from underlying dataValue.
        /// </summary>
        /// <param name="origStructValue">The underlying data.</param>
        private HybridityapicloudConfigsSourceVcGuid(renbelia.vapi.data.StructValue origStructValue) {
            // Null input throws NullReferenceException, and the properties start null.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        private string serverGuid;
        /// <summary>Get the value of the serverGuid.</summary>
        public string GetServerGuid() {
            return serverGuid;
        }
        /// <summary>Set the value of the serverGuid.</summary>
        public void SetServerGuid( string serverGuid) {
            this.serverGuid = serverGuid;
       }
        
        private string serverName;
        /// <summary>Get the value of the serverName.</summary>
        public string GetServerName() {
            return serverName;
        }
        /// <summary>Set the value of the serverName.</summary>
        public void SetServerName( string serverName) {
            this.serverName = serverName;
       }
        
        private string hcspUUID;
        /// <summary>Get the value of the hcspUUID.</summary>
        public string GetHcspUUID() {
            return hcspUUID;
        }
        /// <summary>Set the value of the hcspUUID.</summary>
        public void SetHcspUUID( string hcspUUID) {
            this.hcspUUID = hcspUUID;
       }
        
        private string uuid;
        /// <summary>Get the value of the uuid.</summary>
        public string GetUuid() {
            return uuid;
        }
        /// <summary>Set the value of the uuid.</summary>
        public void SetUuid( string uuid) {
            this.uuid = uuid;
       }

        /// <summary>
        /// Returns the canonical type of this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // Keys written in _GetDataValue must be fields of this definition.
            return StructDefinitions.hybridityapicloudConfigsSourceVcGuid.Value;
        }
        
        /// <summary>
        /// Returns the data representation of this instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            {
                // This type backs both the "vcGuid" and "_source" fields of
                // HybridityapicloudConfigsSource. Each call overwrites all four keys of the shared
                // backing value.
                __origStructValue.SetField("serverGuid",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(serverGuid, _GetType().GetField("serverGuid")));
            }
            {
                __origStructValue.SetField("serverName",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(serverName, _GetType().GetField("serverName")));
            }
            {
                __origStructValue.SetField("hcspUUID",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(hcspUUID, _GetType().GetField("hcspUUID")));
            }
            {
                __origStructValue.SetField("uuid",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(uuid, _GetType().GetField("uuid")));
            }
            // The same backing instance is returned on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // This validates freshly rebuilt data, storing the current properties as a side
            // effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks to see if current structure type has the type_name of the
        /// specified structure type class.
        /// Note: This method is for polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The structure type class to check against.</typeparam>
        /// <returns>True if the current structure type has the type_name of T.</returns>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // The answer depends only on the backing value's type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to the respective subclass structure.  Subclass
        /// structures are used mostly in the case of polymorphic structures.
        /// Note: This method is for casting polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The subclass to which the structure needs to be cast.</typeparam>
        /// <returns>The structure of subclass T built from this instance.</returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
           return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality among HybridityapicloudConfigsSourceVcGuid classes.
        /// </summary>
        /// <returns>
        /// True if this class is equal to obj (in the sense that every public field
        /// on its structure model is equal).
        /// </returns>
        public override bool Equals(object obj) {
           // Equality is by fields through BindingsUtil.
           return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Creates a hash code for this instance.
        /// </summary>
        public override int GetHashCode() {
            // This stays consistent with Equals. Avoid changing an instance held as a hash key.
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            // The backing value lags behind the setters until _GetDataValue runs.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Create an empty structure value
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                         StructDefinitions.hybridityapicloudConfigsSourceVcGuid.Value.Name);
        }
    } // HybridityapicloudConfigsSourceVcGuid
    /// <summary>
    /// This class represents the structure type
    /// com.vmware.hcx.inventory.model.hybridityapiserviceinventorycloudlist.Filter.
    /// </summary>
    public sealed class HybridityapiserviceinventorycloudlistFilter : renbelia.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// The reference is fixed after construction, while its contents are refreshed on each
        /// conversion.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a HybridityapiserviceinventorycloudlistFilter.
        /// </summary>
        public HybridityapiserviceinventorycloudlistFilter() : base() {
            // The empty value is named after the filter's definition.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Constructor used to create structures from underlying dataValue.
        /// </summary>
        /// <param name="origStructValue">The underlying data.</param>
        private HybridityapiserviceinventorycloudlistFilter(renbelia.vapi.data.StructValue origStructValue) {
            // Null input throws NullReferenceException, and cloud starts null.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// The only field is a nested cloud filter. Null leaves it unset in the converted value.
        /// </summary>
        private HybridityapiserviceinventorycloudlistFilterCloud cloud;
        /// <summary>Get the value of the cloud.</summary>
        public HybridityapiserviceinventorycloudlistFilterCloud GetCloud() {
            return cloud;
        }
        /// <summary>Set the value of the cloud.</summary>
        public void SetCloud( HybridityapiserviceinventorycloudlistFilterCloud cloud) {
            this.cloud = cloud;
       }

        /// <summary>
        /// Returns the canonical type of this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The key "cloud" must exist in this definition.
            return StructDefinitions.hybridityapiserviceinventorycloudlistFilter.Value;
        }
        
        /// <summary>
        /// Returns the data representation of this instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            {
                // The nested cloud structure is converted through its field type. A null cloud
                // overwrites any earlier value under "cloud".
                __origStructValue.SetField("cloud",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(cloud, _GetType().GetField("cloud")));
            }
            // The live backing value is returned, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // This rebuilds the data value, including the nested cloud, before validating.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks to see if current structure type has the type_name of the
        /// specified structure type class.
        /// Note: This method is for polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The structure type class to check against.</typeparam>
        /// <returns>True if the current structure type has the type_name of T.</returns>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // The result depends only on the backing value's type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to the respective subclass structure.  Subclass
        /// structures are used mostly in the case of polymorphic structures.
        /// Note: This method is for casting polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The subclass to which the structure needs to be cast.</typeparam>
        /// <returns>The structure of subclass T built from this instance.</returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
           return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality among HybridityapiserviceinventorycloudlistFilter classes.
        /// </summary>
        /// <returns>
        /// True if this class is equal to obj (in the sense that every public field
        /// on its structure model is equal).
        /// </returns>
        public override bool Equals(object obj) {
           // Equality is by fields through BindingsUtil.
           return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Creates a hash code for this instance.
        /// </summary>
        public override int GetHashCode() {
            // This stays consistent with Equals. The hash can change when cloud is reassigned.
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            // The backing value shows cloud only after _GetDataValue has written it.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Create an empty structure value
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                         StructDefinitions.hybridityapiserviceinventorycloudlistFilter.Value.Name);
        }
    } // HybridityapiserviceinventorycloudlistFilter
    /// <summary>
    /// This class represents the structure type
    /// com.vmware.hcx.inventory.model.hybridityapiserviceinventorycloudlist.FilterCloud.
    /// </summary>
    public sealed class HybridityapiserviceinventorycloudlistFilterCloud : renbelia.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// The reference is fixed, and its contents are rewritten on conversion.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a HybridityapiserviceinventorycloudlistFilterCloud.
        /// </summary>
        public HybridityapiserviceinventorycloudlistFilterCloud() : base() {
            // The empty value is named after the definition, so the type-name check matches.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Constructor used to create structures from underlying dataValue.
        /// </summary>
        /// <param name="origStructValue">The underlying data.</param>
        private HybridityapiserviceinventorycloudlistFilterCloud(renbelia.vapi.data.StructValue origStructValue) {
            // Null input throws NullReferenceException, and remote starts null.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Null, true and false are three distinct filter states. Null is passed on as null, not as
        /// false.
        /// </summary>
        private System.Nullable<bool> remote;
        /// <summary>Get the value of the remote.</summary>
        public System.Nullable<bool> GetRemote() {
            return remote;
        }
        /// <summary>Set the value of the remote.</summary>
        public void SetRemote( System.Nullable<bool> remote) {
            this.remote = remote;
       }

        /// <summary>
        /// Returns the canonical type of this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The key "remote" must exist in this definition.
            return StructDefinitions.hybridityapiserviceinventorycloudlistFilterCloud.Value;
        }
        
        /// <summary>
        /// Returns the data representation of this instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            {
                // This overwrites "remote" in the shared backing value on every call.
                __origStructValue.SetField("remote",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(remote, _GetType().GetField("remote")));
            }
            // The same backing instance is returned each time.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // This validates after rebuilding the data value from the current remote flag.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks to see if current structure type has the type_name of the
        /// specified structure type class.
        /// Note: This method is for polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The structure type class to check against.</typeparam>
        /// <returns>True if the current structure type has the type_name of T.</returns>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // The answer depends only on the backing value's type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to the respective subclass structure.  Subclass
        /// structures are used mostly in the case of polymorphic structures.
        /// Note: This method is for casting polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The subclass to which the structure needs to be cast.</typeparam>
        /// <returns>The structure of subclass T built from this instance.</returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
           return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality among HybridityapiserviceinventorycloudlistFilterCloud classes.
        /// </summary>
        /// <returns>
        /// True if this class is equal to obj (in the sense that every public field
        /// on its structure model is equal).
        /// </returns>
        public override bool Equals(object obj) {
           // Equality is by fields through BindingsUtil.
           return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Creates a hash code for this instance.
        /// </summary>
        public override int GetHashCode() {
            // This stays consistent with Equals. The hash can change when remote is set.
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            // The backing value reflects remote only after _GetDataValue.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Create an empty structure value
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                         StructDefinitions.hybridityapiserviceinventorycloudlistFilterCloud.Value.Name);
        }
    } // HybridityapiserviceinventorycloudlistFilterCloud
    /// <summary>
    /// This class represents the structure type
    /// com.vmware.hcx.inventory.model.hybridityapiserviceinventoryresourcecontainerlist.Filter.
    /// </summary>
    public sealed class HybridityapiserviceinventoryresourcecontainerlistFilter : renbelia.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// The reference is fixed, while conversion rewrites its contents.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a HybridityapiserviceinventoryresourcecontainerlistFilter.
        /// </summary>
        public HybridityapiserviceinventoryresourcecontainerlistFilter() : base() {
            // The empty value carries this filter's definition name.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Constructor used to create structures from underlying dataValue.
        /// </summary>
        /// <param name="origStructValue">The underlying data.</param>
        private HybridityapiserviceinventoryresourcecontainerlistFilter(renbelia.vapi.data.StructValue origStructValue) {
            // Null input throws NullReferenceException, and cloud starts null.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// This has a different nested type from the cloud-list filter's cloud, though the key
        /// "cloud" is the same.
        /// </summary>
        private HybridityapiserviceinventoryresourcecontainerlistFilterCloud cloud;
        /// <summary>Get the value of the cloud.</summary>
        public HybridityapiserviceinventoryresourcecontainerlistFilterCloud GetCloud() {
            return cloud;
        }
        /// <summary>Set the value of the cloud.</summary>
        public void SetCloud( HybridityapiserviceinventoryresourcecontainerlistFilterCloud cloud) {
            this.cloud = cloud;
       }

        /// <summary>
        /// Returns the canonical type of this instance.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // The key "cloud" must be a field of this definition.
            return StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilter.Value;
        }
        
        /// <summary>
        /// Returns the data representation of this instance.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            {
                // This converts the nested cloud through its field type and overwrites "cloud" in
                // the shared backing value.
                __origStructValue.SetField("cloud",
                         renbelia.vapi.bindings.BindingsUtil.ToDataValue(cloud, _GetType().GetField("cloud")));
            }
            // The live backing value is returned, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // This rebuilds the data value before validating, which stores the current cloud.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks to see if current structure type has the type_name of the
        /// specified structure type class.
        /// Note: This method is for polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The structure type class to check against.</typeparam>
        /// <returns>True if the current structure type has the type_name of T.</returns>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // The result depends only on the backing value's type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to the respective subclass structure.  Subclass
        /// structures are used mostly in the case of polymorphic structures.
        /// Note: This method is for casting polymorphic structures, you don't need to
        /// worry about this if you are using normal(non-polymorphic) structures.
        /// </summary>
        /// <typeparam name="T">The subclass to which the structure needs to be cast.</typeparam>
        /// <returns>The structure of subclass T built from this instance.</returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
           return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality among HybridityapiserviceinventoryresourcecontainerlistFilter classes.
        /// </summary>
        /// <returns>
        /// True if this class is equal to obj (in the sense that every public field
        /// on its structure model is equal).
        /// </returns>
        public override bool Equals(object obj) {
           // Equality is by fields through BindingsUtil.
           return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Creates a hash code for this instance.
        /// </summary>
        public override int GetHashCode() {
            // This stays consistent with Equals. Reassigning cloud can change the hash.
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString() {
            // cloud appears in the backing value only after _GetDataValue has run.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Create an empty structure value
        /// </summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(
                         StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilter.Value.Name);
        }
    } // HybridityapiserviceinventoryresourcecontainerlistFilter
} // vmware.hcx.inventory.model
