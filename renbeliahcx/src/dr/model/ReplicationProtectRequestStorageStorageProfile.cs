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
 
public sealed class ReplicationProtectRequestStorageStorageProfile : IStaticStructure {
 
    private string type;
    private string profileId;
    private readonly StructValue __origStructValue;

    
    public ReplicationProtectRequestStorageStorageProfile() {
    __origStructValue = CreateEmptyStructValue();
    }

    private ReplicationProtectRequestStorageStorageProfile(StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
    }
    
    public string Get_Type() {
        return type;
    }
    
    public void SetType(string type) {
        this.type = type;
    }
    
    public string GetProfileId() {
        return profileId;
    }
    
    public void SetProfileId(string profileId) {
        this.profileId = profileId;
    }
    

    public StructType _GetType() {
        return StructDefinitions.replicationProtectRequestStorageStorageProfile.Value;
    }

    public StructValue _GetDataValue() {
    __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, (_GetType().GetField("type"))));
    __origStructValue.SetField("profileId", BindingsUtil.ToDataValue(profileId, (_GetType().GetField("profileId"))));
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
    return new StructValue(StructDefinitions.replicationProtectRequestStorageStorageProfile.Value.Name);
    }
    
}
}
