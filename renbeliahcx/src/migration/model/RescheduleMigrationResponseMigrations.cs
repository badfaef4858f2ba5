/*
 * Describes one entry of a reschedule-migration response: the migration id, its schedule, and a
 * list of errors for that migration, all converted into the bindings' StructValue form. The
 * schedule and the error list are held by reference, and each error is its own structure with a
 * severity and a message. Nothing is written to the stored StructValue until _GetDataValue runs,
 * and _Validate calls that method before checking against the StructType.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {

    public sealed class RescheduleMigrationResponseMigrations : IStaticStructure, IStructure {
        private string migrationId;
        private Nls10MigrationResponseInputSchedule schedule;
        /// <summary>
        /// Null and an empty list are distinct. Nothing here treats an empty or null list as
        /// meaning success.
        /// </summary>
        private List<RescheduleMigrationResponseErrors> errors;
        private readonly StructValue __origStructValue;
        public RescheduleMigrationResponseMigrations() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException here. All three fields start out null.
        /// </summary>
        private RescheduleMigrationResponseMigrations(StructValue origStructValue) {
            if( null == origStructValue)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMigrationId() {
            return migrationId;
        }

        public void SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
        }

        public Nls10MigrationResponseInputSchedule GetSchedule() {
            return schedule;
        }

        public void SetSchedule(Nls10MigrationResponseInputSchedule schedule) {
            this.schedule = schedule;
        }

        public List<RescheduleMigrationResponseErrors> GetErrors() {
            return errors;
        }

        /// <summary>
        /// Keeps the caller's list, so errors appended to it later appear at the next conversion.
        /// </summary>
        public void SetErrors(List<RescheduleMigrationResponseErrors> errors) {
            this.errors = errors;
        }

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationResponseMigrations.Value;
        }

        /// <summary>
        /// Converts and writes the three fields in order, then returns the stored instance. For
        /// example, an entry with an id, a schedule and two errors yields "errors" as the converted
        /// two-item list, while a null errors list is written as a converted null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("migrationId", BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
            __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes all three fields before validation, so the check covers errors added after the
        /// last conversion.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.rescheduleMigrationResponseMigrations.Value.Name);
        }
    }

}
