using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.dr.model {
/// <summary>
/// Flag structure for one action: enabled is a nullable bool, so a field that was never set stays
/// null and is not false, and reason is a free-form string.
/// </summary>
public sealed class ReplicationQueryResponseActionRecover :
    IStaticStructure {

    /// <summary>
    /// Null, true and false are three different states. The null is passed on by the converter as
    /// it is and is not turned into false.
    /// </summary>
    private System.Nullable<bool> enabled;
    private string reason;
    /// <summary>
    /// Field saving the original value passed to the constructor of this class
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <p>Default constructor initializing all fields to their default values</p>
    /// </summary>
    public ReplicationQueryResponseActionRecover() {
        // An empty named StructValue lets the type checks work before enabled or reason is set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// <p>
    /// Private constructor for internal use only.
    /// </p> 
    /// </summary>
    private ReplicationQueryResponseActionRecover(
        StructValue origStructValue) {
        // A null backing value is refused here so that later conversions cannot fail on it.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // Kept by reference, so any extra fields in the backing value survive a round trip.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// <p>Getter for the enabled field of the structure
    /// <term>ReplicationQuery.Response.Action.Recover</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action.Recover#enabled}.
    /// </return>
    public System.Nullable<bool> GetEnabled() {
        return enabled;
    }

    /// <summary>
    /// <p>Setter for the enabled field of the structure
    /// <term>ReplicationQuery.Response.Action.Recover</term></p>
    /// </summary>
    /// <param name="enabled">
    ///   The value to set the field with.
    /// </param>
    public void SetEnabled(System.Nullable<bool> enabled) {
        this.enabled = enabled;
    }

    /// <summary>
    /// <p>Getter for the reason field of the structure
    /// <term>ReplicationQuery.Response.Action.Recover</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action.Recover#reason}.
    /// </return>
    public string GetReason() {
        return reason;
    }

    /// <summary>
    /// <p>Setter for the reason field of the structure
    /// <term>ReplicationQuery.Response.Action.Recover</term></p>
    /// </summary>
    /// <param name="reason">
    ///   The value to set the field with.
    /// </param>
    public void SetReason(string reason) {
        this.reason = reason;
    }

    public StructType _GetType() {
        return StructDefinitions.replicationQueryResponseActionRecover.Value;
    }

    /// <summary>
    /// enabled is written before reason. Both are written even when null, and the field type
    /// decides how a null is represented.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "enabled",
            BindingsUtil.ToDataValue(
                enabled, _GetType().GetField("enabled")));
        __origStructValue.SetField(
            "reason",
            BindingsUtil.ToDataValue(
                reason, _GetType().GetField("reason")));
        return __origStructValue;
    }

    /// <summary>
    /// <p>Validate this structure.</p>
    /// <p>This method will go through all the constraints defined in the API and 
    /// check if they pass against corresponding values in this structure instance.</p>
    /// </summary>
    public void _Validate() {
        // Validation checks the flag and the reason as they are now.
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
        // Text comes from the backing value, which can be older than a recent SetEnabled or
        // SetReason call.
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
                StructDefinitions.replicationQueryResponseActionRecover.Value.Name);
    }
}

}
