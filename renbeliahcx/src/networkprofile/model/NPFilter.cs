/*
 * Holds one nested filter structure and maps it onto a named StructValue for the bindings layer.
 * Setters only change the C# field. _GetDataValue copies that field into the stored StructValue.
 * _Validate calls _GetDataValue first, then checks the refreshed value against the type from
 * _GetType.
 */
using System;


using renbelia.vapi.bindings;

using renbelia.vapi.data;


namespace renbelia.hcx.networkprofile.model {
public sealed class NPFilter : IStaticStructure {
    private NPFilterFilter filter;
    /// <summary>
    /// Created once per instance and reused: every _GetDataValue call overwrites its fields and
    /// returns this same object, so all callers share it.
    /// </summary>
    private readonly StructValue __origStructValue;
    public NPFilter() {
        this.__origStructValue = CreateEmptyStructValue();
    }
    private NPFilter(StructValue origStructValue) {
        if (origStructValue == null) {
            // A null struct value is refused at once, so later members never dereference null.
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public NPFilterFilter GetFilter() {
        return filter;
    }
    public void SetFilter(NPFilterFilter filter) {
        this.filter = filter;
    }
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.NPFilter.Value;
    }
    public StructValue _GetDataValue() {
        __origStructValue.SetField("filter", BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.NPFilter.Value.Name);
    }

}
}
