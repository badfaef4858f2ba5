/*
 * Models one compute entry as six string fields and mirrors them into a vAPI StructValue when
 * asked. Each instance owns one StructValue, built empty under the compute type's name or handed
 * in, and keeps it for life. Setters change only the C# fields; _GetDataValue pushes all six into
 * the StructValue, and _Validate builds on that, while the type check and ToString read the
 * StructValue directly and equality, hashing and conversion go to BindingsUtil.
 */
using System;
namespace renbelia.hcx.computeprofile.model {
  public sealed class Compute : renbelia.vapi.bindings.IStaticStructure {
    private string cmpId;
    private string cmpName;
    private string cmpType;
    private string type;
    private string id;
    private string name;
    /// <summary>
    /// Created once per instance and never replaced; only its field contents change, each time
    /// _GetDataValue runs.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;
    public Compute() {
      __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Takes the given StructValue as is without copying its fields into the C# fields, so getters
    /// return null until setters run. Having no access modifier, it is private; a null argument
    /// throws NullReferenceException.
    /// </summary>
    Compute(renbelia.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public string GetCmpId() {
      return cmpId;
    }
    public void SetCmpId(string cmpId) {
      this.cmpId = cmpId;
    }
    public string GetCmpName() {
      return cmpName;
    }
    public void SetCmpName(string cmpName) {
      this.cmpName = cmpName;
    }
    public string GetCmpType() {
      return cmpType;
    }
    public void SetCmpType(string cmpType) {
      this.cmpType = cmpType;
    }
    /// <summary>
    /// Named Get_Type so it does not hide object.GetType().
    /// </summary>
    public string Get_Type() {
      return type;
    }
    public void SetType(string type) {
      this.type = type;
    }
    public string GetId() {
      return id;
    }
    public void SetId(string id) {
      this.id = id;
    }
    public string GetName() {
      return name;
    }
    public void SetName(string name) {
      this.name = name;
    }
    public renbelia.vapi.bindings.type.StructType _GetType() {
       return renbelia.hcx.computeprofile.model.StructDefinitions.compute.Value;
     } 
     /// <summary>
     /// Overwrites the six entries of the backing StructValue with the current C# fields and
     /// returns that same instance, so a value returned earlier changes when this runs again.
     /// </summary>
     public renbelia.vapi.data.StructValue _GetDataValue() { 
      __origStructValue.SetField("cmpId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cmpId, _GetType().GetField("cmpId")));
      __origStructValue.SetField("cmpName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cmpName, _GetType().GetField("cmpName")));
      __origStructValue.SetField("cmpType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(cmpType, _GetType().GetField("cmpType")));
      __origStructValue.SetField("type", renbelia.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
      __origStructValue.SetField("id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
      __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      return __origStructValue;
     } 
     public void _Validate() {
       // Syncs the fields first, so validation checks what the setters last stored.
       _GetType().Validate(_GetDataValue());
     } 
     public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
       // Looks only at the backing StructValue, without syncing fields first.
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
      return new renbelia.vapi.data.StructValue(renbelia.hcx.computeprofile.model.StructDefinitions.compute.Value.Name);
    }
  }
}
