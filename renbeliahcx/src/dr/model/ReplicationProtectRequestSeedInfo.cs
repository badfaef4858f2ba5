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
 
public sealed class ReplicationProtectRequestSeedInfo : IStaticStructure {
 
    private bool useSeed;
    private ReplicationProtectRequestVmDetails vmDetails;
    private readonly StructValue __origStructValue;

    
    public ReplicationProtectRequestSeedInfo() {
    __origStructValue = CreateEmptyStructValue();
    }

    private ReplicationProtectRequestSeedInfo(StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
    }
    
    public bool GetUseSeed() {
        return useSeed;
    }
    
    public void SetUseSeed(bool useSeed) {
        this.useSeed = useSeed;
    }
    
    public ReplicationProtectRequestVmDetails GetVmDetails() {
        return vmDetails;
    }
    
    public void SetVmDetails(ReplicationProtectRequestVmDetails vmDetails) {
        this.vmDetails = vmDetails;
    }
    

    public StructType _GetType() {
        return StructDefinitions.replicationProtectRequestSeedInfo.Value;
    }

    public StructValue _GetDataValue() {
    __origStructValue.SetField("useSeed", BindingsUtil.ToDataValue(useSeed, (_GetType().GetField("useSeed"))));
    __origStructValue.SetField("vmDetails", BindingsUtil.ToDataValue(vmDetails, (_GetType().GetField("vmDetails"))));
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
    return new StructValue(StructDefinitions.replicationProtectRequestSeedInfo.Value.Name);
    }
    
}
}
