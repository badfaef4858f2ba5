using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
namespace renbelia.hcx.interconnectappliance.model {




public sealed class ErrorResponse : IStaticStructure {

    /// <summary>List of errors</summary>
    private List<Error> errors;

        /// <summary>
        /// Backing struct value for the response; the errors list is converted into it on each
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an empty {@name ErrorResponse} structure.
        /// </summary>
        public ErrorResponse() 
        {
            // Starts empty under the errorResponse definition's name; the errors list stays null
            // until set.
            __origStructValue = CreateEmptyStructValue();
        }

        // NOTE: This constructor is required for CopyConstructor
        private ErrorResponse(StructValue origStructValue) 
        {
            if (origStructValue == null)
            {
                // Null is refused so conversion always has a value to write into.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the errors<para>
        /// Gets the errors Value</para>
        /// </summary>
        public List<Error> GetErrors() {
            // Returns the held list itself, so changes made through it show up on the next
            // conversion.
            return errors;
        }
        
        /// <summary>
        /// Sets the errors
        /// </summary> 
        public void SetErrors(List<Error> errors) {
            this.errors = errors;
        }


        /// <summary>
        /// Returns the VMODL2 type of this structure value.
        /// </summary>
        /// <value>
        /// Returns StructType
        /// </value>
        public StructType _GetType() {
            return StructDefinitions.errorResponse.Value;
        }

        /// <summary>
        /// Returns StructValue of this {@name ErrorResponse} structure.
        /// </summary>
        /// <value>
        /// Returns StructValue
        /// </value>
        public StructValue _GetDataValue() {
            // The whole list, null or empty included, is converted element by element against the
            // errors field type on every call.
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
            return __origStructValue;
        }
        /// <summary>
        /// Invoke validations on this {@name ErrorResponse} structure.
        /// This method invokes validations on this structure. It will throw error in case of failure.
        /// </summary>
        public void _Validate() {
            // Validation runs on the converted value, so every contained error is checked along
            // with the list.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if given structure value is of structure or any of it's subtype type.
        /// </summary>
        /// <value>
        /// True if given structure value is of structure or any of it's subtype type. False
        /// for any other value.
        /// </value>
        public bool _HasTypeNameOf<T>() where T: IStructure{
            // Uses the type name kept in the backing value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the give structure value to an instance of type structure. This can be
        /// used when {@term # _HasTypeNameOf()} is checked to achieve
        /// the functionality of visitor pattern.
        /// </summary>
        /// <value>
        /// If the given structure value is structure or of its sub-type, the corresponding
        /// structure instance is returned which is backed by the given structure value.
        /// </value>
        public T _ConvertTo<T>() where T: IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.errorResponse.Value.Name);
        }
    }

}
