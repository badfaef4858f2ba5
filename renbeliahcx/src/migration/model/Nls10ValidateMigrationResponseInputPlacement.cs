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
    /// The <code>Nls10ValidateMigrationResponseInputPlacement</code> class represents the
    /// structure type
    /// <code>com.vmware.HCX.MIGRATION.structure_types.Nls10ValidateMigrationResponse.Input.Placement</code>.
    /// </summary>
    /// 
    public sealed class Nls10ValidateMigrationResponseInputPlacement : renbelia.vapi.bindings.IStaticStructure
    {
        /// @export
        /// <summary>
        /// The enumerated type for containerType
        /// <para>
        /// The possible values are:

        /// Type of the inventory entity in which this entity is placed
        /// 
        /// <br /> Allowed Value : dataCenter
        /// <br />Allowed Value : cluster
        /// <br />Allowed Value : resourcePool
        /// <br />Allowed Value : folder
        /// <br />Allowed Value : host
        /// <br />Allowed Value : vApp
        /// </para>
        /// </summary>
        public static readonly string CONTAINER_TYPE_DATACENTER = "dataCenter";
        /// @export
        /// <summary>
        /// The enumerated type for containerType
        /// <para>
        /// The possible values are:

        /// Type of the inventory entity in which this entity is placed
        /// 
        /// <br /> Allowed Value : dataCenter
        /// <br />Allowed Value : cluster
        /// <br />Allowed Value : resourcePool
        /// <br />Allowed Value : folder
        /// <br />Allowed Value : host
        /// <br />Allowed Value : vApp
        /// </para>
        /// </summary>
        public static readonly string CONTAINER_TYPE_CLUSTER = "cluster";
        /// @export
        /// <summary>
        /// The enumerated type for containerType
        /// <para>
        /// The possible values are:

        /// Type of the inventory entity in which this entity is placed
        /// 
        /// <br /> Allowed Value : dataCenter
        /// <br />Allowed Value : cluster
        /// <br />Allowed Value : resourcePool
        /// <br />Allowed Value : folder
        /// <br />Allowed Value : host
        /// <br />Allowed Value : vApp
        /// </para>
        /// </summary>
        public static readonly string CONTAINER_TYPE_RESOURCEPOOL = "resourcePool";
        /// @export
        /// <summary>
        /// The enumerated type for containerType
        /// <para>
        /// The possible values are:

        /// Type of the inventory entity in which this entity is placed
        /// 
        /// <br /> Allowed Value : dataCenter
        /// <br />Allowed Value : cluster
        /// <br />Allowed Value : resourcePool
        /// <br />Allowed Value : folder
        /// <br />Allowed Value : host
        /// <br />Allowed Value : vApp
        /// </para>
        /// </summary>
        public static readonly string CONTAINER_TYPE_FOLDER = "folder";
        /// @export
        /// <summary>
        /// The enumerated type for containerType
        /// <para>
        /// The possible values are:

        /// Type of the inventory entity in which this entity is placed
        /// 
        /// <br /> Allowed Value : dataCenter
        /// <br />Allowed Value : cluster
        /// <br />Allowed Value : resourcePool
        /// <br />Allowed Value : folder
        /// <br />Allowed Value : host
        /// <br />Allowed Value : vApp
        /// </para>
        /// </summary>
        public static readonly string CONTAINER_TYPE_HOST = "host";
        /// @export
        /// <summary>
        /// The enumerated type for containerType
        /// <para>
        /// The possible values are:

        /// Type of the inventory entity in which this entity is placed
        /// 
        /// <br /> Allowed Value : dataCenter
        /// <br />Allowed Value : cluster
        /// <br />Allowed Value : resourcePool
        /// <br />Allowed Value : folder
        /// <br />Allowed Value : host
        /// <br />Allowed Value : vApp
        /// </para>
        /// </summary>
        public static readonly string CONTAINER_TYPE_VAPP = "vApp";

        /// @exclude
        private string containerId;

        /// @exclude
        private string containerType;

        /// @exclude
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// @exclude
        public Nls10ValidateMigrationResponseInputPlacement() {
           // Start from an empty struct value named after this type. _GetDataValue later writes
           // containerId and containerType into it.
           this.__origStructValue = CreateEmptyStructValue();
        }


        /// @exclude
        private Nls10ValidateMigrationResponseInputPlacement(renbelia.vapi.data.StructValue origStructValue) {
            // A null wrapped value throws here, so every instance always has a backing value.
            if (origStructValue == null)
               throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// @export
        /// <summary>
        /// Gets the parent container id for the input MoRef..Might be optional
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetContainerId() {
            return this.containerId;
        }

        /// @export
        /// <summary>
        /// Sets the parent container id for the input MoRef..Might be optional
        /// </summary>
        /// <param name="containerId">
        /// containerId
        /// </param>
        public void SetContainerId(string containerId) {
            // The summary calls this field possibly optional. Null is stored as is and passed
            // through ToDataValue unchanged.
            this.containerId = containerId;
        }

        /// @export
        /// <summary>
        /// Gets the parent container Type for the input MoRef..Might be optional
        /// <ul>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_DATACENTER</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_CLUSTER</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_RESOURCEPOOL</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_FOLDER</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_HOST</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_VAPP</c>
        /// </li>
        /// </ul>
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetContainerType() {
            return this.containerType;
        }

        /// @export
        /// <summary>
        /// Sets the parent container Type for the input MoRef..Might be optional
        /// <ul>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_DATACENTER</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_CLUSTER</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_RESOURCEPOOL</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_FOLDER</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_HOST</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseInputPlacement.CONTAINER_TYPE_VAPP</c>
        /// </li>
        /// </ul>
        /// </summary>
        /// <param name="containerType">
        /// containerType
        /// </param>
        public void SetContainerType(string containerType) {
            // Any string is stored. Values other than the six CONTAINER_TYPE constants are only
            // caught by _Validate or by the service. The constants are case-sensitive, for example
            // "dataCenter" and "resourcePool".
            this.containerType = containerType;
        }

        /// @exclude
        ///
        /// <returns>
        /// renbelia.vapi.bindings.type.StructType
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // Field names written in _GetDataValue must match this shared definition.
            return StructDefinitions.nls10ValidateMigrationResponseInputPlacement.Value;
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
            // Setters only change private fields. This copy is the only step that brings them into
            // the struct value.
            this.__origStructValue.SetField(
                    "containerId",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.containerId,
                       this._GetType().GetField(
                                "containerId")));
            this.__origStructValue.SetField(
                    "containerType",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.containerType,
                       this._GetType().GetField(
                                "containerType")));
            // Returns the same struct value object on every call, overwritten in place.
            return this.__origStructValue;
        }

        /// @exclude
        /// <summary>
        /// Validates the structure value represented by this binding.
        /// </summary>
        public void _Validate() {
            // _GetDataValue runs first, so validation sees the fields as they are now.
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
            // Reflects the backing value as of the last _GetDataValue call, not necessarily the
            // current fields.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
           return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseInputPlacement.Value.Name);
        }

    }
}
