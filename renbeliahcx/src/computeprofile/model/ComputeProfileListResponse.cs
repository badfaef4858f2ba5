/*
 * Wraps a list of ComputeProfileGetResponse records as a vAPI structure, storing the list as a C#
 * field and writing it into the instance's StructValue when _GetDataValue runs.
 */
using System;
using System.Collections.Generic;
namespace renbelia.hcx.computeprofile.model {
  public sealed class ComputeProfileListResponse : renbelia.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Holds the caller's list reference; a null list stays null, and additions to the list show up
    /// at the next _GetDataValue.
    /// </summary>
    private List<ComputeProfileGetResponse> items;
    private readonly renbelia.vapi.data.StructValue __origStructValue;
    public ComputeProfileListResponse() {
      __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Private; adopts a StructValue without reading items from it, and throws
    /// NullReferenceException for null.
    /// </summary>
    ComputeProfileListResponse(renbelia.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public List<ComputeProfileGetResponse> GetItems() {
      return items;
    }
    public void SetItems(List<ComputeProfileGetResponse> items) {
      this.items = items;
    }
    public renbelia.vapi.bindings.type.StructType _GetType() {
       return renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileListResponse.Value;
     } 
     public renbelia.vapi.data.StructValue _GetDataValue() { 
      // The whole list is handed to BindingsUtil with the items field type from the
      // computeProfileListResponse definition; the returned StructValue is the same one each time.
      __origStructValue.SetField("items", renbelia.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
      return __origStructValue;
     } 
     public void _Validate() {
       // Validates after syncing items into the StructValue.
       _GetType().Validate(_GetDataValue());
     } 
     public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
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
      // Uses the StructValue without refreshing items first.
      return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
      return new renbelia.vapi.data.StructValue(renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileListResponse.Value.Name);
    }
  }
}
