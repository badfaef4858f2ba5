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
/// vmware.hcx.inventory.model.datastore.data.<p>Datastore data items returned by UPSS</p>
/// </summary>
public sealed class DatastoreData : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure
{

    /// <summary>
    /// Stored by reference, not copied.
    /// </summary>
    private System.Collections.Generic.List<DatastoreDataItems> items;

    /// <summary>
    /// the <tt>renbelia.vapi.data.StructValue</tt> which backs this instance.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs DatastoreData all fields set to default values.
    /// </summary>
    public DatastoreData() {
        // Starts with an empty backing value that carries only the structure name.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructs DatastoreData backed by the given StructValue. <p> This
    /// constructor will be used only internally by the API.</p>
    /// </summary>
    /// <param name="origStructValue"></param>
    private DatastoreData(renbelia.vapi.data.StructValue origStructValue) {
        // Rejects a null backing value so every instance has one.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<DatastoreDataItems> GetItems() {
        return items;
    }

    public void SetItems(System.Collections.Generic.List<DatastoreDataItems> items) {
        this.items= items;
    }

    /// <summary>
    /// Returns StructType for the StructValue this instance is backed by.
    /// </summary>
    /// <return>see description above</return>
    public VmwareVapiBindingsType.StructType _GetType() {
        return StructDefinitions.datastoreData.Value;
    }

    public renbelia.vapi.data.StructValue _GetDataValue() {
        // Writes the items list into the same backing StructValue on each call.
        this.__origStructValue.SetField("items", VmwareVapiBindingsUtil.ToDataValue(items, _GetType().GetField("items")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates this instance.
    /// </summary>
    /// <exception cref="System.Exception">if this instance is not valid</exception>
    public void _Validate() {
        // Syncs the field before checking it.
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
        return new renbelia.vapi.data.StructValue(StructDefinitions.datastoreData.Value.Name);
    }


}


}
