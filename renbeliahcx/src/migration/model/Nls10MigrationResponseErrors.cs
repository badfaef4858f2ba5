using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    /// <summary>
    /// The StructDefinitions nls10MigrationResponseErrors structure
    /// models errors during migration response.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class implements IStaticStructure, which is the base interface for all
    /// structures that are statically defined. It provides utility methods for runtime
    /// structures like data value and type retrieval, serialization, deserialization,
    /// equals and hashcode.
    /// </para>
    /// <para>
    /// It is recommended to use the convenience methods _ConvertTo and _HasTypeNameOf
    /// to convert and check for a specific instance type.
    /// </para>
    /// </remarks>
    public sealed class Nls10MigrationResponseErrors : IStaticStructure {
        private string code;
        /// <summary>
        /// Severity is a plain long rather than a nullable one, so an object that is never given a
        /// severity still sends 0.
        /// </summary>
        private long severity;
        private string message;
        /// <summary>
        /// Wrapped value refreshed from code, severity and message on each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor of Nls10MigrationResponseErrors
        /// </summary>
        public Nls10MigrationResponseErrors() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private constructor to create static structures based on the StructValue
        /// wrapped. This is the default constructor for all runtime structures.
        /// These structures are created during deserialization from rest call
        /// result or when a structure is used in the argument of remote method from
        /// a stub/skeleton.
        /// </summary>
        private Nls10MigrationResponseErrors(StructValue origStructValue) {
            // A null wrapped value is rejected at construction.
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCode() {
            return code;
        }
        public void SetCode(string code) {
            this.code = code;
        }


        public long GetSeverity() {
            return severity;
        }
        /// <summary>
        /// Any long is accepted here; range checks, if the definition has any, happen only in
        /// _Validate.
        /// </summary>
        public void SetSeverity(long severity) {
            this.severity = severity;
        }


        public string GetMessage() {
            return message;
        }
        public void SetMessage(string message) {
            this.message = message;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing this structure
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseErrors.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/> currently held by
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/> representing this structure
        /// </return>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("code", BindingsUtil.ToDataValue(code, _GetType().GetField("code")));
            // Because severity is not nullable, this field is always written with a number and
            // never left unset.
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            // Range or required-field checks from the definition apply only when this is called,
            // not when the setters run.
            _GetType().Validate(_GetDataValue());
        }
        public Boolean _HasTypeNameOf<T> () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T> () where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The wrapped value starts empty apart from the struct name.
            return new StructValue(StructDefinitions.nls10MigrationResponseErrors.Value.Name);
        }

        }
}
