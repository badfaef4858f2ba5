/*
 * Describes a virtual wire by vCenter instance id, object id, name, a list of
 * NetworkBackingsBacking, a nullable vdn id, a multicast address and a control plane mode,
 * serialized into a StructValue of the networkBackingsVirtualwires definition. Setters only store
 * values. _GetDataValue converts all seven fields into the one StructValue the object holds and
 * returns it. _Validate runs that conversion and then checks it against the definition, so it
 * always reflects the latest setters.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkBackingsVirtualwires : IStaticStructure {
    private String vcenterInstanceId;
    private String objectId;
    private String name;
    /// <summary>
    /// Held by reference; later changes to the same list are seen when _GetDataValue next converts
    /// it.
    /// </summary>
    private List<NetworkBackingsBacking> backing;
    /// <summary>
    /// Nullable so that an unset vdn id stays distinct from 0.
    /// </summary>
    private long? vdnId;
    private String multicastAddr;
    private String controlPlaneMode;
    private readonly StructValue __origStructValue;

    public NetworkBackingsVirtualwires() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Null is rejected with NullReferenceException, which keeps the readonly StructValue non-null
    /// for every later call.
    /// </summary>
    private NetworkBackingsVirtualwires(StructValue origStructValue) {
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

    public String GetObjectId() {
        return objectId;
    }

    public void SetObjectId(String objectId) {
        this.objectId = objectId;
    }

    public String GetName() {
        return name;
    }

    public void SetName(String name) {
        this.name = name;
    }

    public List<NetworkBackingsBacking> GetBacking() {
        return backing;
    }

    public void SetBacking(List<NetworkBackingsBacking> backing) {
        this.backing = backing;
    }

    public long? GetVdnId() {
        return vdnId;
    }

    public void SetVdnId(long? vdnId) {
        this.vdnId = vdnId;
    }

    public String GetMulticastAddr() {
        return multicastAddr;
    }

    public void SetMulticastAddr(String multicastAddr) {
        this.multicastAddr = multicastAddr;
    }

    public String GetControlPlaneMode() {
        return controlPlaneMode;
    }

    public void SetControlPlaneMode(String controlPlaneMode) {
        this.controlPlaneMode = controlPlaneMode;
    }

    public StructType _GetType() {
        return StructDefinitions.networkBackingsVirtualwires.Value;
    }

    /// <summary>
    /// Only vcenterInstanceId is renamed on the wire, to "vcenter_instanceId"; the other six fields
    /// keep their C# names. Each call overwrites these fields in the held StructValue and returns
    /// that same instance.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("vcenter_instanceId", BindingsUtil.ToDataValue(this.vcenterInstanceId, _GetType().GetField("vcenter_instanceId")));
        __origStructValue.SetField("objectId", BindingsUtil.ToDataValue(this.objectId, _GetType().GetField("objectId")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        __origStructValue.SetField("backing", BindingsUtil.ToDataValue(this.backing, _GetType().GetField("backing")));
        __origStructValue.SetField("vdnId", BindingsUtil.ToDataValue(this.vdnId, _GetType().GetField("vdnId")));
        __origStructValue.SetField("multicastAddr", BindingsUtil.ToDataValue(this.multicastAddr, _GetType().GetField("multicastAddr")));
        __origStructValue.SetField("controlPlaneMode", BindingsUtil.ToDataValue(this.controlPlaneMode, _GetType().GetField("controlPlaneMode")));
        return __origStructValue;
    }

    /// <summary>
    /// Because it calls _GetDataValue, validating also rewrites the held StructValue.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the type name from the held StructValue, which is fixed at construction.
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
        return new StructValue(StructDefinitions.networkBackingsVirtualwires.Value.Name);
    }
}
}
