using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.dr.model {
/// <summary>
/// Pairs the validation info of one replication with the protect request that was checked, in
/// replicationIntent.
/// </summary>
public sealed class ReplicationProtectValidationResponseResultReplications :
    IStaticStructure {

    private renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfo validationInfo;
    private renbelia.hcx.dr.model.ReplicationProtectRequest replicationIntent;
    /// <summary>
    /// Field saving the original value passed to the constructor of this class
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <p>Default constructor initializing all fields to their default values</p>
    /// </summary>
    public ReplicationProtectValidationResponseResultReplications() {
        // An empty StructValue is named after the type so the type name is known from the start.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// <p>
    /// Private constructor for internal use only.
    /// </p> 
    /// </summary>
    private ReplicationProtectValidationResponseResultReplications(
        StructValue origStructValue) {
        // A null backing value is rejected at construction, because every conversion writes into
        // it.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // The caller's StructValue is kept as it is. Unknown fields in it are carried along and
        // sent back out.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// <p>Getter for the validationInfo field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.Replications</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationProtectValidation.Response.Result.Replications#validationInfo}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfo GetValidationInfo() {
        return validationInfo;
    }

    /// <summary>
    /// <p>Setter for the validationInfo field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.Replications</term></p>
    /// </summary>
    /// <param name="validationInfo">
    ///   The value to set the field with.
    /// </param>
    public void SetValidationInfo(renbelia.hcx.dr.model.ReplicationProtectValidationResponseResultValidationInfo validationInfo) {
        this.validationInfo = validationInfo;
    }

    /// <summary>
    /// <p>Getter for the replicationIntent field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.Replications</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationProtectValidation.Response.Result.Replications#replicationIntent}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationProtectRequest GetReplicationIntent() {
        return replicationIntent;
    }

    /// <summary>
    /// <p>Setter for the replicationIntent field of the structure
    /// <term>ReplicationProtectValidation.Response.Result.Replications</term></p>
    /// </summary>
    /// <param name="replicationIntent">
    ///   The value to set the field with.
    /// </param>
    public void SetReplicationIntent(renbelia.hcx.dr.model.ReplicationProtectRequest replicationIntent) {
        this.replicationIntent = replicationIntent;
    }

    public StructType _GetType() {
        return StructDefinitions.replicationProtectValidationResponseResultReplications.Value;
    }

    /// <summary>
    /// Both nested structures are converted again on each call. A null field is passed to the
    /// converter as null and is not skipped.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "validationInfo",
            BindingsUtil.ToDataValue(
                validationInfo, _GetType().GetField("validationInfo")));
        // The request type is converted with the field type taken from this structure's
        // definition, not from its own class.
        __origStructValue.SetField(
            "replicationIntent",
            BindingsUtil.ToDataValue(
                replicationIntent, _GetType().GetField("replicationIntent")));
        // Callers get the shared backing object, not a snapshot.
        return __origStructValue;
    }

    /// <summary>
    /// <p>Validate this structure.</p>
    /// <p>This method will go through all the constraints defined in the API and 
    /// check if they pass against corresponding values in this structure instance.</p>
    /// </summary>
    public void _Validate() {
        // Values are written back before validation, so recent setter calls are included in the
        // check.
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
                StructDefinitions.replicationProtectValidationResponseResultReplications.Value.Name);
    }
}

}
