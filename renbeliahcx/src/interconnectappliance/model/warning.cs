using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.std;
using renbelia.vapi.std.errors;

namespace renbelia.hcx.interconnectappliance.model {
/**
 * <p>The {@code Warning} {@code structure} class.</p>
 */
public sealed class Warning : renbelia.vapi.bindings.IStaticStructure {
    private String message;
    /// <summary>
    /// Backing data value that every outgoing call writes into; the private constructor keeps the
    /// instance it receives, while the public one creates a fresh one.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    public Warning() {
        __origStructValue = CreateEmptyStructValue();
    }

    private Warning(renbelia.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // A wrapper always needs a data value to write into, so a null argument is rejected at
            // once rather than failing on first use.
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    public String GetMessage() {
       return message;
    }

    public void SetMessage(String message) {
        this.message = message;
    }

    /**
     * <p>Get the {@code StructType} that represents this
     * {@code structure}.</p>
     *
     * @return StructType describing this {@code structure}.
     */
    public renbelia.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.warning.Value;
    }

    /**
     * <p>Get the {@code StructValue} representation of this
     * {@code structure}.</p>
     *
     * @return StructValue containing the data values of this {@code structure}.
     */
    public renbelia.vapi.data.StructValue _GetDataValue() {
        // The message field is copied into the backing value on every call, so the value returned
        // always reflects the current setter state.
        __origStructValue.SetField("message", renbelia.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        return __origStructValue;
    }

    /**
     * <p>Check whether the {@code structure} is valid. The method checks
     * whether the {@code IStructure} to be serialized satisfies all constraints
     * specified in the {@code structure} definition.</p>
     *
     * @throws renbelia.vapi.bindings.error.ValidationException If the
     *        {@code structure} is invalid.
     */
    public void _Validate() {
        // Validation runs on a freshly synchronized data value, so a message set after
        // construction is what gets checked.
        renbelia.vapi.data.StructValue dataValue = _GetDataValue();
        _GetType().Validate(dataValue);
    }

    /**
     * <p>Checks if <code>this</code> structure or any structure nested inside
     * this structure has the given type.</p>
     *
     * @param <T> Structure class to be checked.
     * 
     * @return true if and only if either this structure or one of the nested
     *         structures is of the given type.
     */
    public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
        // The check reads the backing value directly without synchronizing, so it reflects the
        // data as last serialized or as received.
        return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Converts <code>this</code> structure or any one of the structures
     * nested inside this structure to the given type. The method should be
     * called only when {@code _HasTypeNameOf<T>()} returns true.</p>
     * 
     * @param <T> Structure class to be returned.
     *
     * @return T instance containing the same data as this structure.
     *
     * @throws System.InvalidCastException if the conversion is not possible.
     */
    public  T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
        return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value carries only the type name from the shared definition; fields are filled
        // in later by the data-value method.
        return new renbelia.vapi.data.StructValue(StructDefinitions.warning.Value.Name);
    }
}
} // namespace vmware.hcx.interconnectappliance.model
