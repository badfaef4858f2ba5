/*
 * Holds one migration entry of a validate-migration response as a mutable object and converts it
 * into the bindings' generic StructValue form. The setters only store values. Nothing reaches the
 * StructValue until _GetDataValue copies all eight fields into it, so _Validate and any caller
 * that needs the data form go through that method. The StructType from _GetType is the schema for
 * both the per-field conversion and validation. The STATE_ constants name the state strings, and
 * the input, timing, validation and migration details are other structure types held by reference.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    public sealed class Nls10ValidateMigrationResponseMigrations : IStaticStructure, IStructure {
        /// <summary>
        /// Constant representing the DRAFTING <see cref="Nls10ValidateMigrationResponseMigrations.state"/>
        /// </summary>
        public static readonly string STATE_DRAFTING = "DRAFTING";

        /// <summary>
        /// Constant representing the VALIDATING <see cref="Nls10ValidateMigrationResponseMigrations.state"/>
        /// </summary>
        public static readonly string STATE_VALIDATING = "VALIDATING";

        /// <summary>
        /// Constant representing the VALIDATE_SUCCESS <see cref="Nls10ValidateMigrationResponseMigrations.state"/>
        /// </summary>
        public static readonly string STATE_VALIDATE_SUCCESS = "VALIDATE_SUCCESS";

        /// <summary>
        /// Constant representing the VALIDATE_FAILED <see cref="Nls10ValidateMigrationResponseMigrations.state"/>
        /// </summary>
        public static readonly string STATE_VALIDATE_FAILED = "VALIDATE_FAILED";

        /// <summary>
        /// Constant representing the MIGRATING <see cref="Nls10ValidateMigrationResponseMigrations.state"/>
        /// </summary>
        public static readonly string STATE_MIGRATING = "MIGRATING";

        /// <summary>
        /// Constant representing the MIGRATE_SUCCESS <see cref="Nls10ValidateMigrationResponseMigrations.state"/>
        /// </summary>
        public static readonly string STATE_MIGRATE_SUCCESS = "MIGRATE_SUCCESS";

        /// <summary>
        /// Constant representing the MIGRATE_FAILED <see cref="Nls10ValidateMigrationResponseMigrations.state"/>
        /// </summary>
        public static readonly string STATE_MIGRATE_FAILED = "MIGRATE_FAILED";

        /// <summary>
        /// Constant representing the CANCELLING <see cref="Nls10ValidateMigrationResponseMigrations.state"/>
        /// </summary>
        public static readonly string STATE_CANCELLING = "CANCELLING";

        /// <summary>
        /// Constant representing the CANCELLED <see cref="Nls10ValidateMigrationResponseMigrations.state"/>
        /// </summary>
        public static readonly string STATE_CANCELLED = "CANCELLED";

        private string migrationId;
        private Nls10ValidateMigrationResponseInput input;
        private Nls10ValidateMigrationResponseValidationInfo validationInfo;
        private Nls10ValidateMigrationResponseTimeDetails timeDetails;
        private string userName;
        /// <summary>
        /// Kept as a plain string. SetState stores whatever it receives, null included, and nothing
        /// here matches it against the STATE_ constants.
        /// </summary>
        private string state;
        private Nls10ValidateMigrationResponseMigrationInfo migrationInfo;
        /// <summary>
        /// Nullable, so null stays distinct from false and reaches ToDataValue unchanged.
        /// </summary>
        private bool? isDeleted;
        /// <summary>
        /// The one StructValue this object writes into and hands out from _GetDataValue. Because it
        /// is readonly it is never replaced, only updated field by field, so every call returns
        /// this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue that carries only the struct's name. No fields are
        /// present until _GetDataValue runs.
        /// </summary>
        public Nls10ValidateMigrationResponseMigrations() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue instead of an empty one. A null argument throws
        /// NullReferenceException at once rather than failing later inside _GetDataValue. The typed
        /// fields are not read out of the given value and keep their defaults here.
        /// </summary>
        private Nls10ValidateMigrationResponseMigrations(StructValue origStructValue) {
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

        public Nls10ValidateMigrationResponseInput GetInput() {
            return input;
        }

        public void SetInput(Nls10ValidateMigrationResponseInput input) {
            this.input = input;
        }

        public Nls10ValidateMigrationResponseValidationInfo GetValidationInfo() {
            return validationInfo;
        }

        public void SetValidationInfo(Nls10ValidateMigrationResponseValidationInfo validationInfo) {
            this.validationInfo = validationInfo;
        }

        public Nls10ValidateMigrationResponseTimeDetails GetTimeDetails() {
            return timeDetails;
        }

        public void SetTimeDetails(Nls10ValidateMigrationResponseTimeDetails timeDetails) {
            this.timeDetails = timeDetails;
        }

        public string GetUserName() {
            return userName;
        }

        public void SetUserName(string userName) {
            this.userName = userName;
        }

        public string GetState() {
            return state;
        }

        public void SetState(string state) {
            this.state = state;
        }

        public Nls10ValidateMigrationResponseMigrationInfo GetMigrationInfo() {
            return migrationInfo;
        }

        public void SetMigrationInfo(Nls10ValidateMigrationResponseMigrationInfo migrationInfo) {
            this.migrationInfo = migrationInfo;
        }

        public bool? GetIsDeleted() {
            return isDeleted;
        }

        /// <summary>
        /// Passing null clears the flag back to unset rather than setting it to false.
        /// </summary>
        public void SetIsDeleted(bool? isDeleted) {
            this.isDeleted = isDeleted;
        }

        /// <summary>
        /// Returns the struct definition held in StructDefinitions. Both the field lookups in
        /// _GetDataValue and the check in _Validate rely on it.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseMigrations.Value;
        }

        /// <summary>
        /// Copies each typed field into the stored StructValue, converting it with the StructType's
        /// field of the same name, then returns that same instance, not a copy. The literal name
        /// must match in both arguments of each line and in the struct definition. For example,
        /// after SetState(STATE_MIGRATING), a call here leaves the converted string under "state".
        /// Calling it again rewrites all eight fields, null ones included.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("migrationId", BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
            __origStructValue.SetField("input", BindingsUtil.ToDataValue(input, _GetType().GetField("input")));
            __origStructValue.SetField("validationInfo", BindingsUtil.ToDataValue(validationInfo, _GetType().GetField("validationInfo")));
            __origStructValue.SetField("timeDetails", BindingsUtil.ToDataValue(timeDetails, _GetType().GetField("timeDetails")));
            __origStructValue.SetField("userName", BindingsUtil.ToDataValue(userName, _GetType().GetField("userName")));
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("migrationInfo", BindingsUtil.ToDataValue(migrationInfo, _GetType().GetField("migrationInfo")));
            __origStructValue.SetField("isDeleted", BindingsUtil.ToDataValue(isDeleted, _GetType().GetField("isDeleted")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue before validating, so the check sees the latest setter values.
        /// As a consequence, the stored value is also updated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the type name from the stored StructValue as it stands, without calling
        /// _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// BindingsUtil performs the conversion from this whole object.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both come from BindingsUtil. Keep the two paired so that equal
        /// objects still give equal hash codes, which Dictionary and HashSet depend on.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Hands BindingsUtil both this object and the stored StructValue, without refreshing the
        /// latter here.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Only the struct name is used, so the public constructor's initial value has no fields.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrations.Value.Name);
        }
    }

}
