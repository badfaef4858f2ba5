/*
 * Describes one network mapping for a migration as strings: a source network and a destination
 * network, each given by name, type, value and href, plus a MAC address and device info. The
 * object is filled through setters and turned into a StructValue by _GetDataValue, which writes
 * all ten strings into the backing struct under their keys. _Validate checks that struct against
 * its definition, and equality, hashing, conversion and ToString go through BindingsUtil.
 */
namespace renbelia.hcx.migration.model {
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


public sealed class Nls10MigrationRequestInputNetworksTargetNetworks : IStaticStructure {
    


    /// <summary>
    /// Source and destination each have name, type, value and href fields; the href pair is
    /// declared after the two triples and in reverse order, dest before src.
    /// </summary>
    private string srcNetworkName;
    private string srcNetworkType;
    private string srcNetworkValue;
    private string destNetworkName;
    private string destNetworkType;
    private string destNetworkValue;
    private string destNetworkHref;
    private string srcNetworkHref;
    /// <summary>
    /// MAC address and device info are free strings; nothing here checks their format.
    /// </summary>
    private string macAddress;
    private string deviceInfo;

    /// <summary>
    /// Backing struct; its reference never changes, only the values under its keys.
    /// </summary>
    private readonly StructValue __origStructValue;



    public string GetSrcNetworkName() {
        return srcNetworkName;
    }

    public void SetSrcNetworkName(string srcNetworkName) {
        this.srcNetworkName = srcNetworkName;
    }

    public string GetSrcNetworkType() {
        return srcNetworkType;
    }

    public void SetSrcNetworkType(string srcNetworkType) {
        this.srcNetworkType = srcNetworkType;
    }

    public string GetSrcNetworkValue() {
        return srcNetworkValue;
    }

    public void SetSrcNetworkValue(string srcNetworkValue) {
        this.srcNetworkValue = srcNetworkValue;
    }

    public string GetDestNetworkName() {
        return destNetworkName;
    }

    public void SetDestNetworkName(string destNetworkName) {
        this.destNetworkName = destNetworkName;
    }

    public string GetDestNetworkType() {
        return destNetworkType;
    }

    public void SetDestNetworkType(string destNetworkType) {
        this.destNetworkType = destNetworkType;
    }

    public string GetDestNetworkValue() {
        return destNetworkValue;
    }

    public void SetDestNetworkValue(string destNetworkValue) {
        this.destNetworkValue = destNetworkValue;
    }

    public string GetDestNetworkHref() {
        return destNetworkHref;
    }

    public void SetDestNetworkHref(string destNetworkHref) {
        this.destNetworkHref = destNetworkHref;
    }

    public string GetSrcNetworkHref() {
        return srcNetworkHref;
    }

    public void SetSrcNetworkHref(string srcNetworkHref) {
        this.srcNetworkHref = srcNetworkHref;
    }

    public string GetMacAddress() {
        return macAddress;
    }

    public void SetMacAddress(string macAddress) {
        this.macAddress = macAddress;
    }

    public string GetDeviceInfo() {
        return deviceInfo;
    }

    public void SetDeviceInfo(string deviceInfo) {
        this.deviceInfo = deviceInfo;
    }

    /// <summary>
    /// A new mapping starts from an empty struct named by its definition, with every string field
    /// null.
    /// </summary>
    public Nls10MigrationRequestInputNetworksTargetNetworks() {
        __origStructValue = CreateEmptyStructValue();
    }


    /// <summary>
    /// Null input is rejected with NullReferenceException, so later writes into the backing struct
    /// always have a target.
    /// </summary>
    private Nls10MigrationRequestInputNetworksTargetNetworks(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }


    public StructType _GetType() {
        return StructDefinitions.nls10MigrationRequestInputNetworksTargetNetworks.Value;
    }


    /// <summary>
    /// Each key gets its field converted with the definition found under the same key. Example:
    /// with srcNetworkName and destNetworkName set and nothing else, those two keys get converted
    /// strings and the other eight get whatever ToDataValue makes of null. The string keys are
    /// separate from the C# names, so renaming a field here must leave its literal unchanged.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("srcNetworkName", BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
        __origStructValue.SetField("srcNetworkType", BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
        __origStructValue.SetField("srcNetworkValue", BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
        __origStructValue.SetField("destNetworkName", BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
        __origStructValue.SetField("destNetworkType", BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
        __origStructValue.SetField("destNetworkValue", BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
        __origStructValue.SetField("destNetworkHref", BindingsUtil.ToDataValue(destNetworkHref, _GetType().GetField("destNetworkHref")));
        __origStructValue.SetField("srcNetworkHref", BindingsUtil.ToDataValue(srcNetworkHref, _GetType().GetField("srcNetworkHref")));
        __origStructValue.SetField("macAddress", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("macAddress")));
        __origStructValue.SetField("deviceInfo", BindingsUtil.ToDataValue(deviceInfo, _GetType().GetField("deviceInfo")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes first, so validation sees setter values made since the last refresh.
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

    /// <summary>
    /// Equals and GetHashCode go through BindingsUtil together; change them as a pair so hashed
    /// collections stay consistent.
    /// </summary>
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
        return new StructValue(StructDefinitions.nls10MigrationRequestInputNetworksTargetNetworks.Value.Name);
    }
}
}
