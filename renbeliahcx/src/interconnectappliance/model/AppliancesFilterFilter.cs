/*
 * Holds three string identifiers used to narrow an appliance query and maps them onto a
 * renbelia.vapi StructValue. Each setter stores its string as given. _GetDataValue converts
 * serviceMeshId, applianceType and endpointId in turn, looking up each field's type from _GetType,
 * and writes them into the instance's single StructValue. _Validate runs that sync and then checks
 * the result against the appliancesFilterFilter definition.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model {
/// <summary>Contains filter info.</summary>
public sealed class AppliancesFilterFilter : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

    /// <summary>
    /// The three strings are independent; any of them may be null, and none is checked against the
    /// others here.
    /// </summary>
    private string serviceMeshId;
    private string applianceType;
    private string endpointId;
    private readonly StructValue __origStructValue;

    public AppliancesFilterFilter()
        {
        __origStructValue = CreateEmptyStructValue();
    }

    private AppliancesFilterFilter(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetServiceMeshId () {
      return serviceMeshId;
    }

    public void SetServiceMeshId (string serviceMeshId) {
      this.serviceMeshId = serviceMeshId;
    }

    public string GetApplianceType () {
      return applianceType;
    }

    public void SetApplianceType (string applianceType) {
      this.applianceType = applianceType;
    }

    public string GetEndpointId () {
      return endpointId;
    }

    public void SetEndpointId (string endpointId) {
      this.endpointId = endpointId;
    }

      /// <returns>StructType for the structure </returns>
    public StructType _GetType() {
        return StructDefinitions.appliancesFilterFilter.Value;
    }

    /// <returns>Return the value composed </returns>
    public StructValue _GetDataValue() {
        // Each SetField is a separate keyed write, so the order of these three lines does not
        // affect the result; only the name literals must match the definition.
        __origStructValue.SetField("serviceMeshId", BindingsUtil.ToDataValue(serviceMeshId, _GetType().GetField("serviceMeshId")));
        __origStructValue.SetField("applianceType", BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
        __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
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
    // Passes this instance to BindingsUtil, not the stored StructValue that ToString and
    // _HasTypeNameOf use.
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
        return new StructValue(StructDefinitions.appliancesFilterFilter.Value.Name);
    }
}
}
