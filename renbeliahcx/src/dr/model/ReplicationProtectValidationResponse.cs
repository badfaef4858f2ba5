using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.dr.model {
/// <summary>
/// Typed view of the protect-validation answer. Setters only change the C# fields, and the backing
/// StructValue is refreshed only when _GetDataValue runs, so the two can differ until then.
/// </summary>
public sealed class ReplicationProtectValidationResponse :
    IStaticStructure {

    private long? status;
    private string resultAvailable;
    private ReplicationProtectValidationResponseResult result;
    /// <summary>
    /// Field saving the original value passed to the constructor of this class
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <p>Default constructor initializing all fields to their default values</p>
    /// </summary>
    public ReplicationProtectValidationResponse() {
        // A fresh instance starts from an empty StructValue that carries the type name, so
        // _HasTypeNameOf and ToString work before any field is set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// <p>
    /// Private constructor for internal use only.
    /// </p> 
    /// </summary>
    private ReplicationProtectValidationResponse(
        StructValue origStructValue) {
        // A null value is refused at once. Otherwise every later call to _GetDataValue or ToString
        // would fail on the missing backing value.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // The given value is kept as it is, not copied. Fields the typed members do not cover stay
        // in it and are written back out with it.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// <p>Getter for the status field of the structure
    /// <term>ReplicationProtectValidation.Response</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationProtectValidation.Response#status}.
    /// </return>
    public long? GetStatus() {
        return status;
    }

    /// <summary>
    /// <p>Setter for the status field of the structure
    /// <term>ReplicationProtectValidation.Response</term></p>
    /// </summary>
    /// <param name="status">
    ///   The value to set the field with.
    /// </param>
    public void SetStatus(long? status) {
        this.status = status;
    }

    /// <summary>
    /// <p>Getter for the resultAvailable field of the structure
    /// <term>ReplicationProtectValidation.Response</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationProtectValidation.Response#resultAvailable}.
    /// </return>
    public string GetResultAvailable() {
        return resultAvailable;
    }

    /// <summary>
    /// <p>Setter for the resultAvailable field of the structure
    /// <term>ReplicationProtectValidation.Response</term></p>
    /// </summary>
    /// <param name="resultAvailable">
    ///   The value to set the field with.
    /// </param>
    public void SetResultAvailable(string resultAvailable) {
        this.resultAvailable = resultAvailable;
    }

    /// <summary>
    /// <p>Getter for the result field of the structure
    /// <term>ReplicationProtectValidation.Response</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationProtectValidation.Response#result}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationProtectValidationResponseResult GetResult() {
        return result;
    }

    /// <summary>
    /// <p>Setter for the result field of the structure
    /// <term>ReplicationProtectValidation.Response</term></p>
    /// </summary>
    /// <param name="result">
    ///   The value to set the field with.
    /// </param>
    public void SetResult(renbelia.hcx.dr.model.ReplicationProtectValidationResponseResult result) {
        this.result = result;
    }

    public StructType _GetType() {
        return StructDefinitions.replicationProtectValidationResponse.Value;
    }

    /// <summary>
    /// Each call overwrites status, resultAvailable and result in the same backing StructValue and
    /// returns that object rather than a copy. Later edits to a returned value therefore show up in
    /// this instance.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "status",
            BindingsUtil.ToDataValue(
                status, _GetType().GetField("status")));
        // resultAvailable is a plain string, so any value passes here. Only the checks in
        // _Validate apply the rules of the type definition.
        __origStructValue.SetField(
            "resultAvailable",
            BindingsUtil.ToDataValue(
                resultAvailable, _GetType().GetField("resultAvailable")));
        __origStructValue.SetField(
            "result",
            BindingsUtil.ToDataValue(
                result, _GetType().GetField("result")));
        return __origStructValue;
    }

    /// <summary>
    /// <p>Validate this structure.</p>
    /// <p>This method will go through all the constraints defined in the API and 
    /// check if they pass against corresponding values in this structure instance.</p>
    /// </summary>
    public void _Validate() {
        // Validation runs on the refreshed data value, so values set through the setters are
        // checked, not the ones held before.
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
        // ToString reads the backing value, so fields set after the last _GetDataValue call may
        // not appear in its output.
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
                StructDefinitions.replicationProtectValidationResponse.Value.Name);
    }
}

}
