using System;
using System.Linq;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>The vmware.hcx.interconnecttask.model.Error class represents the
    /// structure <c>vmware.hcx.interconnecttask.model.error</c>.
    ///
    ///  </summary>
    /// <remarks>
    /// The class is used to define
    /// <c>vmware.hcx.interconnecttask.model.Error</c> using name based access rather
    /// than direct member access. This class also provides methods to serialize and
    /// deserialize the server response.
    /// </remarks>
    /// <seealso cref="renbelia.vapi.bindings.IStructure"/>
    public sealed class Error : IStaticStructure {

        /// <summary>
        /// Code and message are plain strings; nothing here limits their content or requires them
        /// to be set.
        /// </summary>
        private string code;
        private string message;

        /// <summary>
        /// The single backing value for this error, overwritten in place on each serialization.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructor for Error class.
        /// This parameterless constructor creates an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.Error</c> class backed by an empty
        /// structure value.
        /// </summary>
        public Error () {
            // The empty value holds only the structure name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor for Error class.
        /// This constructor accepts <c>StructValue</c> param to create an instance of
        ///
        /// <c>vmware.hcx.interconnecttask.model.Error</c> class with the data.
        /// </summary>
        private Error (StructValue origStructValue) {
            // A null backing value is rejected at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter for code.</summary>
        public string GetCode() {
            return this.code;
        }

        /// <summary>Setter for code.</summary>
        public void SetCode(string code) {
            this.code = code;
        }

        /// <summary>Getter for message.</summary>
        public string GetMessage() {
            return this.message;
        }

        /// <summary>Setter for message.</summary>
        public void SetMessage(string message) {
            this.message = message;
        }

        public StructType _GetType() {
            return StructDefinitions.error.Value;
        }

        public StructValue _GetDataValue() {
            // Both fields are written on every call, including when they are null, through the
            // field's declared type.
            __origStructValue.SetField("code", BindingsUtil.ToDataValue(code, _GetType().GetField("code")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            // The same backing object is returned each time.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializing first means validation reflects the current code and message.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure is of the type identified by the template name <paramref name="T"/> that is passed.
        ///
        /// <paramref name="T"/> must inherit from <c>IStructure</c>.
        /// </summary>
        /// <returns>
        /// True if the structure is of the type identified by T,
        /// false otherwise.
        /// </returns>
        /// <typeparam name="T">The type to check against.
        /// <see cref="renbelia.vapi.bindings.IStructure" />
        /// </typeparam>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);

        }

        /// <summary>
        /// Converts the structure to the type identified by <paramref name="T"/>.
        /// </summary>
        /// <returns>
        /// Structure converted to type identified by T.
        /// </returns>
        /// <typeparam name="T">The type to which the structure value
        /// should be converted.
        /// <see cref="renbelia.vapi.bindings.IStructure" />
        /// </typeparam>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T> (this);
        }

        /// <summary>
        /// Return <c>True</c> if the given object is equal to this instance.
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both use BindingsUtil and must be changed together.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Return the hash code.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of this object.
        /// </summary>
        /// <returns>
        /// String representation of this object
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue (StructDefinitions.error.Value.Name);
        }
    }
}
