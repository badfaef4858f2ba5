using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.bindings.type;
namespace renbelia.hcx.dr.model{
/// <summary>
/// Details of the recovered machine: nested configuration, runtime, guest and summary records, plus
/// placement and identity strings. Nested records are held by reference and converted when this
/// record is synced.
/// </summary>
public sealed class ReplicationQueryResponseDestinationEntityDetail : renbelia.vapi.bindings.IStaticStructure {


    private renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailConfigInfo configInfo;
    private renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailRuntimeInfo runtimeInfo;
    private renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailGuest guest;
    /// <summary>
    /// This field uses the SourceEntityDetail summary type, so a change to that type also changes
    /// this record's shape.
    /// </summary>
    private renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummary summary;
    private string resourcePool;
    private string folderPath;
    private string entityId;
    private string entityName;
    private string entityType;
    private readonly renbelia.vapi.data.StructValue __origStructValue; 
    /**
     * Default constructor for ReplicationQueryResponseDestinationEntityDetail structure class.
     */ 
    public ReplicationQueryResponseDestinationEntityDetail() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Constructor that delegates the object creation to the specified
     * base class instance.
     */ 
    private ReplicationQueryResponseDestinationEntityDetail(renbelia.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected at construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Getter for configInfo structure field
     */ 
    public renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailConfigInfo GetConfigInfo(){ return configInfo; }
    /**
     * Setter for configInfo structure field
     */ 
    public void SetConfigInfo(renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailConfigInfo configInfo){  this.configInfo = configInfo; }
    /**
     * Getter for runtimeInfo structure field
     */ 
    public renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailRuntimeInfo GetRuntimeInfo(){ return runtimeInfo; }
    /**
     * Setter for runtimeInfo structure field
     */ 
    public void SetRuntimeInfo(renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailRuntimeInfo runtimeInfo){  this.runtimeInfo = runtimeInfo; }
    /**
     * Getter for guest structure field
     */ 
    public renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailGuest GetGuest(){ return guest; }
    /**
     * Setter for guest structure field
     */ 
    public void SetGuest(renbelia.hcx.dr.model.ReplicationQueryResponseDestinationEntityDetailGuest guest){  this.guest = guest; }
    /**
     * Getter for summary structure field
     */ 
    public renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummary GetSummary(){ return summary; }
    /**
     * Setter for summary structure field
     */ 
    public void SetSummary(renbelia.hcx.dr.model.ReplicationQueryResponseSourceEntityDetailSummary summary){  this.summary = summary; }
    /**
     * Getter for resourcePool structure field
     */ 
    public string GetResourcePool(){ return resourcePool; }
    /**
     * Setter for resourcePool structure field
     */ 
    public void SetResourcePool(string resourcePool){  this.resourcePool = resourcePool; }
    /**
     * Getter for folderPath structure field
     */ 
    public string GetFolderPath(){ return folderPath; }
    /**
     * Setter for folderPath structure field
     */ 
    public void SetFolderPath(string folderPath){  this.folderPath = folderPath; }
    /**
     * Getter for entityId structure field
     */ 
    public string GetEntityId(){ return entityId; }
    /**
     * Setter for entityId structure field
     */ 
    public void SetEntityId(string entityId){  this.entityId = entityId; }
    /**
     * Getter for entityName structure field
     */ 
    public string GetEntityName(){ return entityName; }
    /**
     * Setter for entityName structure field
     */ 
    public void SetEntityName(string entityName){  this.entityName = entityName; }
    /**
     * Getter for entityType structure field
     */ 
    public string GetEntityType(){ return entityType; }
    /**
     * Setter for entityType structure field
     */ 
    public void SetEntityType(string entityType){  this.entityType = entityType; }



    /**
     * Return the vAPI type of this structure
     */ 
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetail.Value;
    }


    /**
     * Return the dataValue of this structure
     */
    public renbelia.vapi.data.StructValue _GetDataValue() {

        // Nested records are converted field by field through their declared types. A null child
        // is passed to ToDataValue as it is.
        __origStructValue.SetField("configInfo", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.configInfo, _GetType().GetField("configInfo")));
        __origStructValue.SetField("runtimeInfo", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.runtimeInfo, _GetType().GetField("runtimeInfo")));
        __origStructValue.SetField("guest", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.guest, _GetType().GetField("guest")));
        __origStructValue.SetField("summary", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
        __origStructValue.SetField("resourcePool", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.resourcePool, _GetType().GetField("resourcePool")));
        __origStructValue.SetField("folderPath", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.folderPath, _GetType().GetField("folderPath")));
        __origStructValue.SetField("entityId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, _GetType().GetField("entityId")));
        __origStructValue.SetField("entityName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.entityName, _GetType().GetField("entityName")));
        __origStructValue.SetField("entityType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(this.entityType, _GetType().GetField("entityType")));
        // Returns the same shared StructValue, so a caller that changes it is changing this
        // object's backing data.
        return __origStructValue;
    }

    /**
     * Validates the structure with the underlying data
     */
    public void _Validate() {
        // Syncs before validating, so the checks apply to the current nested objects as well.
        _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks whether the value of the structure instance is an instance of the
     * specified structure type
     */
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
    {
        // The type check reads the backing value.
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Returns a instance of the structure with the underlying data
     * corresponding to the structure identified by the structRef type parameter
     */
    public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure
    {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * <inheritDoc />
     */
    public override bool Equals(object obj) {
        // Equality is delegated to the bindings helper and covers this record's data.
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * <inheritDoc />
     */
    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * <inheritDoc />
     */
    public override string ToString() {
        // Output reflects the state as of the last _GetDataValue call.
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Helper method to create an empty StructValue
     * for ReplicationQueryResponseDestinationEntityDetail structure type.
     */
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(renbelia.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetail.Value.Name);
    }

}

}
