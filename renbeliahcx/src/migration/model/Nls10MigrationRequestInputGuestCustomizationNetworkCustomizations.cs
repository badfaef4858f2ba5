/*
 * Describes network settings applied to a guest (address, MAC, netmask, gateways and DNS servers)
 * as a typed object that becomes a StructValue for the bindings layer. Setters keep values as
 * given. _GetDataValue writes all five into the backing struct under their keys, and _Validate
 * checks that struct against the matching definition.
 */
namespace renbelia.hcx.migration.model {


using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


public sealed class Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations : IStaticStructure {
    


    /// <summary>
    /// Address strings are stored as given; no format check happens in this class.
    /// </summary>
    private string ipAddress;
    private string macAddress;
    private string netmask;
    /// <summary>
    /// Gateways is one string while dns is a list; each is converted against its own field
    /// definition, so keep these shapes as declared.
    /// </summary>
    private string gateways;
    private List<string> dns;

    private readonly StructValue __origStructValue;



    public string GetIpAddress() {
        return ipAddress;
    }

    public void SetIpAddress(string ipAddress) {
        this.ipAddress = ipAddress;
    }

    public string GetMacAddress() {
        return macAddress;
    }

    public void SetMacAddress(string macAddress) {
        this.macAddress = macAddress;
    }

    public string GetNetmask() {
        return netmask;
    }

    public void SetNetmask(string netmask) {
        this.netmask = netmask;
    }

    public string GetGateways() {
        return gateways;
    }

    public void SetGateways(string gateways) {
        this.gateways = gateways;
    }

    public List<string> GetDns() {
        return dns;
    }

    /// <summary>
    /// Stores the caller's list itself; later changes to it reach the next _GetDataValue.
    /// </summary>
    public void SetDns(List<string> dns) {
        this.dns = dns;
    }

    public Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations() {
        __origStructValue = CreateEmptyStructValue();
    }


    private Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }


    public StructType _GetType() {
        return StructDefinitions.nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Value;
    }


    /// <summary>
    /// Example: with ipAddress set and dns holding two servers, the struct gets the converted
    /// address under "ipAddress", a two-item list under "dns", and whatever ToDataValue makes of
    /// null under the other three keys.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("ipAddress", BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ipAddress")));
        __origStructValue.SetField("macAddress", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("macAddress")));
        __origStructValue.SetField("netmask", BindingsUtil.ToDataValue(netmask, _GetType().GetField("netmask")));
        __origStructValue.SetField("gateways", BindingsUtil.ToDataValue(gateways, _GetType().GetField("gateways")));
        __origStructValue.SetField("dns", BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the backing struct before validating, so the check sees current values.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()  where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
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
        return new StructValue(StructDefinitions.nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Value.Name);
    }
}
}
