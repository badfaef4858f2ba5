/*
 * Carries a name and a computeProfileId as strings and writes both into one vAPI StructValue on
 * demand; ComputeProfileFilter holds an instance of it as its filter field.
 */
using System;
namespace renbelia.hcx.computeprofile.model {
  public sealed class ComputeProfileFilterFilter : renbelia.vapi.bindings.IStaticStructure {
    private string name;
    private string computeProfileId;
    private readonly renbelia.vapi.data.StructValue __origStructValue;
    public ComputeProfileFilterFilter() {
      __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Private; keeps the given StructValue but leaves name and computeProfileId null until set. A
    /// null argument throws NullReferenceException.
    /// </summary>
    ComputeProfileFilterFilter(renbelia.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public string GetName() {
      return name;
    }
    public void SetName(string name) {
      this.name = name;
    }
    public string GetComputeProfileId() {
      return computeProfileId;
    }
    public void SetComputeProfileId(string computeProfileId) {
      this.computeProfileId = computeProfileId;
    }
    public renbelia.vapi.bindings.type.StructType _GetType() {
       // Returns the shared static computeProfileFilterFilter definition used for field lookups.
       return renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileFilterFilter.Value;
     } 
     public renbelia.vapi.data.StructValue _GetDataValue() { 
      // Both fields are written in place into the backing StructValue each call, replacing earlier
      // values, and the same instance is returned.
      __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      __origStructValue.SetField("computeProfileId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField("computeProfileId")));
      return __origStructValue;
     } 
     public void _Validate() {
       // Validation sees both fields because _GetDataValue runs first.
       _GetType().Validate(_GetDataValue());
     } 
     public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
       // Uses the backing StructValue as it stands, without syncing.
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
      // The StructValue passed here is not refreshed from the fields first.
      return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
      return new renbelia.vapi.data.StructValue(renbelia.hcx.computeprofile.model.StructDefinitions.computeProfileFilterFilter.Value.Name);
    }
  }
}
