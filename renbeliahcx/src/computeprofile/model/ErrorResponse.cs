/*
 * Wraps a list of Error objects as the errorResponse vapi structure. The list field is the only
 * value. _GetDataValue hands it, with the errors field type, to BindingsUtil.ToDataValue and sets
 * the result on the backing StructValue. _Validate checks that refreshed value against the
 * errorResponse definition.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model
{
    public sealed class ErrorResponse : IStaticStructure
    {
        private List<Error> errors;
        private readonly global::renbelia.vapi.data.StructValue __origStructValue;
        public ErrorResponse() 
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private ErrorResponse(global::renbelia.vapi.data.StructValue origStructValue)
        {
            if (object.ReferenceEquals(origStructValue, null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<Error> GetErrors() { return errors; }
        /// <summary>
        /// Keeps the given list itself. A null list is stored as is and passed on to the conversion
        /// in _GetDataValue.
        /// </summary>
        public void SetErrors(List<Error> errors) { this.errors = errors; }


        public global::renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.errorResponse.Value;
        }

        public global::renbelia.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        public void _Validate() 
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() 
        where T : IStructure
        {
            // Unlike _Validate, this does not refresh the backing value first; it works with the
            // struct value held since construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
        where T : IStructure
        {
            // Conversion starts from this object rather than from the raw backing value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The new struct value carries only the definition's name; _GetDataValue fills its
            // fields.
            return new global::renbelia.vapi.data.StructValue(StructDefinitions.errorResponse.Value.Name);
        }
}


}
