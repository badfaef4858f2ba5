using System;
using System.Collections.Generic;
using System.Reflection;

using VmwareVapiBindingsUtil = global::renbelia.vapi.bindings.BindingsUtil;

using VmwareVapiBindingsData = global::renbelia.vapi.data;
using renbelia.vapi.bindings;
using VmwareVapiBindingsType = global::renbelia.vapi.bindings.type;

namespace renbelia.hcx.inventory.model {
/// <summary>
/// The class represents the structure
/// vmware.hcx.inventory.model.delete_site_pairing_response.<p>JSON schema for delete site pairing response</p>
/// </summary>
public sealed class DeleteSitePairingResponse : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure
{

    /// <summary>
    /// The nullable flags and time keep "not set" apart from false or zero. A null is passed on as
    /// is.
    /// </summary>
    private System.Nullable<bool> success;

    private System.Nullable<bool> completed;

    private System.Nullable<long> time;

    private DeleteSitePairingResponseData data;

    /// <summary>
    /// These errors are structured CloudConfigErrors records, unlike the plain string errors on
    /// each endpoint.
    /// </summary>
    private System.Collections.Generic.List<CloudConfigErrors> errors;

    /// <summary>
    /// the <tt>renbelia.vapi.data.StructValue</tt> which backs this instance.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs DeleteSitePairingResponse all fields set to default values.
    /// </summary>
    public DeleteSitePairingResponse() {
        // Starts with an empty backing value that carries only the structure name.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructs DeleteSitePairingResponse backed by the given StructValue.
    /// <p> This constructor will be used only internally by the API.</p>
    /// </summary>
    /// <param name="origStructValue"></param>
    private DeleteSitePairingResponse(renbelia.vapi.data.StructValue origStructValue) {
        // Rejects a null backing value so every instance has one.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.Nullable<bool> GetSuccess() {
        return success;
    }

    public void SetSuccess(System.Nullable<bool> success) {
        this.success= success;
    }

    public System.Nullable<bool> GetCompleted() {
        return completed;
    }

    public void SetCompleted(System.Nullable<bool> completed) {
        this.completed= completed;
    }

    public System.Nullable<long> GetTime() {
        return time;
    }

    public void SetTime(System.Nullable<long> time) {
        this.time= time;
    }

    public DeleteSitePairingResponseData GetData() {
        return data;
    }

    public void SetData(DeleteSitePairingResponseData data) {
        this.data= data;
    }

    public System.Collections.Generic.List<CloudConfigErrors> GetErrors() {
        return errors;
    }

    public void SetErrors(System.Collections.Generic.List<CloudConfigErrors> errors) {
        this.errors= errors;
    }

    /// <summary>
    /// Returns StructType for the StructValue this instance is backed by.
    /// </summary>
    /// <return>see description above</return>
    public VmwareVapiBindingsType.StructType _GetType() {
        return StructDefinitions.deleteSitePairingResponse.Value;
    }

    public renbelia.vapi.data.StructValue _GetDataValue() {
        // Writes each field into the same backing StructValue. Nulls are passed through to
        // ToDataValue.
        this.__origStructValue.SetField("success", VmwareVapiBindingsUtil.ToDataValue(success, _GetType().GetField("success")));
        this.__origStructValue.SetField("completed", VmwareVapiBindingsUtil.ToDataValue(completed, _GetType().GetField("completed")));
        this.__origStructValue.SetField("time", VmwareVapiBindingsUtil.ToDataValue(time, _GetType().GetField("time")));
        this.__origStructValue.SetField("data", VmwareVapiBindingsUtil.ToDataValue(data, _GetType().GetField("data")));
        this.__origStructValue.SetField("errors", VmwareVapiBindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates this instance.
    /// </summary>
    /// <exception cref="System.Exception">if this instance is not valid</exception>
    public void _Validate() {
        // Syncs all five fields before checking them against the response type.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: renbelia.vapi.bindings.IStructure {
        return VmwareVapiBindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T: renbelia.vapi.bindings.IStructure {
        return VmwareVapiBindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return VmwareVapiBindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return VmwareVapiBindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Uses the backing value without syncing it first.
        return VmwareVapiBindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Creates a new StructValue with all field set to null
    /// </summary>
    private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
        return new renbelia.vapi.data.StructValue(StructDefinitions.deleteSitePairingResponse.Value.Name);
    }


}


}
