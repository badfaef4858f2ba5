using System;
namespace renbelia.hcx.computeprofile.model {
  /// <summary>
  /// Request wrapper whose only content is a nested filter structure. The actual criteria sit one
  /// level down in ComputeProfileFilterFilter.
  /// </summary>
  public sealed class ComputeProfileFilter : vmware.vapi.bindings.IStaticStructure {
    private ComputeProfileFilterFilter filter;
    private readonly vmware.vapi.data.StructValue __origStructValue;
    public ComputeProfileFilter() {
      __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Wraps a received value; null is refused so _GetDataValue always has a target.
    /// </summary>
    ComputeProfileFilter(vmware.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public ComputeProfileFilterFilter GetFilter() {
      return filter;
    }
    public void SetFilter(ComputeProfileFilterFilter filter) {
      this.filter = filter;
    }
    public vmware.vapi.bindings.type.StructType _GetType() {
       return renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileFilter.Value;
     } 
     /// <summary>
     /// A null filter is written as whatever the field definition maps null to; whether that is
     /// accepted is decided in _Validate, not by the setter.
     /// </summary>
     public vmware.vapi.data.StructValue _GetDataValue() { 
      __origStructValue.SetField("filter", vmware.vapi.bindings.BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
      return __origStructValue;
     } 
     /// <summary>
     /// Validation runs on freshly serialised data, so it reflects the last SetFilter call.
     /// </summary>
     public void _Validate() {
       _GetType().Validate(_GetDataValue());
     } 
     public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
       return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }
     public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
       return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
     }
    public override bool Equals(object obj)  {
      return vmware.vapi.bindings.BindingsUtil.AreEqual(this ,obj);
    }
    public override int GetHashCode() {
      return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
      return new vmware.vapi.data.StructValue(renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileFilter.Value.Name);
    }
  }
}
