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
 
public sealed class ReplicationProtectRequestPlacement : IStaticStructure {
 
    private string containerId;
   /**
    * Container type - something like type::VirtualMachine id::vm-28 and Type :DataCenter id :datacenter-3
    */
    public static readonly string CONTAINER_TYPE_DATACENTER =
            "dataCenter";

   /**
    * Container type - something like type::VirtualMachine id::vm-28 and Type :DataCenter id :datacenter-3
    */
    public static readonly string CONTAINER_TYPE_CLUSTER =
            "cluster";

   /**
    * Container type - something like type::VirtualMachine id::vm-28 and Type :DataCenter id :datacenter-3
    */
    public static readonly string CONTAINER_TYPE_RESOURCEPOOL =
            "resourcePool";

   /**
    * Container type - something like type::VirtualMachine id::vm-28 and Type :DataCenter id :datacenter-3
    */
    public static readonly string CONTAINER_TYPE_FOLDER =
            "folder";

   /**
    * Container type - something like type::VirtualMachine id::vm-28 and Type :DataCenter id :datacenter-3
    */
    public static readonly string CONTAINER_TYPE_HOST =
            "host";

   /**
    * Container type - something like type::VirtualMachine id::vm-28 and Type :DataCenter id :datacenter-3
    */
    public static readonly string CONTAINER_TYPE_VAPP =
            "vApp";
    private string containerType;
    private readonly StructValue __origStructValue;

    
    public ReplicationProtectRequestPlacement() {
    __origStructValue = CreateEmptyStructValue();
    }

    private ReplicationProtectRequestPlacement(StructValue origStructValue) {
    if (origStructValue == null) {
    throw new NullReferenceException();
    }
    __origStructValue = origStructValue;
    }
    
    public string GetContainerId() {
        return containerId;
    }
    
    public void SetContainerId(string containerId) {
        this.containerId = containerId;
    }
    
    public string GetContainerType() {
        return containerType;
    }
    
    public void SetContainerType(string containerType) {
        this.containerType = containerType;
    }
    

    public StructType _GetType() {
        return StructDefinitions.replicationProtectRequestPlacement.Value;
    }

    public StructValue _GetDataValue() {
    __origStructValue.SetField("containerId", BindingsUtil.ToDataValue(containerId, (_GetType().GetField("containerId"))));
    __origStructValue.SetField("containerType", BindingsUtil.ToDataValue(containerType, (_GetType().GetField("containerType"))));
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
    return new StructValue(StructDefinitions.replicationProtectRequestPlacement.Value.Name);
    }
    
}
}
