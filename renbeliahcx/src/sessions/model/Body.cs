using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;



namespace renbelia.hcx.sessions.model {
/**
 * The class {@code com.vmware.hcx.sessions.model.body} defines the Structure with canonical name "com.vmware.hcx.sessions.model.body"
 */
public sealed class Body : IStaticStructure, IStructure {
    private string username;
    private string password;
    /// <summary>
    /// Backing StructValue that _GetDataValue writes into; the username and password fields are
    /// copied into it only when that method runs, not on each setter.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * A public empty constructor to allow construction of an empty instance.
     */
    public Body() {
        // Starts with a StructValue named after the struct's canonical name and holding no fields
        // until _GetDataValue fills them.
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * A special constructor to allow creation of a instance from existing StructValue.
     *
     * Note that this constructor is private. As this is a static structure only the ApiProvider should call this constructor.
     *
     * @param origStructValue StructValue to be used to construct the static structure.
     */
    private Body(StructValue origStructValue) {
        // The wrapped value is required; a null here would fail later in _GetDataValue with a less
        // clear error.
        if (origStructValue == null) {
           throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Get the value of the <code>Structure</code> field <code>username</code>.
     *
     * @return A string representing the value of the field.
     *         {@converts.end}
     */
    public string GetUsername() {
        return username;
    }

    /**
     * Set the value of the <code>Structure</code> field <code>username</code>.
     *
     * @param username A string representing the value of the field.
     */
    public void SetUsername(String username) {
        this.username = username;
    }

    /**
     * Get the value of the <code>Structure</code> field <code>password</code>.
     *
     * @return A string representing the value of the field.
     *         {@converts.end}
     */
    public string GetPassword() {
        return password;
    }

    /**
     * Set the value of the <code>Structure</code> field <code>password</code>.
     *
     * @param password A string representing the value of the field.
     */
    public void SetPassword(String password) {
        // Stored as a plain string in memory and written into the StructValue on the next
        // _GetDataValue call.
        this.password = password;
    }

    /**
     * Returns the {@link StructType} for this instance.
     *
     * @return The {@link StructType} for this instance.
     * @see IStaticStructure#_GetType
     */
    public StructType _GetType() {
        return StructDefinitions.body.Value;
    }

    /**
     * Returns the Structure instance as a StructValue.
     *
     * @return A StructValue representing the Structure instance.
     * @see IStaticStructure#_GetDataValue
     */
    public StructValue _GetDataValue() {
        // Mutates and returns the same StructValue each time, so a caller holding an earlier
        // result sees later changes to username or password.
        __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
        __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
        return __origStructValue;
    }

    /**
     * Validates all constraints defined in IDL for the given structure.
     */
    public void _Validate() {
        // Validation first writes the current field values into the StructValue, so it reflects
        // the latest setter calls.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Check if given {@link Structure} has typeName same as name of this {@link Structure}.
    *
     * @param T type to match
     * @return bool depending on whether the underlying StructValue matches the given type.
     */
     public bool _HasTypeNameOf<T>() where T : IStructure {
         // Checks the wrapped StructValue's type name without first syncing fields from the
         // setters.
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

    /**
     * Convert a {@link Structure} to another {@link Structure}.
     *
     * @param T the type of the class to convert to
     * @return {@link Structure} converted to targeted {@link IStructure} class.
     * @throws IllegalArgumentException if {@link Structure} representing underlying StructValue of this {@link Structure} cannot be
     * converted to the targeted {@link Structure}.
     */
     public T _ConvertTo<T>() where T : IStructure {
         // Conversion goes through the binding utility, which throws if the underlying value
         // cannot be represented as T.
         return BindingsUtil.ConvertTo<T>((IStructure)this);
    }

     /**
     * Compares this instance to a specified object for equality.
     * @param obj Object to be compared to this instance.
     * @return bool Result of the comparison.
     */
     public override bool Equals(Object obj) {
         // Equality and hash code are delegated to the binding utility, so both use the same
         // structural comparison.
         return BindingsUtil.AreEqual((IStaticStructure)this, obj);
     }

     /**
     * Computes the hashCode of this instance. 
     * @return Hashcode for this instance.
     */
     public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode((IStaticStructure)this);
     }

     /**
     * Gets the string representation of this instance.
     * @return A string representing this instance.
     * @see Object#ToString
     */
     public override string ToString() {
         // The string form is built from the wrapped StructValue as well as this instance.
         return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
     }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.body.Value.Name);
    }
}
}
