/*
 * Models one IP scope: a list of address ranges plus gateway, prefix length and DNS settings,
 * mapped to a named StructValue for the bindings layer. Setters store values in fields only.
 * _GetDataValue copies all six into the single StructValue owned by the instance and returns it.
 * _Validate runs that copy step before checking the result against the definition from _GetType.
 */
using System;

using System.Collections.Generic;

using renbelia.vapi.bindings;

using renbelia.vapi.data;


namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkProfilePayloadIpScopes : IStaticStructure {
    /// <summary>
    /// Holds the caller's list reference itself, not a copy, so items added to that list later are
    /// present when the next _GetDataValue call converts it.
    /// </summary>
    private List<renbelia.hcx.networkprofile.model.NetworkProfileNetworkIpRanges> networkIpRanges;
    private string gateway;
    /// <summary>
    /// Nullable, so an unset prefix length stays null rather than reading as zero.
    /// </summary>
    private long? prefixLength;
    private string dnsSuffix;
    private string primaryDns;
    private string secondaryDns;
    private readonly StructValue __origStructValue;
    public NetworkProfilePayloadIpScopes() {
        this.__origStructValue = CreateEmptyStructValue();
    }
    private NetworkProfilePayloadIpScopes(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public List<renbelia.hcx.networkprofile.model.NetworkProfileNetworkIpRanges> GetNetworkIpRanges() {
        return networkIpRanges;
    }
    public void SetNetworkIpRanges(List<renbelia.hcx.networkprofile.model.NetworkProfileNetworkIpRanges> networkIpRanges) {
        // A null list is stored as is; nothing here checks for it.
        this.networkIpRanges = networkIpRanges;
    }
    public string GetGateway() {
        return gateway;
    }
    public void SetGateway(string gateway) {
        this.gateway = gateway;
    }
    public long? GetPrefixLength() {
        return prefixLength;
    }
    public void SetPrefixLength(long? prefixLength) {
        this.prefixLength = prefixLength;
    }
    public string GetDnsSuffix() {
        return dnsSuffix;
    }
    public void SetDnsSuffix(string dnsSuffix) {
        this.dnsSuffix = dnsSuffix;
    }
    public string GetPrimaryDns() {
        return primaryDns;
    }
    public void SetPrimaryDns(string primaryDns) {
        this.primaryDns = primaryDns;
    }
    public string GetSecondaryDns() {
        return secondaryDns;
    }
    public void SetSecondaryDns(string secondaryDns) {
        this.secondaryDns = secondaryDns;
    }
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.networkProfilePayloadIpScopes.Value;
    }
    public StructValue _GetDataValue() {
        // Fields are written in declaration order, each converted with the field type looked up
        // under the same key it is stored under.
        __origStructValue.SetField("networkIpRanges", BindingsUtil.ToDataValue(networkIpRanges, _GetType().GetField("networkIpRanges")));
        __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
        __origStructValue.SetField("prefixLength", BindingsUtil.ToDataValue(prefixLength, _GetType().GetField("prefixLength")));
        __origStructValue.SetField("dnsSuffix", BindingsUtil.ToDataValue(dnsSuffix, _GetType().GetField("dnsSuffix")));
        __origStructValue.SetField("primaryDns", BindingsUtil.ToDataValue(primaryDns, _GetType().GetField("primaryDns")));
        __origStructValue.SetField("secondaryDns", BindingsUtil.ToDataValue(secondaryDns, _GetType().GetField("secondaryDns")));
        return __origStructValue;
    }
    public void _Validate() {
        // Validation always sees the current field values, because _GetDataValue runs first and
        // writes them into the stored value.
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
        return new StructValue(StructDefinitions.networkProfilePayloadIpScopes.Value.Name);
    }

}
}
