/*
 * Auto generated file, DO NOT EDIT!
 * @CodeGenerate@
 */
 using VAPI = renbelia.vapi.core;
 using System;
 using System.Collections.Generic;
 
namespace renbelia.hcx.dr.model {
 using renbelia.vapi.bindings;
 using renbelia.vapi.bindings.type;
 using renbelia.vapi.core;
 using renbelia.vapi.data;
 
public sealed class ReplicationProtectValidationRequest : IStaticStructure {
 
    private System.Collections.Generic.List<ReplicationProtectValidationRequestReplications> replications;
    private readonly StructValue __origStructValue;

    
    public ReplicationProtectValidationRequest() {
    __origStructValue = CreateEmptyStructValue();
    }

    private ReplicationProtectValidationRequest(StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
    }
    
    public System.Collections.Generic.List<ReplicationProtectValidationRequestReplications> GetReplications() {
        return replications;
    }
    
    public void SetReplications(System.Collections.Generic.List<ReplicationProtectValidationRequestReplications> replications) {
        this.replications = replications;
    }
    

    public StructType _GetType() {
        return StructDefinitions.replicationProtectValidationRequest.Value;
    }

    public StructValue _GetDataValue() {
    __origStructValue.SetField("replications", BindingsUtil.ToDataValue(replications, (_GetType().GetField("replications"))));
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
    return new StructValue(StructDefinitions.replicationProtectValidationRequest.Value.Name);
    }
    
}
}
