using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.dr.model {
/// <summary>
/// Answer to a replication query, holding only the list of replications.
/// </summary>
public sealed class ReplicationQueryResponse :
    IStaticStructure {

    private System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationQueryResponseReplications> replications;
    /// <summary>
    /// Field saving the original value passed to the constructor of this class
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <p>Default constructor initializing all fields to their default values</p>
    /// </summary>
    public ReplicationQueryResponse() {
        // An empty named StructValue lets the type checks run before the list is set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// <p>
    /// Private constructor for internal use only.
    /// </p> 
    /// </summary>
    private ReplicationQueryResponse(
        StructValue origStructValue) {
        // A null backing value is refused here instead of at the first conversion.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // Kept as given, so unmodelled fields pass through.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// <p>Getter for the replications field of the structure
    /// <term>ReplicationQuery.Response</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response#replications}.
    /// </return>
    public System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationQueryResponseReplications> GetReplications() {
        return replications;
    }

    /// <summary>
    /// <p>Setter for the replications field of the structure
    /// <term>ReplicationQuery.Response</term></p>
    /// </summary>
    /// <param name="replications">
    ///   The value to set the field with.
    /// </param>
    public void SetReplications(System.Collections.Generic.List<renbelia.hcx.dr.model.ReplicationQueryResponseReplications> replications) {
        this.replications = replications;
    }

    public StructType _GetType() {
        return StructDefinitions.replicationQueryResponse.Value;
    }

    /// <summary>
    /// The whole list is converted again on every call, and the setter does not copy it, so changes
    /// the caller makes to the list after setting it are still picked up.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "replications",
            BindingsUtil.ToDataValue(
                replications, _GetType().GetField("replications")));
        return __origStructValue;
    }

    /// <summary>
    /// <p>Validate this structure.</p>
    /// <p>This method will go through all the constraints defined in the API and 
    /// check if they pass against corresponding values in this structure instance.</p>
    /// </summary>
    public void _Validate() {
        // Validation sees the list as it is now.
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
        // Printed from the backing value, which holds the state as of the last conversion.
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
                StructDefinitions.replicationQueryResponse.Value.Name);
    }
}

}
