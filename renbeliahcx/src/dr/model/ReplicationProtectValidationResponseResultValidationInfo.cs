using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.dr.model {
/// <summary>
/// Wraps one validationResult. The same type is used both at the top level of the result and inside
/// each replication entry.
/// </summary>
public sealed class ReplicationProtectValidationResponseResultValidationInfo :
    IStaticStructure {

    private renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResult validationResult;
    /// <summary>
    /// Field saving the original value passed to the constructor of this class
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <p>Default constructor initializing all fields to their default values</p>
    /// </summary>
    public ReplicationProtectValidationResponseResultValidationInfo() {
        // An empty StructValue named after the type lets the type checks work before any field is
        // set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// <p>
    /// Private constructor for internal use only.
    /// </p> 
    /// </summary>
    private ReplicationProtectValidationResponseResultValidationInfo(
        StructValue origStructValue) {
        // A null backing value would break every later conversion, so it is refused here.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // Kept by reference so that fields not modelled here are preserved.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// <p>Getter for the validationResult field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.ValidationInfo</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationProtectValidation.Response.Result.ValidationInfo#validationResult}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResult GetValidationResult() {
        return validationResult;
    }

    /// <summary>
    /// <p>Setter for the validationResult field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.ValidationInfo</term></p>
    /// </summary>
    /// <param name="validationResult">
    ///   The value to set the field with.
    /// </param>
    public void SetValidationResult(renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResult validationResult) {
        this.validationResult = validationResult;
    }

    public StructType _GetType() {
        return StructDefinitions.replicationProtectValidationResponseResultValidationInfo.Value;
    }

    /// <summary>
    /// Only validationResult is written. Any other field in the backing value keeps whatever it
    /// held before.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "validationResult",
            BindingsUtil.ToDataValue(
                validationResult, _GetType().GetField("validationResult")));
        return __origStructValue;
    }

    /// <summary>
    /// <p>Validate this structure.</p>
    /// <p>This method will go through all the constraints defined in the API and 
    /// check if they pass against corresponding values in this structure instance.</p>
    /// </summary>
    public void _Validate() {
        // Validation checks the values just written back, not stale data.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// <p>Checks if the value of this structure is actually an instance of the .NET class corresponding to <c>T</c></p>
    /// <p>An instance of structure T represents an incomplete field set of this structure. If the value of a field is 
    /// present in structure T, that field is set with the corresponding value from that instance of structure T otherwise 
    /// the field is not set into the incomplete field set of this structure.</p>
    /// </summary>
    /// <typeparam name="T">StructType</typeparam>
    /// <return>T True if this structure's value is of type structure T.</return>
    public bool _HasTypeNameOf<T>() where T : IStructure { 
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// <p>Converts this structure's value to an instance of the .NET class corresponding to <c>T</c></p>
    /// <p>An instance of structure T represents an incomplete field set of this structure. If the value of a field is 
    /// present in this structure, that field is set with the corresponding value into the incomplete field set of 
    /// structure T otherwise the field is not set into the incomplete field set of structure T.</p>
    /// </summary>
    /// <typeparam name="T">StructType</typeparam>
    /// <return>Instance of structure T with field values set based on this structure's field values</return>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(
            object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // The output reflects the backing value, so it can lag behind recent setter calls.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// <p>
    /// Helper method to create an empty <c>StructValue</c> for this structure.
    /// </p> 
    /// </summary>
    /// <return>
    ///  StructValue instance named after the type of this structure.
    /// </return>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(
                StructDefinitions.replicationProtectValidationResponseResultValidationInfo.Value.Name);
    }
}

}
