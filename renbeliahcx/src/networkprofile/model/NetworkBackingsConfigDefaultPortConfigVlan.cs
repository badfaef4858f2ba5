/*
 * Holds an inherited flag and a VLAN id as nullable values and mirrors them into a StructValue
 * typed by the networkBackingsConfigDefaultPortConfigVlan definition. Setters change only the C#
 * fields. The StructValue catches up only when _GetDataValue runs, and _Validate calls it first,
 * so validation sees the current fields.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkBackingsConfigDefaultPortConfigVlan : IStaticStructure {
    /// <summary>
    /// Null on either field means no value has been set; the public constructor leaves both null.
    /// </summary>
    private bool? inherited;
    private long? vlanId;
    private readonly StructValue __origStructValue;

    public NetworkBackingsConfigDefaultPortConfigVlan() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Adopts an existing StructValue instead of starting empty; a null argument is rejected with
    /// NullReferenceException before the field is assigned.
    /// </summary>
    private NetworkBackingsConfigDefaultPortConfigVlan(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public bool? GetInherited() {
        return inherited;
    }

    public void SetInherited(bool? inherited) {
        this.inherited = inherited;
    }

    public long? GetVlanId() {
        return vlanId;
    }

    public void SetVlanId(long? vlanId) {
        this.vlanId = vlanId;
    }

    public StructType _GetType() {
        return StructDefinitions.networkBackingsConfigDefaultPortConfigVlan.Value;
    }

    /// <summary>
    /// Writes both fields into the held StructValue under "inherited" and "vlanId" and returns that
    /// same instance, so every call hands back one shared object.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("inherited", BindingsUtil.ToDataValue(this.inherited, _GetType().GetField("inherited")));
        __origStructValue.SetField("vlanId", BindingsUtil.ToDataValue(this.vlanId, _GetType().GetField("vlanId")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the type name stored in the held StructValue, which the constructors fix and the
    /// setters never touch.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    override public bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    override public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    override public string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.networkBackingsConfigDefaultPortConfigVlan.Value.Name);
    }
}
}
