/*
 * Represents a segment with identity strings, a transport zone path, a list of
 * NetworkBackingsSubnets and a list of VLAN id strings, serialized into a StructValue of the
 * networkBackingsNsxtSegments definition. Plain setters fill the C# members. _GetDataValue then
 * converts each one, nested subnets included, and stores them in the one StructValue the object
 * owns. _Validate performs that conversion before checking, so it reflects the latest setters.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkBackingsNsxtSegments : IStaticStructure {
    private String id;
    private String entityType;
    private String segmentType;
    private String transportZonePath;
    private String name;
    /// <summary>
    /// Stored by reference: adding to the list passed to SetSubnets after the call still affects
    /// the next _GetDataValue.
    /// </summary>
    private List<NetworkBackingsSubnets> subnets;
    /// <summary>
    /// VLAN ids here are strings, unlike the long? vlanId used in NetworkBackingsHost and
    /// NetworkBackingsConfigDefaultPortConfigVlan.
    /// </summary>
    private List<String> vlanIds;
    private readonly StructValue __origStructValue;

    public NetworkBackingsNsxtSegments() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// A null argument throws NullReferenceException before assignment, so the readonly field is
    /// never null.
    /// </summary>
    private NetworkBackingsNsxtSegments(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public String GetId() {
        return id;
    }

    public void SetId(String id) {
        this.id = id;
    }

    public String GetEntityType() {
        return entityType;
    }

    public void SetEntityType(String entityType) {
        this.entityType = entityType;
    }

    public String GetSegmentType() {
        return segmentType;
    }

    public void SetSegmentType(String segmentType) {
        this.segmentType = segmentType;
    }

    public String GetTransportZonePath() {
        return transportZonePath;
    }

    public void SetTransportZonePath(String transportZonePath) {
        this.transportZonePath = transportZonePath;
    }

    public String GetName() {
        return name;
    }

    public void SetName(String name) {
        this.name = name;
    }

    public List<NetworkBackingsSubnets> GetSubnets() {
        return subnets;
    }

    public void SetSubnets(List<NetworkBackingsSubnets> subnets) {
        this.subnets = subnets;
    }

    public List<String> GetVlanIds() {
        return vlanIds;
    }

    public void SetVlanIds(List<String> vlanIds) {
        this.vlanIds = vlanIds;
    }

    public StructType _GetType() {
        return StructDefinitions.networkBackingsNsxtSegments.Value;
    }

    /// <summary>
    /// Wire names mix styles: transportZonePath maps to "transport_zone_path" and vlanIds to
    /// "vlan_ids", while entityType and segmentType keep camel case. Each string must match a field
    /// of the definition returned by _GetType. Both lists are converted in full on every call.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
        __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(this.entityType, _GetType().GetField("entityType")));
        __origStructValue.SetField("segmentType", BindingsUtil.ToDataValue(this.segmentType, _GetType().GetField("segmentType")));
        __origStructValue.SetField("transport_zone_path", BindingsUtil.ToDataValue(this.transportZonePath, _GetType().GetField("transport_zone_path")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        __origStructValue.SetField("subnets", BindingsUtil.ToDataValue(this.subnets, _GetType().GetField("subnets")));
        __origStructValue.SetField("vlan_ids", BindingsUtil.ToDataValue(this.vlanIds, _GetType().GetField("vlan_ids")));
        return __origStructValue;
    }

    /// <summary>
    /// Calls _GetDataValue first, so it also mutates the held StructValue as a side effect.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Uses the held StructValue's type name, set at construction and untouched by the setters.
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
        return new StructValue(StructDefinitions.networkBackingsNsxtSegments.Value.Name);
    }
}
}
