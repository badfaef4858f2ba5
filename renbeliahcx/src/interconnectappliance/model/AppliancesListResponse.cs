/*
 * Carries a list of Appliance objects and exposes it as the items field of an
 * appliancesListResponse StructValue. BindingsUtil converts the list as a whole each time
 * _GetDataValue runs. The result is written into the one StructValue this instance keeps.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model {
/// <summary>List of all appliances.</summary>
public sealed class AppliancesListResponse : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

    /// <summary>
    /// Null when never set, which stays distinct from an empty list.
    /// </summary>
    private System.Collections.Generic.List<renbelia.hcx.interconnectappliance.model.Appliance> items;
    private readonly StructValue __origStructValue;

    public AppliancesListResponse()
        {
        __origStructValue = CreateEmptyStructValue();
    }

    private AppliancesListResponse(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<renbelia.hcx.interconnectappliance.model.Appliance> GetItems () {
      return items;
    }

    /// <summary>
    /// Stores the caller's list without copying, so adding or removing items afterwards changes
    /// what the next _GetDataValue converts; GetItems hands out this same list.
    /// </summary>
    public void SetItems (System.Collections.Generic.List<renbelia.hcx.interconnectappliance.model.Appliance> items) {
      this.items = items;
    }

      /// <returns>StructType for the structure </returns>
    public StructType _GetType() {
        return StructDefinitions.appliancesListResponse.Value;
    }

    /// <returns>Return the value composed </returns>
    public StructValue _GetDataValue() {
        // The list goes to the converter together with the items field type; a null list and an
        // empty list reach it as different values.
        __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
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
        return new StructValue(StructDefinitions.appliancesListResponse.Value.Name);
    }
}
}
