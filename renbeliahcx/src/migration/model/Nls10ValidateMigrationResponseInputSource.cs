using System;
using System.Linq;
using System.Reflection;
using System.ComponentModel.DataAnnotations;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.std;

using renbelia.hcx.migration.model;

namespace renbelia.hcx.migration.model
{
    /// @export
    /// <summary>
    /// The <code>Nls10ValidateMigrationResponseInputSource</code> class represents the
    /// structure type
    /// <code>com.vmware.HCX.MIGRATION.structure_types.Nls10ValidateMigrationResponse.Input.Source</code>.
    /// </summary>
    /// 
    public sealed class Nls10ValidateMigrationResponseInputSource : renbelia.vapi.bindings.IStaticStructure
    {
        /// @export
        /// <summary>
        /// The enumerated type for resourceType
        /// <para>
        /// The possible values are:

        /// Type of the resource
        /// 
        /// <br /> Allowed Value : VDC
        /// <br />Allowed Value : VC
        /// </para>
        /// </summary>
        public static readonly string RESOURCE_TYPE_VDC = "VDC";
        /// @export
        /// <summary>
        /// The enumerated type for resourceType
        /// <para>
        /// The possible values are:

        /// Type of the resource
        /// 
        /// <br /> Allowed Value : VDC
        /// <br />Allowed Value : VC
        /// </para>
        /// </summary>
        public static readonly string RESOURCE_TYPE_VC = "VC";

        /// @exclude
        private string endpointId;

        /// @exclude
        private string endpointName;

        /// @exclude
        private string endpointType;

        /// @exclude
        private string resourceId;

        /// @exclude
        private string resourceType;

        /// @exclude
        private string resourceName;

        /// @exclude
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// @exclude
        public Nls10ValidateMigrationResponseInputSource() {
           // An empty struct value named after this type. The six endpoint and resource fields are
           // written into it by _GetDataValue.
           this.__origStructValue = CreateEmptyStructValue();
        }


        /// @exclude
        private Nls10ValidateMigrationResponseInputSource(renbelia.vapi.data.StructValue origStructValue) {
            // A null wrapped value throws here rather than on later use of the backing value.
            if (origStructValue == null)
               throw new System.NullReferenceException();
            // The wrapped value is kept by reference, and _GetDataValue later writes into that
            // same object.
            this.__origStructValue = origStructValue;
        }

        /// @export
        /// <summary>
        /// Gets the endpoint Id, only when the cloud or OnPremise Replication Appliance
        /// is connected.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetEndpointId() {
            return this.endpointId;
        }

        /// @export
        /// <summary>
        /// Sets the endpoint Id, only when the cloud or OnPremise Replication Appliance
        /// is connected.
        /// </summary>
        /// <param name="endpointId">
        /// endpointId
        /// </param>
        public void SetEndpointId(string endpointId) {
            // The endpoint fields are stored unchecked. Per the summary they only apply when an
            // appliance is connected, and null is passed through when it is not.
            this.endpointId = endpointId;
        }

        /// @export
        /// <summary>
        /// Gets the endpoint Name, only when the cloud or OnPremise Replication Appliance
        /// is connected.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetEndpointName() {
            return this.endpointName;
        }

        /// @export
        /// <summary>
        /// Sets the endpoint Name, only when the cloud or OnPremise Replication Appliance
        /// is connected.
        /// </summary>
        /// <param name="endpointName">
        /// endpointName
        /// </param>
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        /// @export
        /// <summary>
        /// Gets the endpoint Type, only when the cloud or OnPremise Replication Appliance
        /// is connected.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetEndpointType() {
            return this.endpointType;
        }

        /// @export
        /// <summary>
        /// Sets the endpoint Type, only when the cloud or OnPremise Replication Appliance
        /// is connected.
        /// </summary>
        /// <param name="endpointType">
        /// endpointType
        /// </param>
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        /// @export
        /// <summary>
        /// Gets the resource id of the cluster for which validation is to be done - this need 
        /// not be resolved.Input can be like cdc-2b:domain-c118 or VC name.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetResourceId() {
            return this.resourceId;
        }

        /// @export
        /// <summary>
        /// Sets the resource id of the cluster for which validation is to be done - this need 
        /// not be resolved.Input can be like cdc-2b:domain-c118 or VC name.
        /// </summary>
        /// <param name="resourceId">
        /// resourceId
        /// </param>
        public void SetResourceId(string resourceId) {
            // The id need not be resolved here. Forms such as a prefixed id or a VC name are both
            // kept as plain strings.
            this.resourceId = resourceId;
        }

        /// @export
        /// <summary>
        /// Gets the resource Type of the cluster for which validation is to be done - this need
        /// not be resolved. Possible Values are VDC &amp; VC.
        /// <ul>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputSource.RESOURCE_TYPE_VDC</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputSource.RESOURCE_TYPE_VC</c>
        /// </li>
        /// </ul>
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetResourceType() {
            return this.resourceType;
        }

        /// @export
        /// <summary>
        /// Sets the resource Type of the cluster for which validation is to be done - this need
        /// not be resolved. Possible Values are VDC &amp; VC.
        /// <ul>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputSource.RESOURCE_TYPE_VDC</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputSource.RESOURCE_TYPE_VC</c>
        /// </li>
        /// </ul>
        /// </summary>
        /// <param name="resourceType">
        /// resourceType
        /// </param>
        public void SetResourceType(string resourceType) {
            // Only RESOURCE_TYPE_VDC ("VDC") and RESOURCE_TYPE_VC ("VC") are listed, but no check
            // is made. The constants are static readonly fields, not const, so they cannot be used
            // as switch case labels.
            this.resourceType = resourceType;
        }

        /// @export
        /// <summary>
        /// Gets the resource name of the cluster for which validation is to be done - this need
        /// not be resolved.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetResourceName() {
            return this.resourceName;
        }

        /// @export
        /// <summary>
        /// Sets the resource name of the cluster for which validation is to be done - this need
        /// not be resolved.
        /// </summary>
        /// <param name="resourceName">
        /// resourceName
        /// </param>
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        /// @exclude
        ///
        /// <returns>
        /// renbelia.vapi.bindings.type.StructType
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // Field names written in _GetDataValue must match this shared definition.
            return StructDefinitions.nls10ValidateMigrationResponseInputSource.Value;
        }

        /// @exclude
        /// <summary>
        /// Returns the <code>StructValue</code> representation of this object.
        /// This value can be used to invoke the methods defined in the associated vAPI service.
        /// </summary>
        /// <returns>
        /// <code>StructValue</code>
        /// </returns>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The struct value is only brought up to date here. Setters alone leave it stale.
            this.__origStructValue.SetField(
                    "endpointId",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.endpointId,
                       this._GetType().GetField(
                                "endpointId")));
            this.__origStructValue.SetField(
                    "endpointName",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.endpointName,
                       this._GetType().GetField(
                                "endpointName")));
            this.__origStructValue.SetField(
                    "endpointType",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.endpointType,
                       this._GetType().GetField(
                                "endpointType")));
            this.__origStructValue.SetField(
                    "resourceId",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.resourceId,
                       this._GetType().GetField(
                                "resourceId")));
            this.__origStructValue.SetField(
                    "resourceType",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.resourceType,
                       this._GetType().GetField(
                                "resourceType")));
            this.__origStructValue.SetField(
                    "resourceName",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.resourceName,
                       this._GetType().GetField(
                                "resourceName")));
            // The same struct value is returned and overwritten on each call, so callers holding
            // an earlier result see it change.
            return this.__origStructValue;
        }

        /// @exclude
        /// <summary>
        /// Validates the structure value represented by this binding.
        /// </summary>
        public void _Validate() {
            // The struct value is refreshed before validation, so the check covers the current
            // fields.
            this._GetType().Validate(this._GetDataValue());
        }

        /// @exclude
        /// <summary>
        /// Checks if this structure value has type name equals T.__name__.
        /// </summary>
        /// <typeparam name="T">
        /// T class from which T.__name__ is inferred.
        /// </typeparam>
        /// <returns>
        /// bool
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// @exclude
        /// <summary>
        /// Converts this structure value to the structure type T.
        /// </summary>
        /// <typeparam name="T">
        /// the structure type to convert to.
        /// </typeparam>
        /// <returns>
        /// T
        /// </returns>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// @exclude
        /// <summary>
        /// Checks if this structure value equals the provided object.
        /// </summary>
        /// <param name="obj">
        /// the object to compare with.
        /// </param>
        /// <returns>
        /// bool
        /// </returns>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(
                       this,
                       obj);
        }

        /// @exclude
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// @exclude
        public override string ToString() {
            // The backing value handed over holds fields only as of the last _GetDataValue call.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
           return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseInputSource.Value.Name);
        }

    }
}
