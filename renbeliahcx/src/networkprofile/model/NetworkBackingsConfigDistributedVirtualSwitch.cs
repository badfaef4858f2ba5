/*
 * Carries four strings describing a distributed virtual switch backing and serializes them into a
 * StructValue of the networkBackingsConfigDistributedVirtualSwitch definition. The public
 * constructor starts from an empty value that carries only the definition's name; the private one
 * adopts a given value. Setters touch only the C# fields. _GetDataValue copies them across on
 * demand, and _Validate calls it before checking.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkBackingsConfigDistributedVirtualSwitch : IStaticStructure {
    private String type;
    private String serverGuid;
    /// <summary>
    /// Named value_ in C# but written under the wire name "value" in _GetDataValue; renaming one
    /// without the other breaks the mapping.
    /// </summary>
    private String value_;
    private String name;
    private readonly StructValue __origStructValue;

    public NetworkBackingsConfigDistributedVirtualSwitch() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// A null argument throws NullReferenceException, so the held StructValue is never null once
    /// construction succeeds.
    /// </summary>
    private NetworkBackingsConfigDistributedVirtualSwitch(StructValue origStructValue) {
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

    public StructType _GetType() {
        return StructDefinitions.networkBackingsConfigDistributedVirtualSwitch.Value;
    }

    /// <summary>
    /// Each call overwrites the four named fields in the held StructValue and returns that
    /// instance, so a value obtained earlier changes if a setter runs and this is called again.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
        __origStructValue.SetField("serverGuid", BindingsUtil.ToDataValue(this.serverGuid, _GetType().GetField("serverGuid")));
        __origStructValue.SetField("value", BindingsUtil.ToDataValue(this.value_, _GetType().GetField("value")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the type name recorded in the held StructValue; that name comes from the constructor
    /// and is not changed by the setters or by _GetDataValue.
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
        return new StructValue(StructDefinitions.networkBackingsConfigDistributedVirtualSwitch.Value.Name);
    }
}
}
