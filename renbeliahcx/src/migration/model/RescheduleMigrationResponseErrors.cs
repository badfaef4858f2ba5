/*
 * Holds one error reported for a rescheduled migration: a numeric severity and a message. It
 * converts them into the bindings' StructValue form through _GetDataValue, which _Validate calls
 * before checking against the StructType.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    public sealed class RescheduleMigrationResponseErrors : IStaticStructure, IStructure {
        /// <summary>
        /// A nullable long, so null means no severity was set and stays distinct from zero. No
        /// range is enforced here.
        /// </summary>
        private long? severity;
        private string message;
        private readonly StructValue __origStructValue;
        public RescheduleMigrationResponseErrors() {
            __origStructValue = CreateEmptyStructValue();
        }

        private RescheduleMigrationResponseErrors(StructValue origStructValue) {
            if( null == origStructValue)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public long? GetSeverity() {
            return severity;
        }

        /// <summary>
        /// Accepts any long or null. The value is not compared with other errors' severities here.
        /// </summary>
        public void SetSeverity(long? severity) {
            this.severity = severity;
        }

        public string GetMessage() {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public StructType _GetType() {
            return StructDefinitions.rescheduleMigrationResponseErrors.Value;
        }

        /// <summary>
        /// Writes severity, converted null included, and then message into the stored StructValue,
        /// and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly built data value, so the result reflects the latest setter calls.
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

        /// <summary>
        /// Equality and hashing both come from BindingsUtil; keep them paired so equal errors hash
        /// alike.
        /// </summary>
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
            return new StructValue(StructDefinitions.rescheduleMigrationResponseErrors.Value.Name);
        }
    }

}
