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
    /// The <code>Nls10ValidateMigrationResponseInputDestination</code> class represents the
    /// structure type
    /// <code>com.vmware.HCX.MIGRATION.structure_types.Nls10ValidateMigrationResponse.Input.Destination</code>.
    /// </summary>
    /// 
    public sealed class Nls10ValidateMigrationResponseInputDestination : renbelia.vapi.bindings.IStaticStructure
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
        public Nls10ValidateMigrationResponseInputDestination() {
           // Start from an empty struct value named after this type, so the fields set later in
           // _GetDataValue have a target with the right type name.
           this.__origStructValue = CreateEmptyStructValue();
        }


        /// @exclude
        private Nls10ValidateMigrationResponseInputDestination(renbelia.vapi.data.StructValue origStructValue) {
            // Used when wrapping a value that already exists. A null here fails at once rather
            // than on a later SetField or ToString call.
            if (origStructValue == null)
               throw new System.NullReferenceException();
            // The wrapped value is kept as is, so any fields in it that this class does not
            // declare stay in the struct value.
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
            // The value is stored unchecked. A wrong endpoint Id only shows up when the struct
            // value is validated or sent.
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
            this.resourceId = resourceId;
        }

        /// @export
        /// <summary>
        /// Gets the resource Type of the cluster for which validation is to be done - this need
        /// not be resolved. Possible Values are VDC &amp; VC.
        /// <ul>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputDestination.RESOURCE_TYPE_VDC</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputDestination.RESOURCE_TYPE_VC</c>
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
        /// <c>Nls10ValidateMigrationResponseInputDestination.RESOURCE_TYPE_VDC</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputDestination.RESOURCE_TYPE_VC</c>
        /// </li>
        /// </ul>
        /// </summary>
        /// <param name="resourceType">
        /// resourceType
        /// </param>
        public void SetResourceType(string resourceType) {
            // Any string is accepted, not only RESOURCE_TYPE_VDC or RESOURCE_TYPE_VC. Only
            // _Validate or the remote service can reject another value.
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
            // Every instance shares one type definition. Field names used in _GetDataValue must
            // match the names in that definition.
            return StructDefinitions.nls10ValidateMigrationResponseInputDestination.Value;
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
            // Fields are copied into the struct value only here, so the struct value lags behind
            // the setters until this method runs again.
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
            // Each call overwrites all six fields. A null field is passed to ToDataValue the same
            // way as a set one.
            this.__origStructValue.SetField(
                    "resourceName",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.resourceName,
                       this._GetType().GetField(
                                "resourceName")));
            // This returns the instance's own struct value, not a copy. Changes a caller makes to
            // it are seen by this object, and the next call overwrites them.
            return this.__origStructValue;
        }

        /// @exclude
        /// <summary>
        /// Validates the structure value represented by this binding.
        /// </summary>
        public void _Validate() {
            // Validation first refreshes the struct value from the current fields, so it checks
            // what the setters last stored.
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
            // Reads the type name from the backing value. After the private constructor that name
            // comes from the wrapped value, not from this class.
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
            // Fields are copied into the backing value only by _GetDataValue. Values set since the
            // last such call are not in the value handed over here.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
           // The name is taken from the shared definition, so the type name here always matches
           // _GetType.
           return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseInputDestination.Value.Name);
        }

    }
}
