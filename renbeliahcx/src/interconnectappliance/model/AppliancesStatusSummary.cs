/*
 * Gathers an appliance status rollup and mirrors it into an appliancesStatusSummary StructValue.
 * The rollup has several status strings, a per-transport list and one encryption tunnel summary.
 * Setters only replace private fields, and lists and nested objects are held by reference.
 * _GetDataValue walks all seven fields in declaration order and converts each with the field type
 * looked up by name from _GetType. It writes them into the single StructValue kept for the
 * instance, and _Validate runs the same pass before checking. A field left unset is still written,
 * from its null value.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model {
/// <summary>Contains summary status.</summary>
public sealed class AppliancesStatusSummary : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

    /// <summary>
    /// Status values are plain strings; this class enforces no set of allowed values, so any limits
    /// come only from the struct type used by _Validate.
    /// </summary>
    private string overallStatus;
    private string overallTransportStatus;
    private string servicePipelineStatus;
    private string overallEncryptionTunnelStatus;
    /// <summary>
    /// One entry per transport; the list is stored and returned as the same reference, not copied.
    /// </summary>
    private System.Collections.Generic.List<renbelia.hcx.interconnectappliance.model.AppliancesStatusSummaryTransportSummary> transportSummary;
    /// <summary>
    /// A single object, unlike transportSummary, which is a list.
    /// </summary>
    private renbelia.hcx.interconnectappliance.model.AppliancesStatusSummaryEncryptionTunnelSummary encryptionTunnelSummary;
    private string wanOptStatus;
    private readonly StructValue __origStructValue;

    public AppliancesStatusSummary()
        {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps an existing struct value; fields it already carries stay in it until _GetDataValue
    /// writes these seven names over them.
    /// </summary>
    private AppliancesStatusSummary(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetOverallStatus () {
      return overallStatus;
    }

    public void SetOverallStatus (string overallStatus) {
      this.overallStatus = overallStatus;
    }

    public string GetOverallTransportStatus () {
      return overallTransportStatus;
    }

    public void SetOverallTransportStatus (string overallTransportStatus) {
      this.overallTransportStatus = overallTransportStatus;
    }

    public string GetServicePipelineStatus () {
      return servicePipelineStatus;
    }

    public void SetServicePipelineStatus (string servicePipelineStatus) {
      this.servicePipelineStatus = servicePipelineStatus;
    }

    public string GetOverallEncryptionTunnelStatus () {
      return overallEncryptionTunnelStatus;
    }

    public void SetOverallEncryptionTunnelStatus (string overallEncryptionTunnelStatus) {
      this.overallEncryptionTunnelStatus = overallEncryptionTunnelStatus;
    }

    public System.Collections.Generic.List<renbelia.hcx.interconnectappliance.model.AppliancesStatusSummaryTransportSummary> GetTransportSummary () {
      return transportSummary;
    }

    public void SetTransportSummary (System.Collections.Generic.List<renbelia.hcx.interconnectappliance.model.AppliancesStatusSummaryTransportSummary> transportSummary) {
      this.transportSummary = transportSummary;
    }

    public renbelia.hcx.interconnectappliance.model.AppliancesStatusSummaryEncryptionTunnelSummary GetEncryptionTunnelSummary () {
      return encryptionTunnelSummary;
    }

    public void SetEncryptionTunnelSummary (renbelia.hcx.interconnectappliance.model.AppliancesStatusSummaryEncryptionTunnelSummary encryptionTunnelSummary) {
      this.encryptionTunnelSummary = encryptionTunnelSummary;
    }

    public string GetWanOptStatus () {
      return wanOptStatus;
    }

    public void SetWanOptStatus (string wanOptStatus) {
      this.wanOptStatus = wanOptStatus;
    }

      /// <returns>StructType for the structure </returns>
    public StructType _GetType() {
        return StructDefinitions.appliancesStatusSummary.Value;
    }

    /// <returns>Return the value composed </returns>
    public StructValue _GetDataValue() {
        // Each line uses its literal twice, as the SetField key and for the GetField lookup, so
        // renaming a field means changing both literals on that line together.
        __origStructValue.SetField("overallStatus", BindingsUtil.ToDataValue(overallStatus, _GetType().GetField("overallStatus")));
        __origStructValue.SetField("overallTransportStatus", BindingsUtil.ToDataValue(overallTransportStatus, _GetType().GetField("overallTransportStatus")));
        __origStructValue.SetField("servicePipelineStatus", BindingsUtil.ToDataValue(servicePipelineStatus, _GetType().GetField("servicePipelineStatus")));
        __origStructValue.SetField("overallEncryptionTunnelStatus", BindingsUtil.ToDataValue(overallEncryptionTunnelStatus, _GetType().GetField("overallEncryptionTunnelStatus")));
        // The list and the nested summary are converted at this point, so changes made inside them
        // after their setter calls are still picked up.
        __origStructValue.SetField("transportSummary", BindingsUtil.ToDataValue(transportSummary, _GetType().GetField("transportSummary")));
        __origStructValue.SetField("encryptionTunnelSummary", BindingsUtil.ToDataValue(encryptionTunnelSummary, _GetType().GetField("encryptionTunnelSummary")));
        __origStructValue.SetField("wanOptStatus", BindingsUtil.ToDataValue(wanOptStatus, _GetType().GetField("wanOptStatus")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation relies on the sync done by _GetDataValue; checking the stored value without it
    /// would test fields as of an earlier sync.
    /// </summary>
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
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        // Uses the stored StructValue as last synced, so the text may lag behind setters called
        // since.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue()
    {
        return new StructValue(StructDefinitions.appliancesStatusSummary.Value.Name);
    }
}
}
