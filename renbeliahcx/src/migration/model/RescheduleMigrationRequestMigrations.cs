/*
 * Pairs a migration id with a schedule for a reschedule request and converts both into StructValue
 * form. The schedule has type Nls10MigrationResponseInputSchedule, the same type
 * RescheduleMigrationResponseMigrations uses, so one schedule object can be assigned to both a
 * request and a response entry. The setters store values only; _GetDataValue writes both fields
 * into the single stored StructValue.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    public sealed class RescheduleMigrationRequestMigrations : IStaticStructure, IStructure {
        /// <summary>
        /// Not checked for null, emptiness or format here.
        /// </summary>
        private string migrationId;
        private Nls10MigrationResponseInputSchedule schedule;
        private readonly StructValue __origStructValue;
        public RescheduleMigrationRequestMigrations() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException, and both fields start out null.
        /// </summary>
        private RescheduleMigrationRequestMigrations(StructValue origStructValue) {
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

        /// <summary>
        /// The schedule is stored by reference, so later edits to that object show up in the next
        /// conversion.
        /// </summary>
        public void SetSchedule(Nls10MigrationResponseInputSchedule schedule) {
            this.schedule = schedule;
        }

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationRequestMigrations.Value;
        }

        /// <summary>
        /// Writes both fields under their literal names and returns the stored instance. Those
        /// names must match the struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("migrationId", BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
            __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
            return __origStructValue;
        }

        /// <summary>
        /// Converts before validating, so a null migrationId reaches the StructType's check as a
        /// converted null.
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
            return new StructValue(StructDefinitions.rescheduleMigrationRequestMigrations.Value.Name);
        }
    }

}
