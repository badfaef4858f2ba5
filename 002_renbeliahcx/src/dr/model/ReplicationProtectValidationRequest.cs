/*
 * Auto generated file, DO NOT EDIT!
 * @CodeGenerate@
 */
 using VAPI = vmware.vapi.core;
 using VAPIErrors = vmware.vapi.bindings.error;
 using System;
 using System.Collections.Generic;
 
namespace renbelia.hcx.dr.model {
 using vmware.vapi.bindings;
 using vmware.vapi.bindings.error;
 using vmware.vapi.bindings.server;
 using vmware.vapi.bindings.stub;
 using vmware.vapi.bindings.structref;
 using vmware.vapi.bindings.type;
 using vmware.vapi.core;
 using vmware.vapi.data;
 using vmware.vapi.data.serializers.cleanjson;
 using vmware.vapi.lib.connect;
 using vmware.vapi.lib.jsonrpc;
 using vmware.vapi.protocol.client;
 using vmware.vapi.protocol.server.transport;
 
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
