using System;
using System.Collections.Generic;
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
    /// The <code>Nls10ValidateMigrationResponseMigrationInfoEntityDetails</code> class represents the
    /// structure type
    /// <code>com.vmware.HCX.MIGRATION.structure_types.Nls10ValidateMigrationResponse.MigrationInfo.EntityDetails</code>.
    /// </summary>
    /// 
    public sealed class Nls10ValidateMigrationResponseMigrationInfoEntityDetails : renbelia.vapi.bindings.IStaticStructure
    {
        /// @exclude
        private string vmId;

        /// @exclude
        private string vmName;

        /// @exclude
        private string vAppId;

        /// @exclude
        private string vAppName;

        /// @exclude
        private string vmVersion;

        /// @exclude
        private string powerStatus;

        /// @exclude
        private renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage storage;

        /// @exclude
        private renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory memory;

        /// @exclude
        private renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu cpu;

        /// @exclude
        private System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks> networks;

        /// @exclude
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// @exclude
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetails() {
           // An empty struct value named after this type. The VM fields, the nested resources and
           // the network list are written into it by _GetDataValue.
           this.__origStructValue = CreateEmptyStructValue();
        }


        /// @exclude
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetails(renbelia.vapi.data.StructValue origStructValue) {
            // A null wrapped value is refused at once, so the backing value is never null.
            if (origStructValue == null)
               throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// @export
        /// <summary>
        /// Gets the VM Id.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetVmId() {
            return this.vmId;
        }

        /// @export
        /// <summary>
        /// Sets the VM Id.
        /// </summary>
        /// <param name="vmId">
        /// vmId
        /// </param>
        public void SetVmId(string vmId) {
            this.vmId = vmId;
        }

        /// @export
        /// <summary>
        /// Gets the VM Name.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetVmName() {
            return this.vmName;
        }

        /// @export
        /// <summary>
        /// Sets the VM Name.
        /// </summary>
        /// <param name="vmName">
        /// vmName
        /// </param>
        public void SetVmName(string vmName) {
            this.vmName = vmName;
        }

        /// @export
        /// <summary>
        /// Gets the VApp Id, if any.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetVAppId() {
            return this.vAppId;
        }

        /// @export
        /// <summary>
        /// Sets the VApp Id, if any.
        /// </summary>
        /// <param name="vAppId">
        /// vAppId
        /// </param>
        public void SetVAppId(string vAppId) {
            // The summary marks the vApp fields as "if any". Null is the stored state when there
            // is none and is passed through unchanged.
            this.vAppId = vAppId;
        }

        /// @export
        /// <summary>
        /// Gets the VApp Name, if any.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetVAppName() {
            return this.vAppName;
        }

        /// @export
        /// <summary>
        /// Sets the VApp Name, if any.
        /// </summary>
        /// <param name="vAppName">
        /// vAppName
        /// </param>
        public void SetVAppName(string vAppName) {
            this.vAppName = vAppName;
        }

        /// @export
        /// <summary>
        /// Gets the VM Version.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetVmVersion() {
            return this.vmVersion;
        }

        /// @export
        /// <summary>
        /// Sets the VM Version.
        /// </summary>
        /// <param name="vmVersion">
        /// vmVersion
        /// </param>
        public void SetVmVersion(string vmVersion) {
            this.vmVersion = vmVersion;
        }

        /// @export
        /// <summary>
        /// Gets the VM Power Status.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetPowerStatus() {
            return this.powerStatus;
        }

        /// @export
        /// <summary>
        /// Sets the VM Power Status.
        /// </summary>
        /// <param name="powerStatus">
        /// powerStatus
        /// </param>
        public void SetPowerStatus(string powerStatus) {
            // The power status is free text here, with no fixed set of values in this class.
            this.powerStatus = powerStatus;
        }

        /// @export
        /// <summary>
        /// Gets the Storage Details.
        /// </summary>
        /// <returns>
        /// vmware.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage
        /// </returns>
        public renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage GetStorage() {
            return this.storage;
        }

        /// @export
        /// <summary>
        /// Sets the Storage Details.
        /// </summary>
        /// <param name="storage">
        /// storage
        /// </param>
        public void SetStorage(renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage storage) {
            this.storage = storage;
        }

        /// @export
        /// <summary>
        /// Gets the Memory Details.
        /// </summary>
        /// <returns>
        /// vmware.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory
        /// </returns>
        public renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory GetMemory() {
            return this.memory;
        }

        /// @export
        /// <summary>
        /// Sets the Memory Details.
        /// </summary>
        /// <param name="memory">
        /// memory
        /// </param>
        public void SetMemory(renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory memory) {
            this.memory = memory;
        }

        /// @export
        /// <summary>
        /// Gets the CPU Details.
        /// </summary>
        /// <returns>
        /// vmware.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu
        /// </returns>
        public renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu GetCpu() {
            return this.cpu;
        }

        /// @export
        /// <summary>
        /// Sets the CPU Details.
        /// </summary>
        /// <param name="cpu">
        /// cpu
        /// </param>
        public void SetCpu(renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu cpu) {
            this.cpu = cpu;
        }

        /// @export
        /// <summary>
        /// Gets the Networks.
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.List&lt;vmware.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks&gt;
        /// </returns>
        public System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks> GetNetworks() {
            return this.networks;
        }

        /// @export
        /// <summary>
        /// Sets the Networks.
        /// </summary>
        /// <param name="networks">
        /// networks
        /// </param>
        public void SetNetworks(System.Collections.Generic.List<renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks> networks) {
            // The list is stored by reference, not copied. Items added or removed afterwards by
            // the caller are in the next _GetDataValue result, and a null list stays null.
            this.networks = networks;
        }

        /// @exclude
        ///
        /// <returns>
        /// renbelia.vapi.bindings.type.StructType
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // Field names written in _GetDataValue must match this shared definition.
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetails.Value;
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
            // Ten fields are copied on each call. This is the only step that moves setter changes
            // into the struct value.
            this.__origStructValue.SetField(
                    "vmId",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.vmId,
                       this._GetType().GetField(
                                "vmId")));
            this.__origStructValue.SetField(
                    "vmName",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.vmName,
                       this._GetType().GetField(
                                "vmName")));
            this.__origStructValue.SetField(
                    "vAppId",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.vAppId,
                       this._GetType().GetField(
                                "vAppId")));
            this.__origStructValue.SetField(
                    "vAppName",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.vAppName,
                       this._GetType().GetField(
                                "vAppName")));
            this.__origStructValue.SetField(
                    "vmVersion",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.vmVersion,
                       this._GetType().GetField(
                                "vmVersion")));
            this.__origStructValue.SetField(
                    "powerStatus",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.powerStatus,
                       this._GetType().GetField(
                                "powerStatus")));
            this.__origStructValue.SetField(
                    "storage",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.storage,
                       this._GetType().GetField(
                                "storage")));
            this.__origStructValue.SetField(
                    "memory",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.memory,
                       this._GetType().GetField(
                                "memory")));
            this.__origStructValue.SetField(
                    "cpu",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.cpu,
                       this._GetType().GetField(
                                "cpu")));
            // The network list is converted as a whole on each call. An empty list and a null list
            // reach ToDataValue as two different inputs.
            this.__origStructValue.SetField(
                    "networks",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.networks,
                       this._GetType().GetField(
                                "networks")));
            // This returns the instance's own struct value, reused and overwritten on every call.
            return this.__origStructValue;
        }

        /// @exclude
        /// <summary>
        /// Validates the structure value represented by this binding.
        /// </summary>
        public void _Validate() {
            // The struct value is refreshed before validation, so nested objects and the list are
            // checked as they are now.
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
           // The name from the shared definition keeps the struct value's type name the same as
           // _GetType.
           return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetails.Value.Name);
        }

    }
}
