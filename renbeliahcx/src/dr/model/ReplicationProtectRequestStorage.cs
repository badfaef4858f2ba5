/*
 * Auto generated file, DO NOT EDIT!
 * @CodeGenerate@
 */
 using VAPI = renbelia.vapi.core;
 using System;
 
namespace renbelia.hcx.dr.model {
 using renbelia.vapi.bindings;
 using renbelia.vapi.bindings.type;
 using renbelia.vapi.core;
 using renbelia.vapi.data;
 
public sealed class ReplicationProtectRequestStorage : IStaticStructure {
 
    private string diskProvisionType;
    private string datastoreId;
    private ReplicationProtectRequestStorageStorageProfile storageProfile;
    private string storageProfileId;
    private string storageProfileName;
    private string datastoreName;
    private readonly StructValue __origStructValue;

    
    public ReplicationProtectRequestStorage() {
    __origStructValue = CreateEmptyStructValue();
    }

    private ReplicationProtectRequestStorage(StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
    }
    
    public string GetDiskProvisionType() {
        return diskProvisionType;
    }
    
    public void SetDiskProvisionType(string diskProvisionType) {
        this.diskProvisionType = diskProvisionType;
    }
    
    public string GetDatastoreId() {
        return datastoreId;
    }
    
    public void SetDatastoreId(string datastoreId) {
        this.datastoreId = datastoreId;
    }
    
    public ReplicationProtectRequestStorageStorageProfile GetStorageProfile() {
        return storageProfile;
    }
    
    public void SetStorageProfile(ReplicationProtectRequestStorageStorageProfile storageProfile) {
        this.storageProfile = storageProfile;
    }
    
    public string GetStorageProfileId() {
        return storageProfileId;
    }
    
    public void SetStorageProfileId(string storageProfileId) {
        this.storageProfileId = storageProfileId;
    }
    
    public string GetStorageProfileName() {
        return storageProfileName;
    }
    
    public void SetStorageProfileName(string storageProfileName) {
        this.storageProfileName = storageProfileName;
    }
    
    public string GetDatastoreName() {
        return datastoreName;
    }
    
    public void SetDatastoreName(string datastoreName) {
        this.datastoreName = datastoreName;
    }
    

    public StructType _GetType() {
        return StructDefinitions.replicationProtectRequestStorage.Value;
    }

    public StructValue _GetDataValue() {
    __origStructValue.SetField("diskProvisionType", BindingsUtil.ToDataValue(diskProvisionType, (_GetType().GetField("diskProvisionType"))));
    __origStructValue.SetField("datastoreId", BindingsUtil.ToDataValue(datastoreId, (_GetType().GetField("datastoreId"))));
    __origStructValue.SetField("storageProfile", BindingsUtil.ToDataValue(storageProfile, (_GetType().GetField("storageProfile"))));
    __origStructValue.SetField("storageProfileId", BindingsUtil.ToDataValue(storageProfileId, (_GetType().GetField("storageProfileId"))));
    __origStructValue.SetField("storageProfileName", BindingsUtil.ToDataValue(storageProfileName, (_GetType().GetField("storageProfileName"))));
    __origStructValue.SetField("datastoreName", BindingsUtil.ToDataValue(datastoreName, (_GetType().GetField("datastoreName"))));
    return __origStructValue;
    }
    
    public void _Validate() {
    _GetType().Validate(_GetDataValue());
    }
    
    public bool _HasTypeNameOf<StructureType>() where StructureType : IStructure {
    return BindingsUtil.HasTypeNameOf<StructureType>(__origStructValue);
    }

    public StructureType _ConvertTo<StructureType>() where StructureType : IStructure {
    return BindingsUtil.ConvertTo<StructureType>(this);
    }
    
    /**
    * Returns a boolean value indicating whether some other object is "equal
    * to" this one as defined by the Object.equals method.
    */
    public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
    }
    
    public override String ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    private static StructValue CreateEmptyStructValue() {
    return new StructValue(StructDefinitions.replicationProtectRequestStorage.Value.Name);
    }
    
}
}
