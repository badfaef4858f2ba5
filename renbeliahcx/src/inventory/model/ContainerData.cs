using System;
using System.Collections.Generic;
using System.Reflection;

using VmwareVapiBindingsUtil = global::renbelia.vapi.bindings.BindingsUtil;

using VmwareVapiBindingsData = global::renbelia.vapi.data;
using renbelia.vapi.bindings;
using VmwareVapiBindingsType = global::renbelia.vapi.bindings.type;

namespace renbelia.hcx.inventory.model {
/// <summary>
/// The class represents the structure
/// vmware.hcx.inventory.model.container_data.<p>Container represents the neccessary data structure of container component like as upss, uaa, server e.t.c</p>
/// </summary>
public sealed class ContainerData : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure
{

    /// <summary>
    /// Holds the caller's list by reference. Later changes to that list show up the next time
    /// _GetDataValue runs.
    /// </summary>
    private System.Collections.Generic.List<ContainerDataItems> items;

    /// <summary>
    /// the <tt>renbelia.vapi.data.StructValue</tt> which backs this instance.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs ContainerData all fields set to default values.
    /// </summary>
    public ContainerData() {
        // A new instance starts with an empty backing value that carries only the structure name.
        // Fields reach it only through _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructs ContainerData backed by the given StructValue. <p> This
    /// constructor will be used only internally by the API.</p>
    /// </summary>
    /// <param name="origStructValue"></param>
    private ContainerData(renbelia.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected here, so every instance always has a backing value for
        // the other members to use.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<ContainerDataItems> GetItems() {
        return items;
    }

    /// <summary>
    /// Stores the reference without copying it. Null is kept as null.
    /// </summary>
    public void SetItems(System.Collections.Generic.List<ContainerDataItems> items) {
        this.items= items;
    }

    /// <summary>
    /// Returns StructType for the StructValue this instance is backed by.
    /// </summary>
    /// <return>see description above</return>
    public VmwareVapiBindingsType.StructType _GetType() {
        return StructDefinitions.containerData.Value;
    }

    public renbelia.vapi.data.StructValue _GetDataValue() {
        // Copies the current list into the backing value on every call. The same StructValue
        // instance is changed and returned each time.
        this.__origStructValue.SetField("items", VmwareVapiBindingsUtil.ToDataValue(items, _GetType().GetField("items")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates this instance.
    /// </summary>
    /// <exception cref="System.Exception">if this instance is not valid</exception>
    public void _Validate() {
        // Validation first runs _GetDataValue, so values from the setters are written into the
        // backing value before they are checked.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
        // Reads the backing value as it stands and does not sync the fields first. The type name
        // is fixed at construction, so setters do not affect the result.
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
        // The backing value is passed as it stands. Fields set since the last _GetDataValue are
        // not written into it first.
        return VmwareVapiBindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Creates a new StructValue with all field set to null
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.containerData.Value.Name);
    }


}


}
