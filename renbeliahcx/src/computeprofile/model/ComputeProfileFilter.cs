/*
 * Wraps a single nested ComputeProfileFilterFilter in a vAPI structure, storing it as a C# field
 * and writing it into its own StructValue only when _GetDataValue runs.
 */
using System;
namespace renbelia.hcx.computeprofile.model {
  public sealed class ComputeProfileFilter : renbelia.vapi.bindings.IStaticStructure {
    private ComputeProfileFilterFilter filter;
    private readonly renbelia.vapi.data.StructValue __origStructValue;
    public ComputeProfileFilter() {
      __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Adopts an existing StructValue without reading the filter out of it; a null argument throws
    /// NullReferenceException.
    /// </summary>
    ComputeProfileFilter(renbelia.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public ComputeProfileFilterFilter GetFilter() {
      return filter;
    }
    /// <summary>
    /// Stores the reference given; later changes to that object are picked up by the next
    /// _GetDataValue.
    /// </summary>
    public void SetFilter(ComputeProfileFilterFilter filter) {
      this.filter = filter;
    }
    public renbelia.vapi.bindings.type.StructType _GetType() {
       return renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileFilter.Value;
     } 
     public renbelia.vapi.data.StructValue _GetDataValue() { 
      // The nested filter is handed to BindingsUtil with the filter field's type; the returned
      // StructValue is this instance's own, reused every call.
      __origStructValue.SetField("filter", renbelia.vapi.bindings.BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
      return __origStructValue;
     } 
     public void _Validate() {
       // Syncs first, so validation covers the current filter.
       _GetType().Validate(_GetDataValue());
     } 
     public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
       // Reads the StructValue without syncing the filter field.
       return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }
     public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
       return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
     }
    public override bool Equals(object obj)  {
      return renbelia.vapi.bindings.BindingsUtil.AreEqual(this ,obj);
    }
    public override int GetHashCode() {
      return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
      return new renbelia.vapi.data.StructValue(renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileFilter.Value.Name);
    }
  }
}
