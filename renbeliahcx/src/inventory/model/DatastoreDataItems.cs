/*
 * Holds one datastore entry's identifiers, name, type, link, org, resource id and nested tag
 * struct as plain fields, and mirrors them into a backing StructValue. Setters change only the C#
 * fields; _GetDataValue copies every field into the backing StructValue under its wire key, and
 * _Validate calls it first. _HasTypeNameOf and ToString read the backing value directly without
 * that copy, while Equals, GetHashCode and _ConvertTo hand the whole instance to BindingsUtil.
 */
using System;
using System.Reflection;

using VmwareVapiBindingsUtil = global::renbelia.vapi.bindings.BindingsUtil;

using VmwareVapiBindingsData = global::renbelia.vapi.data;
using renbelia.vapi.bindings;
using VmwareVapiBindingsType = global::renbelia.vapi.bindings.type;

namespace renbelia.hcx.inventory.model {
/// <summary>
/// The class represents the structure
/// vmware.hcx.inventory.model.datastore.data.items.<p>Datastore data items returned by UPSS</p>
/// </summary>
public sealed class DatastoreDataItems : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure
{

    private string entityId;

    private string name;

    private string entityType;

    private string href;

    private string orgId;

    private string resourceId;

    /// <summary>
    /// Nested struct, converted to a data value through the type registered under the
    /// "hybridityTags" field.
    /// </summary>
    private DatastoreDataHybridityTags hybridityTags;

    /// <summary>
    /// the <tt>renbelia.vapi.data.StructValue</tt> which backs this instance.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs DatastoreDataItems all fields set to default values.
    /// </summary>
    public DatastoreDataItems() {
        // The backing value starts out carrying only the struct name taken from StructDefinitions;
        // its fields stay unset until _GetDataValue runs.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructs DatastoreDataItems backed by the given StructValue. <p> This
    /// constructor will be used only internally by the API.</p>
    /// </summary>
    /// <param name="origStructValue"></param>
    private DatastoreDataItems(renbelia.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected at once, so every later call can use __origStructValue
        // without a null check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetEntityId() {
        return entityId;
    }

    public void SetEntityId(string entityId) {
        this.entityId= entityId;
    }

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name= name;
    }

    public string GetEntityType() {
        return entityType;
    }

    public void SetEntityType(string entityType) {
        this.entityType= entityType;
    }

    public string GetHref() {
        return href;
    }

    public void SetHref(string href) {
        this.href= href;
    }

    public string GetOrgId() {
        return orgId;
    }

    public void SetOrgId(string orgId) {
        this.orgId= orgId;
    }

    public string GetResourceId() {
        return resourceId;
    }

    public void SetResourceId(string resourceId) {
        this.resourceId= resourceId;
    }

    public DatastoreDataHybridityTags GetHybridityTags() {
        return hybridityTags;
    }

    public void SetHybridityTags(DatastoreDataHybridityTags hybridityTags) {
        this.hybridityTags= hybridityTags;
    }

    /// <summary>
    /// Returns StructType for the StructValue this instance is backed by.
    /// </summary>
    /// <return>see description above</return>
    public VmwareVapiBindingsType.StructType _GetType() {
        return StructDefinitions.datastoreDataItems.Value;
    }

    public renbelia.vapi.data.StructValue _GetDataValue() {
        // Each key string both names the stored field and looks up that field's type in
        // _GetType(), so the two uses must stay identical; keys mix snake_case ("entity_id") with
        // camelCase ("entityType", "orgId"), and renaming a C# field does not change them.
        this.__origStructValue.SetField("entity_id", VmwareVapiBindingsUtil.ToDataValue(entityId, _GetType().GetField("entity_id")));
        this.__origStructValue.SetField("name", VmwareVapiBindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        this.__origStructValue.SetField("entityType", VmwareVapiBindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
        this.__origStructValue.SetField("href", VmwareVapiBindingsUtil.ToDataValue(href, _GetType().GetField("href")));
        this.__origStructValue.SetField("orgId", VmwareVapiBindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
        this.__origStructValue.SetField("resourceId", VmwareVapiBindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
        this.__origStructValue.SetField("hybridityTags", VmwareVapiBindingsUtil.ToDataValue(hybridityTags, _GetType().GetField("hybridityTags")));
        // Returns the same backing object on every call, so a caller holding an earlier result
        // sees the fields overwritten by later calls.
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates this instance.
    /// </summary>
    /// <exception cref="System.Exception">if this instance is not valid</exception>
    public void _Validate() {
        // Validation runs on freshly copied field values, and as a side effect leaves them written
        // into the backing struct.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
        // Checks the backing value as it stands, without calling _GetDataValue first.
        return VmwareVapiBindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T: renbelia.vapi.bindings.IStructure {
        return VmwareVapiBindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return VmwareVapiBindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return VmwareVapiBindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Passes the backing value without refreshing it, unlike _Validate.
        return VmwareVapiBindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Creates a new StructValue with all field set to null
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty struct is built from the same definition that _GetType returns, so both share
        // one struct name.
        return new renbelia.vapi.data.StructValue(StructDefinitions.datastoreDataItems.Value.Name);
    }


}


}
