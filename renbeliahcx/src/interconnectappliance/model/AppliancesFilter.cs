/*
 * Wraps one nested filter object inside an appliancesFilter StructValue for the renbelia.vapi
 * bindings. The nested object is stored by reference and converted only when _GetDataValue or
 * _Validate runs. Both of those write into the one StructValue kept for the instance's lifetime.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model {
/// <summary>Contains filter info.</summary>
public sealed class AppliancesFilter : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure {

    /// <summary>
    /// May be null; nothing here requires a filter to be set before _GetDataValue or _Validate.
    /// </summary>
    private AppliancesFilterFilter filter;
    private readonly StructValue __origStructValue;

    public AppliancesFilter()
        {
        __origStructValue = CreateEmptyStructValue();
    }

    private AppliancesFilter(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public AppliancesFilterFilter GetFilter () {
      return filter;
    }

    public void SetFilter (AppliancesFilterFilter filter) {
      this.filter = filter;
    }

      /// <returns>StructType for the structure </returns>
    public StructType _GetType() {
        return StructDefinitions.appliancesFilter.Value;
    }

    /// <returns>Return the value composed </returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("filter", BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
        return __origStructValue;
    }

    public void _Validate() {
        // Calls _GetDataValue first, so validating also updates the stored StructValue as a side
        // effect.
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
        // Hashing is handed to BindingsUtil, like Equals above; keep both on the same helper so
        // that equal objects hash alike.
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue()
    {
        return new StructValue(StructDefinitions.appliancesFilter.Value.Name);
    }
}
}
