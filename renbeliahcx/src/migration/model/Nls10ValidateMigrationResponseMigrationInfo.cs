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
    /// The <code>Nls10ValidateMigrationResponseMigrationInfo</code> class represents the
    /// structure type
    /// <code>com.vmware.HCX.MIGRATION.structure_types.Nls10ValidateMigrationResponse.MigrationInfo</code>.
    /// </summary>
    /// 
    public sealed class Nls10ValidateMigrationResponseMigrationInfo : renbelia.vapi.bindings.IStaticStructure
    {
        /// @export
        /// <summary>
        /// The enumerated type for migrationType
        /// <para>
        /// The possible values are:

        /// Migration Type, this will be "vMotion" for HCX OS Assisted vMotion or "Replication" 
        /// migration or "Cold" for any Cold Migration
        /// 
        /// <br /> Allowed Value : vMotion
        /// <br />Allowed Value : VR
        /// <br />Allowed Value : Cold
        /// </para>
        /// </summary>
        public static readonly string MIGRATION_TYPE_VMOTION = "vMotion";
        /// @export
        /// <summary>
        /// The enumerated type for migrationType
        /// <para>
        /// The possible values are:

        /// Migration Type, this will be "vMotion" for HCX OS Assisted vMotion or "Replication" 
        /// migration or "Cold" for any Cold Migration
        /// 
        /// <br /> Allowed Value : vMotion
        /// <br />Allowed Value : VR
        /// <br />Allowed Value : Cold
        /// </para>
        /// </summary>
        public static readonly string MIGRATION_TYPE_VR = "VR";
        /// @export
        /// <summary>
        /// The enumerated type for migrationType
        /// <para>
        /// The possible values are:

        /// Migration Type, this will be "vMotion" for HCX OS Assisted vMotion or "Replication" 
        /// migration or "Cold" for any Cold Migration
        /// 
        /// <br /> Allowed Value : vMotion
        /// <br />Allowed Value : VR
        /// <br />Allowed Value : Cold
        /// </para>
        /// </summary>
        public static readonly string MIGRATION_TYPE_COLD = "Cold";

        /// @exclude
        private string migrationType;

        /// @exclude
        private string migrationId;

        /// @exclude
        private string jobId;

        /// @exclude
        private renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetails entityDetails;

        /// @exclude
        private renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoSource source;

        /// @exclude
        private renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoSource destination;

        /// @exclude
        private renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoProgressDetails progressDetails;

        /// @exclude
        private renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo;

        /// @exclude
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// @exclude
        public Nls10ValidateMigrationResponseMigrationInfo() {
           // An empty struct value named after this type. The nested structures are converted into
           // it only in _GetDataValue.
           this.__origStructValue = CreateEmptyStructValue();
        }


        /// @exclude
        private Nls10ValidateMigrationResponseMigrationInfo(renbelia.vapi.data.StructValue origStructValue) {
            // A null wrapped value throws at construction, so the backing value is always set.
            if (origStructValue == null)
               throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// @export
        /// <summary>
        /// Gets the Migration Type, this will be "vMotion" for HCX OS Assisted vMotion or "Replication" 
        /// migration or "Cold" for any Cold Migration
        /// <ul>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseMigrationInfo.MIGRATION_TYPE_VMOTION</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseMigrationInfo.MIGRATION_TYPE_VR</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseMigrationInfo.MIGRATION_TYPE_COLD</c>
        /// </li>
        /// </ul>
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetMigrationType() {
            return this.migrationType;
        }

        /// @export
        /// <summary>
        /// Sets the Migration Type, this will be "vMotion" for HCX OS Assisted vMotion or "Replication" 
        /// migration or "Cold" for any Cold Migration
        /// <ul>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseMigrationInfo.MIGRATION_TYPE_VMOTION</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseMigrationInfo.MIGRATION_TYPE_VR</c>
        /// </li>
        /// <li>
        /// <c>Nls10ValidateMigrationResponseMigrationInfo.MIGRATION_TYPE_COLD</c>
        /// </li>
        /// </ul>
        /// </summary>
        /// <param name="migrationType">
        /// migrationType
        /// </param>
        public void SetMigrationType(string migrationType) {
            // Any string is accepted. The listed values are "vMotion", "VR" and "Cold", case as
            // written, and only _Validate or the service rejects others.
            this.migrationType = migrationType;
        }

        /// @export
        /// <summary>
        /// Gets the Migration Id.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetMigrationId() {
            return this.migrationId;
        }

        /// @export
        /// <summary>
        /// Sets the Migration Id.
        /// </summary>
        /// <param name="migrationId">
        /// migrationId
        /// </param>
        public void SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
        }

        /// @export
        /// <summary>
        /// Gets the Job Id.
        /// </summary>
        /// <returns>
        /// string
        /// </returns>
        public string GetJobId() {
            return this.jobId;
        }

        /// @export
        /// <summary>
        /// Sets the Job Id.
        /// </summary>
        /// <param name="jobId">
        /// jobId
        /// </param>
        public void SetJobId(string jobId) {
            this.jobId = jobId;
        }

        /// @export
        /// <summary>
        /// Gets the Entity Details.
        /// </summary>
        /// <returns>
        /// vmware.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetails
        /// </returns>
        public renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetails GetEntityDetails() {
            return this.entityDetails;
        }

        /// @export
        /// <summary>
        /// Sets the Entity Details.
        /// </summary>
        /// <param name="entityDetails">
        /// entityDetails
        /// </param>
        public void SetEntityDetails(renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoEntityDetails entityDetails) {
            // The nested object is stored by reference, so later changes to it are picked up by
            // the next _GetDataValue call.
            this.entityDetails = entityDetails;
        }

        /// @export
        /// <summary>
        /// Gets the Migration Source.
        /// </summary>
        /// <returns>
        /// vmware.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoSource
        /// </returns>
        public renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoSource GetSource() {
            return this.source;
        }

        /// @export
        /// <summary>
        /// Sets the Migration Source.
        /// </summary>
        /// <param name="source">
        /// source
        /// </param>
        public void SetSource(renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoSource source) {
            // Stored by reference without a null check. A null source is passed to ToDataValue as
            // null.
            this.source = source;
        }

        /// @export
        /// <summary>
        /// Gets the Migration Destination.
        /// </summary>
        /// <returns>
        /// vmware.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoSource
        /// </returns>
        public renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoSource GetDestination() {
            return this.destination;
        }

        /// @export
        /// <summary>
        /// Sets the Migration Destination.
        /// </summary>
        /// <param name="destination">
        /// destination
        /// </param>
        public void SetDestination(renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoSource destination) {
            // The destination uses the same nested type as the source, so both convert through the
            // same definition.
            this.destination = destination;
        }

        /// @export
        /// <summary>
        /// Gets the Migration Progress Details.
        /// </summary>
        /// <returns>
        /// vmware.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoProgressDetails
        /// </returns>
        public renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoProgressDetails GetProgressDetails() {
            return this.progressDetails;
        }

        /// @export
        /// <summary>
        /// Sets the Migration Progress Details.
        /// </summary>
        /// <param name="progressDetails">
        /// progressDetails
        /// </param>
        public void SetProgressDetails(renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoProgressDetails progressDetails) {
            // Stored by reference. Its own fields are converted only when this object's
            // _GetDataValue runs.
            this.progressDetails = progressDetails;
        }

        /// @export
        /// <summary>
        /// Gets the Migration Service Info.
        /// </summary>
        /// <returns>
        /// vmware.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo
        /// </returns>
        public renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo GetMigrationServiceInfo() {
            return this.migrationServiceInfo;
        }

        /// @export
        /// <summary>
        /// Sets the Migration Service Info.
        /// </summary>
        /// <param name="migrationServiceInfo">
        /// migrationServiceInfo
        /// </param>
        public void SetMigrationServiceInfo(renbelia.hcx.migration.model.Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo) {
            this.migrationServiceInfo = migrationServiceInfo;
        }

        /// @exclude
        ///
        /// <returns>
        /// renbelia.vapi.bindings.type.StructType
        /// </returns>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            // Field names written in _GetDataValue, including the nested ones, must match this
            // shared definition.
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfo.Value;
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
            // Scalar fields are copied first, then each nested structure is converted in turn. The
            // order of these calls makes no difference, since each one sets its own field.
            this.__origStructValue.SetField(
                    "migrationType",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.migrationType,
                       this._GetType().GetField(
                                "migrationType")));
            this.__origStructValue.SetField(
                    "migrationId",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.migrationId,
                       this._GetType().GetField(
                                "migrationId")));
            this.__origStructValue.SetField(
                    "jobId",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.jobId,
                       this._GetType().GetField(
                                "jobId")));
            // Each nested object is converted on every call, so one call refreshes the whole tree
            // below this object.
            this.__origStructValue.SetField(
                    "entityDetails",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.entityDetails,
                       this._GetType().GetField(
                                "entityDetails")));
            this.__origStructValue.SetField(
                    "source",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.source,
                       this._GetType().GetField(
                                "source")));
            this.__origStructValue.SetField(
                    "destination",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.destination,
                       this._GetType().GetField(
                                "destination")));
            this.__origStructValue.SetField(
                    "progressDetails",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.progressDetails,
                       this._GetType().GetField(
                                "progressDetails")));
            this.__origStructValue.SetField(
                    "migrationServiceInfo",
                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                       this.migrationServiceInfo,
                       this._GetType().GetField(
                                "migrationServiceInfo")));
            // This returns the instance's own struct value, overwritten in place on each call.
            return this.__origStructValue;
        }

        /// @exclude
        /// <summary>
        /// Validates the structure value represented by this binding.
        /// </summary>
        public void _Validate() {
            // The struct value is refreshed first, so validation checks the nested objects as they
            // are now.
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
           return new renbelia.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfo.Value.Name);
        }

    }
}
