using System;
using System.Reflection;

using VmwareVapiBindingsUtil = global::renbelia.vapi.bindings.BindingsUtil;

using VmwareVapiBindingsData = global::renbelia.vapi.data;
using renbelia.vapi.bindings;
using VmwareVapiBindingsType = global::renbelia.vapi.bindings.type;

namespace renbelia.hcx.inventory.model {
/// <summary>
/// The class represents the structure
/// vmware.hcx.inventory.model.container_data.parent.<p>Container data Parent properties.</p>
/// </summary>
public sealed class ContainerDataParent : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure
{

    private string type;

    /// <summary>
    /// The trailing underscore is only in the C# name. On the wire this field is called "value".
    /// </summary>
    private string value_;

    /// <summary>
    /// the <tt>renbelia.vapi.data.StructValue</tt> which backs this instance.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs ContainerDataParent all fields set to default values.
    /// </summary>
    public ContainerDataParent() {
        // Starts with an empty backing value that carries only the structure name.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructs ContainerDataParent backed by the given StructValue. <p> This
    /// constructor will be used only internally by the API.</p>
    /// </summary>
    /// <param name="origStructValue"></param>
    private ContainerDataParent(renbelia.vapi.data.StructValue origStructValue) {
        // Rejects a null backing value so every instance has one.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Named Get_Type so that it does not hide object.GetType().
    /// </summary>
    public string Get_Type() {
        return type;
    }

    public void SetType(string type) {
        this.type= type;
    }

    public string GetValue() {
        return value_;
    }

    public void SetValue(string value_) {
        this.value_= value_;
    }

    /// <summary>
    /// Returns StructType for the StructValue this instance is backed by.
    /// </summary>
    /// <return>see description above</return>
    public VmwareVapiBindingsType.StructType _GetType() {
        return StructDefinitions.containerDataParent.Value;
    }

    public renbelia.vapi.data.StructValue _GetDataValue() {
        // Writes "type" and "value" into the shared backing value. value_ is sent under the key
        // "value".
        this.__origStructValue.SetField("type", VmwareVapiBindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        this.__origStructValue.SetField("value", VmwareVapiBindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates this instance.
    /// </summary>
    /// <exception cref="System.Exception">if this instance is not valid</exception>
    public void _Validate() {
        // Syncs the fields first, so the check covers the current setter values.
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
        // The backing value is used as it stands and is not refreshed first.
        return VmwareVapiBindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Creates a new StructValue with all field set to null
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.containerDataParent.Value.Name);
    }


}


}
