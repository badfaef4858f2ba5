using System;
using System.Reflection;

using VmwareVapiBindingsUtil = global::renbelia.vapi.bindings.BindingsUtil;

using VmwareVapiBindingsData = global::renbelia.vapi.data;
using renbelia.vapi.bindings;
using VmwareVapiBindingsType = global::renbelia.vapi.bindings.type;

namespace renbelia.hcx.inventory.model {
/// <summary>
/// The class represents the structure
/// vmware.hcx.inventory.model.container_data.items.<p>Container data items returned by UPSS</p>
/// </summary>
public sealed class ContainerDataItems : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure
{

    /// <summary>
    /// On the wire this field is "entity_id" in snake case, while entityType goes out as
    /// "entityType". Both keys must match the struct definition exactly.
    /// </summary>
    private string entityId;

    private string name;

    private string entityType;

    /// <summary>
    /// Parent and owner share the same type/value pair structure.
    /// </summary>
    private ContainerDataParent parent;

    private ContainerDataParent owner;

    /// <summary>
    /// the <tt>renbelia.vapi.data.StructValue</tt> which backs this instance.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs ContainerDataItems all fields set to default values.
    /// </summary>
    public ContainerDataItems() {
        // Starts with an empty backing value that carries only the structure name. Nothing is
        // written into it until _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructs ContainerDataItems backed by the given StructValue. <p> This
    /// constructor will be used only internally by the API.</p>
    /// </summary>
    /// <param name="origStructValue"></param>
    private ContainerDataItems(renbelia.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected, so later members can use it without a null check.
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

    public ContainerDataParent GetParent() {
        return parent;
    }

    public void SetParent(ContainerDataParent parent) {
        this.parent= parent;
    }

    public ContainerDataParent GetOwner() {
        return owner;
    }

    public void SetOwner(ContainerDataParent owner) {
        this.owner= owner;
    }

    /// <summary>
    /// Returns StructType for the StructValue this instance is backed by.
    /// </summary>
    /// <return>see description above</return>
    public VmwareVapiBindingsType.StructType _GetType() {
        return StructDefinitions.containerDataItems.Value;
    }

    public renbelia.vapi.data.StructValue _GetDataValue() {
        // The key strings must match the field names in StructDefinitions.containerDataItems,
        // which mix snake case and camel case. Nested parent and owner are converted through their
        // own structures.
        this.__origStructValue.SetField("entity_id", VmwareVapiBindingsUtil.ToDataValue(entityId, _GetType().GetField("entity_id")));
        this.__origStructValue.SetField("name", VmwareVapiBindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        this.__origStructValue.SetField("entityType", VmwareVapiBindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
        this.__origStructValue.SetField("parent", VmwareVapiBindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
        this.__origStructValue.SetField("owner", VmwareVapiBindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates this instance.
    /// </summary>
    /// <exception cref="System.Exception">if this instance is not valid</exception>
    public void _Validate() {
        // Syncs all five fields into the backing value before checking them against the struct
        // type.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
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
        // Uses the backing value without syncing it first.
        return VmwareVapiBindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Creates a new StructValue with all field set to null
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.containerDataItems.Value.Name);
    }


}


}
