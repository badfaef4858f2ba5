/*
 * Defines six sealed data classes that keep typed values in private fields and copy them into a
 * generic StructValue when a caller asks for one. Setters only store values; nothing reaches the
 * struct value until _GetDataValue runs, which converts every field through
 * BindingsUtil.ToDataValue against the matching field of the class's StructDefinitions type and
 * returns the same held instance. _Validate depends on that step, while _HasTypeNameOf and
 * ToString read the held struct without refreshing it. FilterFilter nests a FilterFilterCloud and
 * a FilterFilterMatchCriteria, and those nested objects are handed to ToDataValue as they are.
 * Equality, hashing and conversion to other structure types are passed to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using VmwareData = renbelia.vapi.data;
using VmwareBindings = renbelia.vapi.bindings;
using VmwareTypes = renbelia.vapi.bindings.type;


namespace renbelia.hcx.inventory.model {
    /// <summary>
    /// Carries a filter made of two nested structures, a context string and three string lists;
    /// every field starts null and stays null until its setter runs, so a new instance converts
    /// with all six fields unset.
    /// </summary>
    sealed public class FilterFilter : VmwareBindings.IStaticStructure {
        /// <summary>
        /// Nested structure, handed as-is to ToDataValue together with the cloud field's type; this
        /// class does not call the nested object's _GetDataValue itself.
        /// </summary>
        private renbelia.hcx.inventory.model.FilterFilterCloud cloud = null;
        private renbelia.hcx.inventory.model.FilterFilterMatchCriteria matchCriteria = null;
        private string context = null;
        /// <summary>
        /// The list reference given to SetEntityType is stored, not copied, so items the caller
        /// adds or removes afterwards show up in the next _GetDataValue; the same holds for id and
        /// container.
        /// </summary>
        private List<string> entityType = null;
        private List<string> id = null;
        private List<string> container = null;
        /// <summary>
        /// Backing struct for conversion; readonly, so the reference is fixed at construction, but
        /// its fields are overwritten in place by every _GetDataValue call, and that same instance
        /// is what callers receive.
        /// </summary>
        private readonly VmwareData.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty struct value named after the filterFilter definition, so
        /// _HasTypeNameOf has a name to match before any field is set.
        /// </summary>
        public FilterFilter() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps an existing struct value instead of creating one; a null argument throws
        /// NullReferenceException at once, which keeps __origStructValue non-null for every later
        /// method. The constructor does not copy the wrapped struct's contents into the typed
        /// fields, so they still start null.
        /// </summary>
        private FilterFilter(VmwareData.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public renbelia.hcx.inventory.model.FilterFilterCloud GetCloud() {
            return cloud;
        }
        public void SetCloud(renbelia.hcx.inventory.model.FilterFilterCloud cloud) {
            this.cloud = cloud;
        }
        public renbelia.hcx.inventory.model.FilterFilterMatchCriteria GetMatchCriteria() {
            return matchCriteria;
        }
        public void SetMatchCriteria(renbelia.hcx.inventory.model.FilterFilterMatchCriteria matchCriteria) {
            this.matchCriteria = matchCriteria;
        }
        public string GetContext() {
            return context;
        }
        public void SetContext(string context) {
            this.context = context;
        }
        public List<string> GetEntityType() {
            return entityType;
        }
        public void SetEntityType(List<string> entityType) {
            this.entityType = entityType;
        }
        public List<string> GetId() {
            return id;
        }
        public void SetId(List<string> id) {
            this.id = id;
        }
        public List<string> GetContainer() {
            return container;
        }
        public void SetContainer(List<string> container) {
            this.container = container;
        }
        /// <summary>
        /// Returns the shared definition from StructDefinitions; _GetDataValue calls this once per
        /// field to look up the field type used for conversion.
        /// </summary>
        public VmwareTypes.StructType _GetType() {
            return StructDefinitions.filterFilter.Value;
        }
        /// <summary>
        /// Refreshes the held struct from the typed fields and returns that same instance, not a
        /// copy, so a caller that keeps the result sees it change on the next call. A null field
        /// still gets a SetField call with whatever ToDataValue makes of null for that field's
        /// type.
        /// </summary>
        public VmwareData.StructValue _GetDataValue() {
            // The string given to SetField and GetField must match the field name in the
            // filterFilter definition, since the lookup is by that string and renaming the C#
            // field does not change it.
            __origStructValue.SetField("cloud", VmwareBindings.BindingsUtil.ToDataValue(cloud, _GetType().GetField("cloud")));
            __origStructValue.SetField("matchCriteria", VmwareBindings.BindingsUtil.ToDataValue(matchCriteria, _GetType().GetField("matchCriteria")));
            __origStructValue.SetField("context", VmwareBindings.BindingsUtil.ToDataValue(context, _GetType().GetField("context")));
            __origStructValue.SetField("entityType", VmwareBindings.BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
            __origStructValue.SetField("id", VmwareBindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("container", VmwareBindings.BindingsUtil.ToDataValue(container, _GetType().GetField("container")));
            return __origStructValue;
        }
        /// <summary>
        /// Writes the current field values into the held struct first, then checks that struct
        /// against the definition, so validation sees every setter call made before it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Tests the held struct as it stands, without running _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Passes this object, not the held struct, to BindingsUtil.ConvertTo, which decides how
        /// the target structure T is built.
        /// </summary>
        public T _ConvertTo<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode both hand this object to BindingsUtil; a change to one should be
        /// mirrored in the other so that equal objects keep equal hash codes.
        /// </summary>
        public override System.Boolean Equals(System.Object obj) {
            return VmwareBindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return VmwareBindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes the held struct as last written; setter calls made after the most recent
        /// _GetDataValue are not copied into it before this call.
        /// </summary>
        public override String ToString() {
            return VmwareBindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Builds the starting struct value from the definition's Name with no fields set; the
        /// public constructor is its only caller.
        /// </summary>
        private static VmwareData.StructValue CreateEmptyStructValue() {
            return new VmwareData.StructValue(StructDefinitions.filterFilter.Value.Name);
        }
    }
    /// <summary>
    /// Describes a cloud endpoint inside a filter: five strings and a nullable flag, each null
    /// until set and converted by _GetDataValue in the order declared.
    /// </summary>
    sealed public class FilterFilterCloud : VmwareBindings.IStaticStructure {
        private string endpointUrl = null;
        private string endpointId = null;
        private string endpointType = null;
        private string resourceId = null;
        private string resourceType = null;
        /// <summary>
        /// Nullable flag with three states: null when never set, true and false; null is passed to
        /// ToDataValue unchanged, so unset stays distinct from false at this level.
        /// </summary>
        private bool? isLocal = null;
        private readonly VmwareData.StructValue __origStructValue;
        public FilterFilterCloud() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Same null guard as the other wrapping constructors: a null struct throws here instead of
        /// failing later inside _GetDataValue or ToString.
        /// </summary>
        private FilterFilterCloud(VmwareData.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetEndpointUrl() {
            return endpointUrl;
        }
        public void SetEndpointUrl(string endpointUrl) {
            this.endpointUrl = endpointUrl;
        }
        public string GetEndpointId() {
            return endpointId;
        }
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }
        public string GetEndpointType() {
            return endpointType;
        }
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }
        public string GetResourceId() {
            return resourceId;
        }
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
        public string GetResourceType() {
            return resourceType;
        }
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }
        public bool? GetIsLocal() {
            return isLocal;
        }
        public void SetIsLocal(bool? isLocal) {
            this.isLocal = isLocal;
        }
        public VmwareTypes.StructType _GetType() {
            return StructDefinitions.filterFilterCloud.Value;
        }
        /// <summary>
        /// Copies all six fields into the held struct and returns it; isLocal goes in as the
        /// nullable value, so a null there is converted against the isLocal field type.
        /// </summary>
        public VmwareData.StructValue _GetDataValue() {
            __origStructValue.SetField("endpointUrl", VmwareBindings.BindingsUtil.ToDataValue(endpointUrl, _GetType().GetField("endpointUrl")));
            __origStructValue.SetField("endpointId", VmwareBindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointType", VmwareBindings.BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
            __origStructValue.SetField("resourceId", VmwareBindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType", VmwareBindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
            __origStructValue.SetField("isLocal", VmwareBindings.BindingsUtil.ToDataValue(isLocal, _GetType().GetField("isLocal")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes then validates, so calling this also leaves the held struct holding the
        /// current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override System.Boolean Equals(System.Object obj) {
            return VmwareBindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return VmwareBindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return VmwareBindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static VmwareData.StructValue CreateEmptyStructValue() {
            return new VmwareData.StructValue(StructDefinitions.filterFilterCloud.Value.Name);
        }
    }
    /// <summary>
    /// Holds a single vcenterId string as its one criterion.
    /// </summary>
    sealed public class FilterFilterMatchCriteria : VmwareBindings.IStaticStructure {
        private string vcenterId = null;
        private readonly VmwareData.StructValue __origStructValue;
        public FilterFilterMatchCriteria() {
            __origStructValue = CreateEmptyStructValue();
        }
        private FilterFilterMatchCriteria(VmwareData.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetVcenterId() {
            return vcenterId;
        }
        public void SetVcenterId(string vcenterId) {
            this.vcenterId = vcenterId;
        }
        public VmwareTypes.StructType _GetType() {
            return StructDefinitions.filterFilterMatchCriteria.Value;
        }
        /// <summary>
        /// Writes only vcenterId, so a struct wrapped through the private constructor keeps any
        /// other fields it held; they are neither read nor cleared here.
        /// </summary>
        public VmwareData.StructValue _GetDataValue() {
            __origStructValue.SetField("vcenterId", VmwareBindings.BindingsUtil.ToDataValue(vcenterId, _GetType().GetField("vcenterId")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override System.Boolean Equals(System.Object obj) {
            return VmwareBindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return VmwareBindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return VmwareBindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static VmwareData.StructValue CreateEmptyStructValue() {
            return new VmwareData.StructValue(StructDefinitions.filterFilterMatchCriteria.Value.Name);
        }
    }
    /// <summary>
    /// Describes a cloud with eleven strings and one nullable flag, all null until set and copied
    /// out by _GetDataValue in the order declared.
    /// </summary>
    sealed public class HcxCloud : VmwareBindings.IStaticStructure {
        private string site = null;
        private string url = null;
        private string endpointId = null;
        private string endpointType = null;
        private string endpointName = null;
        private string endpointUrl = null;
        private bool? isLocal = null;
        private string resource = null;
        private string resourceId = null;
        private string resourceType = null;
        private string resourceName = null;
        private string vcuuid = null;
        private readonly VmwareData.StructValue __origStructValue;
        public HcxCloud() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Rejects a null struct before storing it; because the field is readonly, construction is
        /// the only point where the held struct can be supplied.
        /// </summary>
        private HcxCloud(VmwareData.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetSite() {
            return site;
        }
        public void SetSite(string site) {
            this.site = site;
        }
        public string GetUrl() {
            return url;
        }
        public void SetUrl(string url) {
            this.url = url;
        }
        public string GetEndpointId() {
            return endpointId;
        }
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }
        public string GetEndpointType() {
            return endpointType;
        }
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }
        public string GetEndpointName() {
            return endpointName;
        }
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }
        public string GetEndpointUrl() {
            return endpointUrl;
        }
        public void SetEndpointUrl(string endpointUrl) {
            this.endpointUrl = endpointUrl;
        }
        public bool? GetIsLocal() {
            return isLocal;
        }
        public void SetIsLocal(bool? isLocal) {
            this.isLocal = isLocal;
        }
        public string GetResource() {
            return resource;
        }
        public void SetResource(string resource) {
            this.resource = resource;
        }
        public string GetResourceId() {
            return resourceId;
        }
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
        public string GetResourceType() {
            return resourceType;
        }
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }
        public string GetResourceName() {
            return resourceName;
        }
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }
        public string GetVcuuid() {
            return vcuuid;
        }
        public void SetVcuuid(string vcuuid) {
            this.vcuuid = vcuuid;
        }
        public VmwareTypes.StructType _GetType() {
            return StructDefinitions.hcxCloud.Value;
        }
        /// <summary>
        /// Writes twelve entries into the held struct, each through its own _GetType().GetField
        /// lookup; a field added to this class needs a matching SetField line here, otherwise its
        /// value never reaches the struct.
        /// </summary>
        public VmwareData.StructValue _GetDataValue() {
            __origStructValue.SetField("site", VmwareBindings.BindingsUtil.ToDataValue(site, _GetType().GetField("site")));
            __origStructValue.SetField("url", VmwareBindings.BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            __origStructValue.SetField("endpointId", VmwareBindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointType", VmwareBindings.BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
            __origStructValue.SetField("endpointName", VmwareBindings.BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField("endpointUrl", VmwareBindings.BindingsUtil.ToDataValue(endpointUrl, _GetType().GetField("endpointUrl")));
            __origStructValue.SetField("isLocal", VmwareBindings.BindingsUtil.ToDataValue(isLocal, _GetType().GetField("isLocal")));
            __origStructValue.SetField("resource", VmwareBindings.BindingsUtil.ToDataValue(resource, _GetType().GetField("resource")));
            __origStructValue.SetField("resourceId", VmwareBindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType", VmwareBindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName", VmwareBindings.BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
            __origStructValue.SetField("vcuuid", VmwareBindings.BindingsUtil.ToDataValue(vcuuid, _GetType().GetField("vcuuid")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Compares through BindingsUtil with the other object as given, so a null or differently
        /// typed argument is handled there, not in this class.
        /// </summary>
        public override System.Boolean Equals(System.Object obj) {
            return VmwareBindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return VmwareBindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return VmwareBindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static VmwareData.StructValue CreateEmptyStructValue() {
            return new VmwareData.StructValue(StructDefinitions.hcxCloud.Value.Name);
        }
    }
    /// <summary>
    /// Options record with a single nullable probe flag; a fresh instance converts with probe unset
    /// rather than false.
    /// </summary>
    sealed public class HybridityapicloudConfigsOptions : VmwareBindings.IStaticStructure {
        private bool? probe = null;
        private readonly VmwareData.StructValue __origStructValue;
        public HybridityapicloudConfigsOptions() {
            __origStructValue = CreateEmptyStructValue();
        }
        private HybridityapicloudConfigsOptions(VmwareData.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public bool? GetProbe() {
            return probe;
        }
        public void SetProbe(bool? probe) {
            this.probe = probe;
        }
        public VmwareTypes.StructType _GetType() {
            return StructDefinitions.hybridityapicloudConfigsOptions.Value;
        }
        public VmwareData.StructValue _GetDataValue() {
            // For example, SetProbe(true) followed by this call leaves the held struct with a
            // probe entry that ToDataValue built from true.
            __origStructValue.SetField("probe", VmwareBindings.BindingsUtil.ToDataValue(probe, _GetType().GetField("probe")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override System.Boolean Equals(System.Object obj) {
            return VmwareBindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return VmwareBindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return VmwareBindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static VmwareData.StructValue CreateEmptyStructValue() {
            return new VmwareData.StructValue(StructDefinitions.hybridityapicloudConfigsOptions.Value.Name);
        }
    }
    /// <summary>
    /// Remote connection settings: url, authType, username, password and a nullable isCloudLink
    /// flag, stored exactly as given with no checks in this class.
    /// </summary>
    sealed public class HybridityapicloudConfigsRemote : VmwareBindings.IStaticStructure {
        private string url = null;
        private string authType = null;
        private string username = null;
        /// <summary>
        /// Stored as a plain string and written into the held struct by _GetDataValue like the
        /// other fields.
        /// </summary>
        private string password = null;
        private bool? isCloudLink = null;
        private readonly VmwareData.StructValue __origStructValue;
        public HybridityapicloudConfigsRemote() {
            __origStructValue = CreateEmptyStructValue();
        }
        private HybridityapicloudConfigsRemote(VmwareData.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetUrl() {
            return url;
        }
        public void SetUrl(string url) {
            this.url = url;
        }
        public string GetAuthType() {
            return authType;
        }
        public void SetAuthType(string authType) {
            this.authType = authType;
        }
        public string GetUsername() {
            return username;
        }
        public void SetUsername(string username) {
            this.username = username;
        }
        public string GetPassword() {
            return password;
        }
        public void SetPassword(string password) {
            this.password = password;
        }
        public bool? GetIsCloudLink() {
            return isCloudLink;
        }
        public void SetIsCloudLink(bool? isCloudLink) {
            this.isCloudLink = isCloudLink;
        }
        public VmwareTypes.StructType _GetType() {
            return StructDefinitions.hybridityapicloudConfigsRemote.Value;
        }
        /// <summary>
        /// Writes the five settings in declaration order and returns the held instance; calling it
        /// twice with no setter in between writes the same values again.
        /// </summary>
        public VmwareData.StructValue _GetDataValue() {
            __origStructValue.SetField("url", VmwareBindings.BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            __origStructValue.SetField("authType", VmwareBindings.BindingsUtil.ToDataValue(authType, _GetType().GetField("authType")));
            __origStructValue.SetField("username", VmwareBindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", VmwareBindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            __origStructValue.SetField("isCloudLink", VmwareBindings.BindingsUtil.ToDataValue(isCloudLink, _GetType().GetField("isCloudLink")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// ConvertTo receives this object; whether the target type T accepts these five fields is
        /// decided inside BindingsUtil.
        /// </summary>
        public T _ConvertTo<T>() where T : VmwareBindings.IStructure {
            return VmwareBindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override System.Boolean Equals(System.Object obj) {
            return VmwareBindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return VmwareBindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Shows the held struct as of the last _GetDataValue or _Validate call, the two methods
        /// here that refresh it.
        /// </summary>
        public override String ToString() {
            return VmwareBindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Names the empty struct after the same definition that _GetType returns, so construction,
        /// _GetDataValue and _Validate all work against one definition.
        /// </summary>
        private static VmwareData.StructValue CreateEmptyStructValue() {
            return new VmwareData.StructValue(StructDefinitions.hybridityapicloudConfigsRemote.Value.Name);
        }
    }
}
