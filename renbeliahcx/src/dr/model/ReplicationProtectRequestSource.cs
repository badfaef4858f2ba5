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
 
public sealed class ReplicationProtectRequestSource : IStaticStructure {
 
    private string endpointType;
    private string endpointId;
    private string endpointName;
    private string resourceType;
    private string resourceId;
    private string resourceName;
    private readonly StructValue __origStructValue;

    
    public ReplicationProtectRequestSource() {
    __origStructValue = CreateEmptyStructValue();
    }

    private ReplicationProtectRequestSource(StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
    }
    
    public string GetEndpointType() {
        return endpointType;
    }
    
    public void SetEndpointType(string endpointType) {
        this.endpointType = endpointType;
    }
    
    public string GetEndpointId() {
        return endpointId;
    }
    
    public void SetEndpointId(string endpointId) {
        this.endpointId = endpointId;
    }
    
    public string GetEndpointName() {
        return endpointName;
    }
    
    public void SetEndpointName(string endpointName) {
        this.endpointName = endpointName;
    }
    
    public string GetResourceType() {
        return resourceType;
    }
    
    public void SetResourceType(string resourceType) {
        this.resourceType = resourceType;
    }
    
    public string GetResourceId() {
        return resourceId;
    }
    
    public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
    }
    
    public string GetResourceName() {
        return resourceName;
    }
    
    public void SetResourceName(string resourceName) {
        this.resourceName = resourceName;
    }
    

    public StructType _GetType() {
        return StructDefinitions.replicationProtectRequestSource.Value;
    }

    public StructValue _GetDataValue() {
    __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(endpointType, (_GetType().GetField("endpointType"))));
    __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, (_GetType().GetField("endpointId"))));
    __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(endpointName, (_GetType().GetField("endpointName"))));
    __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(resourceType, (_GetType().GetField("resourceType"))));
    __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, (_GetType().GetField("resourceId"))));
    __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(resourceName, (_GetType().GetField("resourceName"))));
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
    return new StructValue(StructDefinitions.replicationProtectRequestSource.Value.Name);
    }
    
}
}
