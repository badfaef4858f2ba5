/*
 * Builds the body of a reschedule-migration request: a list of per-migration entries, each
 * carrying a migration id and a schedule. The list is held by reference and converted through
 * BindingsUtil only when _GetDataValue runs, which _Validate does before checking the result
 * against the StructType.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {

    public sealed class RescheduleMigrationRequest : IStaticStructure, IStructure {
        /// <summary>
        /// Null and an empty list are distinct values. Nothing here checks for either.
        /// </summary>
        private List<RescheduleMigrationRequestMigrations> migrations;
        private readonly StructValue __origStructValue;
        public RescheduleMigrationRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        private RescheduleMigrationRequest(StructValue origStructValue) {
            if( null == origStructValue)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<RescheduleMigrationRequestMigrations> GetMigrations() {
            return migrations;
        }

        /// <summary>
        /// Keeps the caller's list itself rather than a copy, so entries added later are included
        /// at the next _GetDataValue.
        /// </summary>
        public void SetMigrations(List<RescheduleMigrationRequestMigrations> migrations) {
            this.migrations = migrations;
        }

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationRequest.Value;
        }

        /// <summary>
        /// Converts the whole list against the "migrations" field definition and returns the same
        /// stored StructValue each call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("migrations", BindingsUtil.ToDataValue(migrations, _GetType().GetField("migrations")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so validation covers entries added since the last
        /// conversion.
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
            return new StructValue(StructDefinitions.rescheduleMigrationRequest.Value.Name);
        }
    }

}
