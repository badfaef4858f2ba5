using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.dr.model {
/// <summary>
/// Keeps warnings and errors as two separate lists. Each one may be null, empty, or hold several
/// message entries.
/// </summary>
public sealed class ReplicationProtectValidationResponseResultValidationInfoValidationResult :
    IStaticStructure {

    private System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings> warnings;
    private System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors> errors;
    /// <summary>
    /// Field saving the original value passed to the constructor of this class
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <p>Default constructor initializing all fields to their default values</p>
    /// </summary>
    public ReplicationProtectValidationResponseResultValidationInfoValidationResult() {
        // Starts empty but named after the type, so the type-name checks already work.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// <p>
    /// Private constructor for internal use only.
    /// </p> 
    /// </summary>
    private ReplicationProtectValidationResponseResultValidationInfoValidationResult(
        StructValue origStructValue) {
        // A null backing value is refused so that later calls do not fail while writing fields.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // Kept as given, not copied, so unmodelled fields survive.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// <p>Getter for the warnings field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.ValidationInfo.ValidationResult</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field
    ///  {@code ReplicationProtectValidation.Response.Result.ValidationInfo.ValidationResult#warnings}.
    /// </return>
    public System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings> GetWarnings() {
        return warnings;
    }

    /// <summary>
    /// <p>Setter for the warnings field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.ValidationInfo.ValidationResult</term></p>
    /// </summary>
    /// <param name="warnings">
    ///   The value to set the field with.
    /// </param>
    public void SetWarnings(System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings> warnings) {
        this.warnings = warnings;
    }

    /// <summary>
    /// <p>Getter for the errors field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.ValidationInfo.ValidationResult</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field
    ///  {@code ReplicationProtectValidation.Response.Result.ValidationInfo.ValidationResult#errors}.
    /// </return>
    public System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors> GetErrors() {
        return errors;
    }

    /// <summary>
    /// <p>Setter for the errors field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.ValidationInfo.ValidationResult</term></p>
    /// </summary>
    /// <param name="errors">
    ///   The value to set the field with.
    /// </param>
    public void SetErrors(System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors> errors) {
        this.errors = errors;
    }

    public StructType _GetType() {
        return StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResult.Value;
    }

    /// <summary>
    /// Warnings are written before errors. Each list is converted in full, including any changes
    /// made to it after the setter call.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "warnings",
            BindingsUtil.ToDataValue(
                warnings, _GetType().GetField("warnings")));
        // Errors go through the same list conversion as warnings. A null list is passed on as
        // null.
        __origStructValue.SetField(
            "errors",
            BindingsUtil.ToDataValue(
                errors, _GetType().GetField("errors")));
        // Callers receive the shared object, not a copy.
        return __origStructValue;
    }

    /// <summary>
    /// <p>Validate this structure.</p>
    /// <p>This method will go through all the constraints defined in the API and 
    /// check if they pass against corresponding values in this structure instance.</p>
    /// </summary>
    public void _Validate() {
        // Write-back comes before validation, so the current lists are the ones checked.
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
                StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResult.Value.Name);
    }
}

}
