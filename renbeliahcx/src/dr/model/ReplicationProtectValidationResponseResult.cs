using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.dr.model {
/// <summary>
/// Holds the list of replications and the overall validation info. A null list and an empty list
/// are kept apart, and each is passed to the converter as it is.
/// </summary>
public sealed class ReplicationProtectValidationResponseResult :
    IStaticStructure {

    private System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultReplications> replications;
    private renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfo validationInfo;
    /// <summary>
    /// Field saving the original value passed to the constructor of this class
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <p>Default constructor initializing all fields to their default values</p>
    /// </summary>
    public ReplicationProtectValidationResponseResult() {
        // Starts with an empty named StructValue, so conversion and type checks work before any
        // field is set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// <p>
    /// Private constructor for internal use only.
    /// </p> 
    /// </summary>
    private ReplicationProtectValidationResponseResult(
        StructValue origStructValue) {
        // A null backing value is refused here instead of failing later, when the fields are
        // written.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // The passed value is kept by reference, so fields not modelled here survive a round trip.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// <p>Getter for the replications field of the structure
    /// <term>ReplicationProtectValidation.Response.Result</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationProtectValidation.Response.Result#replications}.
    /// </return>
    public System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultReplications> GetReplications() {
        return replications;
    }

    /// <summary>
    /// <p>Setter for the replications field of the structure
    /// <term>ReplicationProtectValidation.Response.Result</term></p>
    /// </summary>
    /// <param name="replications">
    ///   The value to set the field with.
    /// </param>
    public void SetReplications(System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultReplications> replications) {
        this.replications = replications;
    }

    /// <summary>
    /// <p>Getter for the validationInfo field of the structure
    /// <term>ReplicationProtectValidation.Response.Result</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationProtectValidation.Response.Result#validationInfo}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfo GetValidationInfo() {
        return validationInfo;
    }

    /// <summary>
    /// <p>Setter for the validationInfo field of the structure
    /// <term>ReplicationProtectValidation.Response.Result</term></p>
    /// </summary>
    /// <param name="validationInfo">
    ///   The value to set the field with.
    /// </param>
    public void SetValidationInfo(renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfo validationInfo) {
        this.validationInfo = validationInfo;
    }

    public StructType _GetType() {
        return StructDefinitions.replicationProtectValidationResponseResult.Value;
    }

    public StructValue _GetDataValue() {
        // The list is converted as a whole on every call. Entries added to the list object after a
        // setter call still show up at the next conversion, because the setter keeps the caller's
        // list and does not copy it.
        __origStructValue.SetField(
            "replications",
            BindingsUtil.ToDataValue(
                replications, _GetType().GetField("replications")));
        // The nested structure is converted through its own field type, so its own backing value
        // gets refreshed as well.
        __origStructValue.SetField(
            "validationInfo",
            BindingsUtil.ToDataValue(
                validationInfo, _GetType().GetField("validationInfo")));
        // This returns the same StructValue each time, so callers share one mutable object with
        // this instance.
        return __origStructValue;
    }

    /// <summary>
    /// <p>Validate this structure.</p>
    /// <p>This method will go through all the constraints defined in the API and 
    /// check if they pass against corresponding values in this structure instance.</p>
    /// </summary>
    public void _Validate() {
        // Validation goes through _GetDataValue, which first writes the current field values back.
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
        // The text is built from the backing value, which holds the state as of the last
        // conversion.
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
                StructDefinitions.replicationProtectValidationResponseResult.Value.Name);
    }
}

}
