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
 
public sealed class ReplicationProtectRequestVmDetails : IStaticStructure {
 
    private string entityId;
    private string entityName;
    private readonly StructValue __origStructValue;

    
    public ReplicationProtectRequestVmDetails() {
    __origStructValue = CreateEmptyStructValue();
    }

    private ReplicationProtectRequestVmDetails(StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
    }
    
    public string GetEntityId() {
        return entityId;
    }
    
    public void SetEntityId(string entityId) {
        this.entityId = entityId;
    }
    
    public string GetEntityName() {
        return entityName;
    }
    
    public void SetEntityName(string entityName) {
        this.entityName = entityName;
    }
    

    public StructType _GetType() {
        return StructDefinitions.replicationProtectRequestVmDetails.Value;
    }

    public StructValue _GetDataValue() {
    __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(entityId, (_GetType().GetField("entityId"))));
    __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(entityName, (_GetType().GetField("entityName"))));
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
    return new StructValue(StructDefinitions.replicationProtectRequestVmDetails.Value.Name);
    }
    
}
}
