using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.dr.model {
/// <summary>
/// One validation error, carried only as a message string. The message is not parsed or checked
/// here.
/// </summary>
public sealed class ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors :
    IStaticStructure {

    private string message;
    /// <summary>
    /// Field saving the original value passed to the constructor of this class
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <p>Default constructor initializing all fields to their default values</p>
    /// </summary>
    public ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors() {
        // An empty named StructValue makes the type name available before message is set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// <p>
    /// Private constructor for internal use only.
    /// </p> 
    /// </summary>
    private ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors(
        StructValue origStructValue) {
        // A null backing value is refused at construction instead of failing at conversion.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // The given value is kept by reference, and extra fields in it are preserved.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// <p>Getter for the message field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.ValidationInfo.ValidationResult.Errors</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field
    ///  {@code ReplicationProtectValidation.Response.Result.ValidationInfo.ValidationResult.Errors#message}.
    /// </return>
    public string GetMessage() {
        return message;
    }

    /// <summary>
    /// <p>Setter for the message field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.ValidationInfo.ValidationResult.Errors</term></p>
    /// </summary>
    /// <param name="message">
    ///   The value to set the field with.
    /// </param>
    public void SetMessage(string message) {
        this.message = message;
    }

    public StructType _GetType() {
        return StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResultErrors.Value;
    }

    /// <summary>
    /// message is written even when it is null. Whether null is allowed is left to the field type
    /// and to _Validate.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "message",
            BindingsUtil.ToDataValue(
                message, _GetType().GetField("message")));
        return __origStructValue;
    }

    /// <summary>
    /// <p>Validate this structure.</p>
    /// <p>This method will go through all the constraints defined in the API and 
    /// check if they pass against corresponding values in this structure instance.</p>
    /// </summary>
    public void _Validate() {
        // Converting first means the checks see the current message.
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
        // Reads the backing value, which may be older than a recent setter call.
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
                StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResultErrors.Value.Name);
    }
}

}
