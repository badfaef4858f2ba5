/*
 * Models one backing entry with type, server GUID, value, name and an optional VLAN id, converted
 * into a StructValue of the networkBackingsHost definition. NetworkBackingsStandardPortgroups
 * holds a list of these under its host field. Setters only store values; _GetDataValue writes all
 * five into the held StructValue, and _Validate does that before checking against the definition.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkBackingsHost : IStaticStructure {
    private String type;
    private String serverGuid;
    private String value_;
    private String name;
    /// <summary>
    /// Nullable so that an unset VLAN id stays distinct from 0.
    /// </summary>
    private long? vlanId;
    private readonly StructValue __origStructValue;

    public NetworkBackingsHost() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Adopts a given StructValue; null throws NullReferenceException rather than leaving the
    /// object without a backing value.
    /// </summary>
    private NetworkBackingsHost(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public String Get_Type() {
        return type;
    }

    public void SetType(String type) {
        this.type = type;
    }

    public String GetServerGuid() {
        return serverGuid;
    }

    public void SetServerGuid(String serverGuid) {
        this.serverGuid = serverGuid;
    }

    public String GetValue() {
        return value_;
    }

    public void SetValue(String value_) {
        this.value_ = value_;
    }

    public String GetName() {
        return name;
    }

    public void SetName(String name) {
        this.name = name;
    }

    public long? GetVlanId() {
        return vlanId;
    }

    public void SetVlanId(long? vlanId) {
        this.vlanId = vlanId;
    }

    public StructType _GetType() {
        return StructDefinitions.networkBackingsHost.Value;
    }

    /// <summary>
    /// Writes all five fields into the held StructValue, a null vlanId included, each paired with
    /// the definition's type for that field name. It returns the same instance every time. Wire
    /// names match the C# names except value_, which becomes "value".
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
        __origStructValue.SetField("serverGuid", BindingsUtil.ToDataValue(this.serverGuid, _GetType().GetField("serverGuid")));
        __origStructValue.SetField("value", BindingsUtil.ToDataValue(this.value_, _GetType().GetField("value")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        __origStructValue.SetField("vlanId", BindingsUtil.ToDataValue(this.vlanId, _GetType().GetField("vlanId")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation sees the fields as they are at this call, because _GetDataValue runs first.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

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
        return new StructValue(StructDefinitions.networkBackingsHost.Value.Name);
    }
}
}
