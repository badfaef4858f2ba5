/*
 * Bundles a ComputeProfilePostResponseData payload with lists of Warning and Error entries as a
 * vAPI structure. The three values are kept in C# fields and copied into the instance's
 * StructValue by _GetDataValue, which _Validate calls before checking against the
 * computeProfilePostResponse definition.
 */
using System;
using System.Collections.Generic;
namespace renbelia.hcx.computeprofile.model {
  public sealed class ComputeProfilePostResponse : renbelia.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Payload, warnings and errors are independent fields; nothing here ties one to another, so
    /// any of them may be null or set alone.
    /// </summary>
    private ComputeProfilePostResponseData data;
    private List<Warning> warnings;
    private List<Error> errors;
    private readonly renbelia.vapi.data.StructValue __origStructValue;
    public ComputeProfilePostResponse() {
      __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Private; keeps the given StructValue but leaves data, warnings and errors null; a null
    /// argument throws NullReferenceException.
    /// </summary>
    ComputeProfilePostResponse(renbelia.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public ComputeProfilePostResponseData GetData() {
      return data;
    }
    public void SetData(ComputeProfilePostResponseData data) {
      this.data = data;
    }
    public List<Warning> GetWarnings() {
      return warnings;
    }
    public void SetWarnings(List<Warning> warnings) {
      this.warnings = warnings;
    }
    public List<Error> GetErrors() {
      return errors;
    }
    public void SetErrors(List<Error> errors) {
      this.errors = errors;
    }
    public renbelia.vapi.bindings.type.StructType _GetType() {
       return renbelia.hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value;
     } 
     public renbelia.vapi.data.StructValue _GetDataValue() { 
      // The three fields are written in declaration order into the same StructValue, replacing
      // earlier entries, each converted by BindingsUtil against its field type.
      __origStructValue.SetField("data", renbelia.vapi.bindings.BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
      __origStructValue.SetField("warnings", renbelia.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
      __origStructValue.SetField("errors", renbelia.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
      // Returns the instance's own StructValue, so a later call alters what this returned.
      return __origStructValue;
     } 
     public void _Validate() {
       _GetType().Validate(_GetDataValue());
     } 
     public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
       // Reads the StructValue as is, without syncing the three fields.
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
      return new renbelia.vapi.data.StructValue(renbelia.hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value.Name);
    }
  }
}
