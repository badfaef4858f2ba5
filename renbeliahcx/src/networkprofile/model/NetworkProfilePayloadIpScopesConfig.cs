/*
 * Pairs a source string with a list of IP pool entries and maps them to a named StructValue for
 * the bindings layer. Each list entry is itself a NetworkProfilePayloadIpPools bindings structure.
 * _GetDataValue writes source and ipPools into the one stored StructValue, and _Validate runs that
 * write before checking against the definition from _GetType.
 */
using System;

using System.Collections.Generic;

using renbelia.vapi.bindings;

using renbelia.vapi.data;


namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkProfilePayloadIpScopesConfig : IStaticStructure {
    private string source;
    /// <summary>
    /// Stores the reference given to SetIpPools, so later changes the caller makes to that list
    /// show up here.
    /// </summary>
    private List<NetworkProfilePayloadIpPools> ipPools;
    private readonly StructValue __origStructValue;
    public NetworkProfilePayloadIpScopesConfig() {
        this.__origStructValue = CreateEmptyStructValue();
    }
    private NetworkProfilePayloadIpScopesConfig(StructValue origStructValue) {
        if (origStructValue == null) {
            // Throws NullReferenceException rather than ArgumentNullException when given null,
            // before any field is set.
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public string GetSource() {
        return source;
    }
    public void SetSource(string source) {
        this.source = source;
    }
    public List<NetworkProfilePayloadIpPools> GetIpPools() {
        return ipPools;
    }
    public void SetIpPools(List<NetworkProfilePayloadIpPools> ipPools) {
        this.ipPools = ipPools;
    }
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.networkProfilePayloadIpScopesConfig.Value;
    }
    public StructValue _GetDataValue() {
        __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
        // The list is passed whole with the ipPools field type; a null list is passed as null.
        __origStructValue.SetField("ipPools", BindingsUtil.ToDataValue(ipPools, _GetType().GetField("ipPools")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T: IStructure {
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
        return new StructValue(StructDefinitions.networkProfilePayloadIpScopesConfig.Value.Name);
    }

}
}
