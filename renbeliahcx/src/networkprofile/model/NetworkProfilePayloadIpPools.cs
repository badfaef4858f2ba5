/*
 * Describes one IP pool by its id, name and an instance uuid, all kept as strings, and turns them
 * into a named StructValue for the bindings layer. The values sit in plain fields until
 * _GetDataValue writes all three into the one StructValue held by each instance. _Validate,
 * Equals, GetHashCode and _ConvertTo pass this object to the type definition or to BindingsUtil.
 */
using System;


using renbelia.vapi.bindings;

using renbelia.vapi.data;


namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkProfilePayloadIpPools : IStaticStructure {
    private string ipPoolId;
    private string ipPoolName;
    private string vCenterInstanceUuid;
    private readonly StructValue __origStructValue;
    public NetworkProfilePayloadIpPools() {
        // The empty value carries the definition's name, so its type name matches what _GetType
        // returns.
        this.__origStructValue = CreateEmptyStructValue();
    }
    private NetworkProfilePayloadIpPools(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public string GetIpPoolId() {
        return ipPoolId;
    }
    public void SetIpPoolId(string ipPoolId) {
        this.ipPoolId = ipPoolId;
    }
    public string GetIpPoolName() {
        return ipPoolName;
    }
    public void SetIpPoolName(string ipPoolName) {
        this.ipPoolName = ipPoolName;
    }
    public string GetVCenterInstanceUuid() {
        return vCenterInstanceUuid;
    }
    public void SetVCenterInstanceUuid(string vCenterInstanceUuid) {
        this.vCenterInstanceUuid = vCenterInstanceUuid;
    }
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.networkProfilePayloadIpPools.Value;
    }
    /// <summary>
    /// Overwrites the three fields of the shared stored value on every call and returns that same
    /// instance rather than a new one. A value taken from an earlier call therefore reflects later
    /// calls too.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("ipPoolId", BindingsUtil.ToDataValue(ipPoolId, _GetType().GetField("ipPoolId")));
        __origStructValue.SetField("ipPoolName", BindingsUtil.ToDataValue(ipPoolName, _GetType().GetField("ipPoolName")));
        __origStructValue.SetField("vCenterInstanceUuid", BindingsUtil.ToDataValue(vCenterInstanceUuid, _GetType().GetField("vCenterInstanceUuid")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T: IStructure {
        // Reads the stored value without refreshing its fields first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.networkProfilePayloadIpPools.Value.Name);
    }

}
}
