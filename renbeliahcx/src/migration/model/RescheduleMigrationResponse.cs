/*
 * Wraps the result of a reschedule-migration call: a list of per-migration entries, each with its
 * id, schedule and any errors. The list is stored by reference and converted through BindingsUtil
 * only when _GetDataValue runs, and _Validate refreshes through that method before checking
 * against the StructType.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {

    public sealed class RescheduleMigrationResponse : IStaticStructure, IStructure {
        /// <summary>
        /// May be null or empty. The two cases are kept distinct and passed to ToDataValue as they
        /// are.
        /// </summary>
        private List<RescheduleMigrationResponseMigrations> migrations;
        private readonly StructValue __origStructValue;
        public RescheduleMigrationResponse() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws NullReferenceException immediately, and the migrations field
        /// starts out null.
        /// </summary>
        private RescheduleMigrationResponse(StructValue origStructValue) {
            if( null == origStructValue)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<RescheduleMigrationResponseMigrations> GetMigrations() {
            return migrations;
        }

        /// <summary>
        /// Stores the given list itself, not a copy.
        /// </summary>
        public void SetMigrations(List<RescheduleMigrationResponseMigrations> migrations) {
            this.migrations = migrations;
        }

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationResponse.Value;
        }

        /// <summary>
        /// Converts the list against the "migrations" field and returns the same stored StructValue
        /// each time.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("migrations", BindingsUtil.ToDataValue(migrations, _GetType().GetField("migrations")));
            return __origStructValue;
        }

        /// <summary>
        /// Rebuilds the data value first, so the check matches the current list.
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
            return new StructValue(StructDefinitions.rescheduleMigrationResponse.Value.Name);
        }
    }

}
