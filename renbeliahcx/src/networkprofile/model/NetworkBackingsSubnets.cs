/*
 * Holds a gateway address and a network string for one subnet and mirrors them into a StructValue
 * of the networkBackingsSubnets definition. NetworkBackingsNsxtSegments carries a list of these.
 * Setters change only the C# fields; _GetDataValue writes both into the held StructValue, and
 * _Validate calls it before checking.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.networkprofile.model {
public sealed class NetworkBackingsSubnets : IStaticStructure {
    private String gatewayAddress;
    private String network;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty StructValue named after the definition, so both fields stay unset until
    /// _GetDataValue writes them.
    /// </summary>
    public NetworkBackingsSubnets() {
        __origStructValue = CreateEmptyStructValue();
    }

    private NetworkBackingsSubnets(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public String GetGatewayAddress() {
        return gatewayAddress;
    }

    public void SetGatewayAddress(String gatewayAddress) {
        this.gatewayAddress = gatewayAddress;
    }

    public String GetNetwork() {
        return network;
    }

    public void SetNetwork(String network) {
        this.network = network;
    }

    public StructType _GetType() {
        return StructDefinitions.networkBackingsSubnets.Value;
    }

    /// <summary>
    /// gatewayAddress goes to the wire name "gateway_address", network keeps its own. The returned
    /// object is the held instance, not a fresh one.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("gateway_address", BindingsUtil.ToDataValue(this.gatewayAddress, _GetType().GetField("gateway_address")));
        __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
        return __origStructValue;
    }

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
        return new StructValue(StructDefinitions.networkBackingsSubnets.Value.Name);
    }
}
}
