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
/// vmware.hcx.inventory.model.delete_site_pairing_response.data.endpoints.
/// <p>endpoints list in data</p>
/// </summary>
public sealed class DeleteSitePairingResponseDataEndpoints : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure
{

    private string status;

    /// <summary>
    /// Nullable, so "not reported" stays apart from false.
    /// </summary>
    private System.Nullable<bool> didFail;

    private string requestId;

    private string endpointId;

    /// <summary>
    /// Plain strings here, unlike the structured errors on the top-level response.
    /// </summary>
    private System.Collections.Generic.List<string> errors;

    /// <summary>
    /// the <tt>renbelia.vapi.data.StructValue</tt> which backs this instance.
    /// </summary>
    private readonly renbelia.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs DeleteSitePairingResponseDataEndpoints all fields set to
    /// default values.
    /// </summary>
    public DeleteSitePairingResponseDataEndpoints() {
        // Starts with an empty backing value that carries only the structure name.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructs DeleteSitePairingResponseDataEndpoints backed by the given
    /// StructValue. <p> This constructor will be used only internally by the
    /// API.</p>
    /// </summary>
    /// <param name="origStructValue"></param>
    private DeleteSitePairingResponseDataEndpoints(renbelia.vapi.data.StructValue origStructValue) {
        // Rejects a null backing value so every instance has one.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetStatus() {
        return status;
    }

    public void SetStatus(string status) {
        this.status= status;
    }

    public System.Nullable<bool> GetDidFail() {
        return didFail;
    }

    public void SetDidFail(System.Nullable<bool> didFail) {
        this.didFail= didFail;
    }

    public string GetRequestId() {
        return requestId;
    }

    public void SetRequestId(string requestId) {
        this.requestId= requestId;
    }

    public string GetEndpointId() {
        return endpointId;
    }

    public void SetEndpointId(string endpointId) {
        this.endpointId= endpointId;
    }

    public System.Collections.Generic.List<string> GetErrors() {
        return errors;
    }

    public void SetErrors(System.Collections.Generic.List<string> errors) {
        this.errors= errors;
    }

    /// <summary>
    /// Returns StructType for the StructValue this instance is backed by.
    /// </summary>
    /// <return>see description above</return>
    public VmwareVapiBindingsType.StructType _GetType() {
        return StructDefinitions.deleteSitePairingResponseDataEndpoints.Value;
    }

    public renbelia.vapi.data.StructValue _GetDataValue() {
        // The camel case keys didFail, requestId and endpointId must match the struct definition.
        this.__origStructValue.SetField("status", VmwareVapiBindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        this.__origStructValue.SetField("didFail", VmwareVapiBindingsUtil.ToDataValue(didFail, _GetType().GetField("didFail")));
        this.__origStructValue.SetField("requestId", VmwareVapiBindingsUtil.ToDataValue(requestId, _GetType().GetField("requestId")));
        this.__origStructValue.SetField("endpointId", VmwareVapiBindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
        this.__origStructValue.SetField("errors", VmwareVapiBindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates this instance.
    /// </summary>
    /// <exception cref="System.Exception">if this instance is not valid</exception>
    public void _Validate() {
        // Syncs all five fields before checking them.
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
        return new renbelia.vapi.data.StructValue(StructDefinitions.deleteSitePairingResponseDataEndpoints.Value.Name);
    }


}


}
