/*
 * Reports encryption tunnel totals and an aggregate status, stored as two nullable counts and a
 * string, and maps them onto a renbelia.vapi StructValue. These are independent fields. Nothing
 * here derives the status from the counts or checks one count against the other. Values reach the
 * StructValue only through _GetDataValue, which _Validate calls before checking.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model {
/// <summary>Contains summary tunnel count &amp; status.</summary>
public sealed class AppliancesStatusSummaryEncryptionTunnelSummary : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

    /// <summary>
    /// Nullable so that an unreported count (null) is told apart from a real count of 0; for
    /// example, a total of 3 with 0 active differs from a total of 3 with the active count unset.
    /// </summary>
    private System.Nullable<long> totalActiveTunnelCount;
    private string aggregatedTunnelStatus;
    /// <summary>
    /// Set separately from the active count; a total of 2 with an active count of 5 is stored as
    /// given, with no check in this class.
    /// </summary>
    private System.Nullable<long> totalTunnelCount;
    private readonly StructValue __origStructValue;

    public AppliancesStatusSummaryEncryptionTunnelSummary()
        {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Keeps the passed struct value and its existing fields; the three typed fields start as null
    /// until set.
    /// </summary>
    private AppliancesStatusSummaryEncryptionTunnelSummary(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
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

    public System.Nullable<long> GetTotalTunnelCount () {
      return totalTunnelCount;
    }

    public void SetTotalTunnelCount (System.Nullable<long> totalTunnelCount) {
      this.totalTunnelCount = totalTunnelCount;
    }

      /// <returns>StructType for the structure </returns>
    public StructType _GetType() {
        return StructDefinitions.appliancesStatusSummaryEncryptionTunnelSummary.Value;
    }

    /// <returns>Return the value composed </returns>
    public StructValue _GetDataValue() {
        // The three writes are independent keyed updates, so their order does not matter; each
        // name must match the struct definition.
        __origStructValue.SetField("totalActiveTunnelCount", BindingsUtil.ToDataValue(totalActiveTunnelCount, _GetType().GetField("totalActiveTunnelCount")));
        __origStructValue.SetField("aggregatedTunnelStatus", BindingsUtil.ToDataValue(aggregatedTunnelStatus, _GetType().GetField("aggregatedTunnelStatus")));
        __origStructValue.SetField("totalTunnelCount", BindingsUtil.ToDataValue(totalTunnelCount, _GetType().GetField("totalTunnelCount")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <returns>True if the structure value is of expected type</returns>
      public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
    // Reads the stored StructValue directly, without syncing the fields first.
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <returns>Structure value converted to the expected type</returns>
    public T _ConvertTo<T>() where T: renbelia.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(System.Object obj)
    {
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
        // The new StructValue carries only the definition's name; its fields are written later by
        // _GetDataValue.
        return new StructValue(StructDefinitions.appliancesStatusSummaryEncryptionTunnelSummary.Value.Name);
    }
}
}
