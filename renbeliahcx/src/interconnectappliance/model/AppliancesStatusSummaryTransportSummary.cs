/*
 * Describes one transport's tunnels, mirrored into an appliancesStatusSummaryTransportSummary
 * StructValue. It holds an address string, a name, total and active tunnel counts and an aggregate
 * status. AppliancesStatusSummary keeps a list of these and hands that list to BindingsUtil when
 * its own _GetDataValue runs. As in the other models here, setters only update private fields.
 * _GetDataValue copies them into the one StructValue the instance keeps.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model {
/// <summary>Contains summary tunnel count &amp; status.</summary>
public sealed class AppliancesStatusSummaryTransportSummary : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

    /// <summary>
    /// Held as a plain string; no address parsing or format check happens in this class.
    /// </summary>
    private string transportIp;
    private string name;
    /// <summary>
    /// Null means not reported, while 0 is an actual count; the two counts are independent, so an
    /// active count above the total is stored without error here.
    /// </summary>
    private System.Nullable<long> totalTunnelCount;
    private System.Nullable<long> totalActiveTunnelCount;
    private string aggregatedTunnelStatus;
    private readonly StructValue __origStructValue;

    public AppliancesStatusSummaryTransportSummary()
        {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// A null argument throws NullReferenceException before the field is set, so __origStructValue
    /// is never null once either constructor finishes.
    /// </summary>
    private AppliancesStatusSummaryTransportSummary(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetTransportIp () {
      return transportIp;
    }

    public void SetTransportIp (string transportIp) {
      this.transportIp = transportIp;
    }

    public string GetName () {
      return name;
    }

    public void SetName (string name) {
      this.name = name;
    }

    public System.Nullable<long> GetTotalTunnelCount () {
      return totalTunnelCount;
    }

    public void SetTotalTunnelCount (System.Nullable<long> totalTunnelCount) {
      this.totalTunnelCount = totalTunnelCount;
    }

    public System.Nullable<long> GetTotalActiveTunnelCount () {
      return totalActiveTunnelCount;
    }

    public void SetTotalActiveTunnelCount (System.Nullable<long> totalActiveTunnelCount) {
      this.totalActiveTunnelCount = totalActiveTunnelCount;
    }

    public string GetAggregatedTunnelStatus () {
      return aggregatedTunnelStatus;
    }

    public void SetAggregatedTunnelStatus (string aggregatedTunnelStatus) {
      this.aggregatedTunnelStatus = aggregatedTunnelStatus;
    }

      /// <returns>StructType for the structure </returns>
    public StructType _GetType() {
        return StructDefinitions.appliancesStatusSummaryTransportSummary.Value;
    }

    /// <returns>Return the value composed </returns>
    public StructValue _GetDataValue() {
        // Five keyed writes, one per field; each uses the same name for the key and for the type
        // lookup, so both must change together.
        __origStructValue.SetField("transportIp", BindingsUtil.ToDataValue(transportIp, _GetType().GetField("transportIp")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("totalTunnelCount", BindingsUtil.ToDataValue(totalTunnelCount, _GetType().GetField("totalTunnelCount")));
        __origStructValue.SetField("totalActiveTunnelCount", BindingsUtil.ToDataValue(totalActiveTunnelCount, _GetType().GetField("totalActiveTunnelCount")));
        __origStructValue.SetField("aggregatedTunnelStatus", BindingsUtil.ToDataValue(aggregatedTunnelStatus, _GetType().GetField("aggregatedTunnelStatus")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <returns>True if the structure value is of expected type</returns>
      public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <returns>Structure value converted to the expected type</returns>
    public T _ConvertTo<T>() where T: renbelia.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(System.Object obj)
    {
        // Delegates to BindingsUtil; GetHashCode uses the same helper class, and the pair must
        // stay consistent if either is changed.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue()
    {
        // Only the definition's name is set; every field is written later by _GetDataValue.
        return new StructValue(StructDefinitions.appliancesStatusSummaryTransportSummary.Value.Name);
    }
}
}
