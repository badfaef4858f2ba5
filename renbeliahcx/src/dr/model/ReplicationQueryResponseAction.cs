using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.dr.model {
/// <summary>
/// One flag structure per possible action. All ten fields share the
/// ReplicationQueryResponseActionRecover type, and each holds the enabled flag and a reason for
/// that action.
/// </summary>
public sealed class ReplicationQueryResponseAction :
    IStaticStructure {

    /// <summary>
    /// Despite its name, ReplicationQueryResponseActionRecover is the shared type for every action
    /// field, not only for recover.
    /// </summary>
    private renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover recover;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover plannedRecovery;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover reconfigure;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover testRecovery;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover testCleanup;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover reverse;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover pause;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover resume;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover removeProtection;
    private renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover syncNow;
    /// <summary>
    /// Field saving the original value passed to the constructor of this class
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <p>Default constructor initializing all fields to their default values</p>
    /// </summary>
    public ReplicationQueryResponseAction() {
        // Starts empty but named after the type, so type checks work before any action is set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// <p>
    /// Private constructor for internal use only.
    /// </p> 
    /// </summary>
    private ReplicationQueryResponseAction(
        StructValue origStructValue) {
        // A null backing value is rejected at construction, because all ten field writes depend on
        // it.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // The caller's StructValue is kept as it is, so action fields not modelled here are
        // carried along.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// <p>Getter for the recover field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action#recover}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover GetRecover() {
        return recover;
    }

    /// <summary>
    /// <p>Setter for the recover field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <param name="recover">
    ///   The value to set the field with.
    /// </param>
    public void SetRecover(renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover recover) {
        this.recover = recover;
    }

    /// <summary>
    /// <p>Getter for the plannedRecovery field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action#plannedRecovery}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover GetPlannedRecovery() {
        return plannedRecovery;
    }

    /// <summary>
    /// <p>Setter for the plannedRecovery field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <param name="plannedRecovery">
    ///   The value to set the field with.
    /// </param>
    public void SetPlannedRecovery(renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover plannedRecovery) {
        this.plannedRecovery = plannedRecovery;
    }

    /// <summary>
    /// <p>Getter for the reconfigure field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action#reconfigure}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover GetReconfigure() {
        return reconfigure;
    }

    /// <summary>
    /// <p>Setter for the reconfigure field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <param name="reconfigure">
    ///   The value to set the field with.
    /// </param>
    public void SetReconfigure(renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover reconfigure) {
        this.reconfigure = reconfigure;
    }

    /// <summary>
    /// <p>Getter for the testRecovery field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action#testRecovery}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover GetTestRecovery() {
        return testRecovery;
    }

    /// <summary>
    /// <p>Setter for the testRecovery field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <param name="testRecovery">
    ///   The value to set the field with.
    /// </param>
    public void SetTestRecovery(renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover testRecovery) {
        this.testRecovery = testRecovery;
    }

    /// <summary>
    /// <p>Getter for the testCleanup field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action#testCleanup}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover GetTestCleanup() {
        return testCleanup;
    }

    /// <summary>
    /// <p>Setter for the testCleanup field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <param name="testCleanup">
    ///   The value to set the field with.
    /// </param>
    public void SetTestCleanup(renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover testCleanup) {
        this.testCleanup = testCleanup;
    }

    /// <summary>
    /// <p>Getter for the reverse field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action#reverse}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover GetReverse() {
        return reverse;
    }

    /// <summary>
    /// <p>Setter for the reverse field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <param name="reverse">
    ///   The value to set the field with.
    /// </param>
    public void SetReverse(renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover reverse) {
        this.reverse = reverse;
    }

    /// <summary>
    /// <p>Getter for the pause field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action#pause}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover GetPause() {
        return pause;
    }

    /// <summary>
    /// <p>Setter for the pause field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <param name="pause">
    ///   The value to set the field with.
    /// </param>
    public void SetPause(renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover pause) {
        this.pause = pause;
    }

    /// <summary>
    /// <p>Getter for the resume field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action#resume}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover GetResume() {
        return resume;
    }

    /// <summary>
    /// <p>Setter for the resume field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <param name="resume">
    ///   The value to set the field with.
    /// </param>
    public void SetResume(renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover resume) {
        this.resume = resume;
    }

    /// <summary>
    /// <p>Getter for the removeProtection field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action#removeProtection}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover GetRemoveProtection() {
        return removeProtection;
    }

    /// <summary>
    /// <p>Setter for the removeProtection field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <param name="removeProtection">
    ///   The value to set the field with.
    /// </param>
    public void SetRemoveProtection(renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover removeProtection) {
        this.removeProtection = removeProtection;
    }

    /// <summary>
    /// <p>Getter for the syncNow field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <return>
    ///  The value of the field {@code ReplicationQuery.Response.Action#syncNow}.
    /// </return>
    public renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover GetSyncNow() {
        return syncNow;
    }

    /// <summary>
    /// <p>Setter for the syncNow field of the structure
    /// <term>ReplicationQuery.Response.Action</term></p>
    /// </summary>
    /// <param name="syncNow">
    ///   The value to set the field with.
    /// </param>
    public void SetSyncNow(renbelia.hcx.dr.model.ReplicationQueryResponseActionRecover syncNow) {
        this.syncNow = syncNow;
    }

    public StructType _GetType() {
        return StructDefinitions.replicationQueryResponseAction.Value;
    }

    /// <summary>
    /// All ten actions are written on every call, each under its own field name. When adding an
    /// action, both the name string and the field lookup must match the type definition.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "recover",
            BindingsUtil.ToDataValue(
                recover, _GetType().GetField("recover")));
        // The field name is given twice, once as the key and once for the type lookup. The two
        // strings must stay equal or the field type will not match.
        __origStructValue.SetField(
            "plannedRecovery",
            BindingsUtil.ToDataValue(
                plannedRecovery, _GetType().GetField("plannedRecovery")));
        __origStructValue.SetField(
            "reconfigure",
            BindingsUtil.ToDataValue(
                reconfigure, _GetType().GetField("reconfigure")));
        __origStructValue.SetField(
            "testRecovery",
            BindingsUtil.ToDataValue(
                testRecovery, _GetType().GetField("testRecovery")));
        __origStructValue.SetField(
            "testCleanup",
            BindingsUtil.ToDataValue(
                testCleanup, _GetType().GetField("testCleanup")));
        __origStructValue.SetField(
            "reverse",
            BindingsUtil.ToDataValue(
                reverse, _GetType().GetField("reverse")));
        __origStructValue.SetField(
            "pause",
            BindingsUtil.ToDataValue(
                pause, _GetType().GetField("pause")));
        __origStructValue.SetField(
            "resume",
            BindingsUtil.ToDataValue(
                resume, _GetType().GetField("resume")));
        __origStructValue.SetField(
            "removeProtection",
            BindingsUtil.ToDataValue(
                removeProtection, _GetType().GetField("removeProtection")));
        // syncNow is the last field written, and the shared StructValue is returned right after
        // it.
        __origStructValue.SetField(
            "syncNow",
            BindingsUtil.ToDataValue(
                syncNow, _GetType().GetField("syncNow")));
        return __origStructValue;
    }

    /// <summary>
    /// <p>Validate this structure.</p>
    /// <p>This method will go through all the constraints defined in the API and 
    /// check if they pass against corresponding values in this structure instance.</p>
    /// </summary>
    public void _Validate() {
        // Write-back comes before the check, so the current action flags are the ones validated.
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
        // Built from the backing value, so it shows the action flags as of the last conversion.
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
                StructDefinitions.replicationQueryResponseAction.Value.Name);
    }
}

}
