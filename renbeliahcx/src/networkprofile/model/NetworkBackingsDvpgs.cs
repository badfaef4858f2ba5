/*
 * Describes a backing by vCenter instance id, entity id, name and a nested NetworkBackingsConfig,
 * and maps these onto a StructValue of the networkBackingsDvpgs definition. Values stay in plain
 * C# members until _GetDataValue writes them into the single held StructValue. _Validate runs that
 * write first and then checks the result against the definition, so setters must be called before
 * validating or serializing.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkBackingsDvpgs : IStaticStructure {
    private String vcenterInstanceId;
    private String entityId;
    private String name;
    /// <summary>
    /// Held by reference: changes made to the same NetworkBackingsConfig after SetConfig are picked
    /// up by the next _GetDataValue call, since conversion happens there and not in the setter.
    /// </summary>
    private NetworkBackingsConfig config;
    private readonly StructValue __origStructValue;

    public NetworkBackingsDvpgs() {
        __origStructValue = CreateEmptyStructValue();
    }

    private NetworkBackingsDvpgs(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public String GetVcenterInstanceId() {
        return vcenterInstanceId;
    }

    public void SetVcenterInstanceId(String vcenterInstanceId) {
        this.vcenterInstanceId = vcenterInstanceId;
    }

    public String GetEntityId() {
        return entityId;
    }

    public void SetEntityId(String entityId) {
        this.entityId = entityId;
    }

    public String GetName() {
        return name;
    }

    public void SetName(String name) {
        this.name = name;
    }

    public NetworkBackingsConfig GetConfig() {
        return config;
    }

    public void SetConfig(NetworkBackingsConfig config) {
        this.config = config;
    }

    public StructType _GetType() {
        return StructDefinitions.networkBackingsDvpgs.Value;
    }

    /// <summary>
    /// C# names differ from wire names here: vcenterInstanceId goes to "vcenter_instanceId" and
    /// entityId to "entity_id". The nested config goes through BindingsUtil.ToDataValue just like
    /// the plain strings.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("vcenter_instanceId", BindingsUtil.ToDataValue(this.vcenterInstanceId, _GetType().GetField("vcenter_instanceId")));
        __origStructValue.SetField("entity_id", BindingsUtil.ToDataValue(this.entityId, _GetType().GetField("entity_id")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        __origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
        return __origStructValue;
    }

    /// <summary>
    /// Because it calls _GetDataValue, validating also rewrites the held StructValue as a side
    /// effect.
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
        return new StructValue(StructDefinitions.networkBackingsDvpgs.Value.Name);
    }
}
}
