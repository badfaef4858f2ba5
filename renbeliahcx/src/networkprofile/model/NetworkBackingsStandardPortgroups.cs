/*
 * Describes a port group backing by vCenter instance id, entity id, name, id and a list of
 * NetworkBackingsHost entries, mapped onto a StructValue of the networkBackingsStandardPortgroups
 * definition. Values sit in C# members until _GetDataValue writes all five into the held
 * StructValue and returns it. Each nested host entry is converted together with the list.
 * _Validate performs that write first, so its check follows the latest setters.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkBackingsStandardPortgroups : IStaticStructure {
    private String vcenterInstanceId;
    private String entityId;
    private String name;
    /// <summary>
    /// Kept by reference, so entries added to or changed in the list after SetHost show up in the
    /// next _GetDataValue.
    /// </summary>
    private List<NetworkBackingsHost> host;
    private String id;
    private readonly StructValue __origStructValue;

    public NetworkBackingsStandardPortgroups() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Rejects a null StructValue with NullReferenceException; otherwise the given value becomes
    /// the one that later _GetDataValue calls overwrite.
    /// </summary>
    private NetworkBackingsStandardPortgroups(StructValue origStructValue) {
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

    public List<NetworkBackingsHost> GetHost() {
        return host;
    }

    public void SetHost(List<NetworkBackingsHost> host) {
        this.host = host;
    }

    public String GetId() {
        return id;
    }

    public void SetId(String id) {
        this.id = id;
    }

    public StructType _GetType() {
        return StructDefinitions.networkBackingsStandardPortgroups.Value;
    }

    /// <summary>
    /// vcenterInstanceId is written as "vcenter_instanceId" and entityId as "entity_id"; name, host
    /// and id keep their own names. The same StructValue instance is returned on every call.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("vcenter_instanceId", BindingsUtil.ToDataValue(this.vcenterInstanceId, _GetType().GetField("vcenter_instanceId")));
        __origStructValue.SetField("entity_id", BindingsUtil.ToDataValue(this.entityId, _GetType().GetField("entity_id")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        __origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
        return __origStructValue;
    }

    /// <summary>
    /// Runs _GetDataValue before checking, which also refreshes the held StructValue.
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
        return new StructValue(StructDefinitions.networkBackingsStandardPortgroups.Value.Name);
    }
}
}
