/*
 * A container model holding a list of Error entries. The list reference is stored as given, so
 * later changes to that list are seen by this object. _GetDataValue converts the whole list
 * through BindingsUtil into the backing StructValue, and validation, equality, hashing, conversion
 * and the string form go through that value, the definition or BindingsUtil.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.sentinel.model {

    public sealed class ErrorResponse : IStaticStructure {

        /// <summary>
        /// Starts as null until SetErrors is called; nothing here creates an empty list.
        /// </summary>
        private List<renbelia.hcx.sentinel.model.Error> errors;

        private readonly StructValue __origStructValue;

        public ErrorResponse() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        private ErrorResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<renbelia.hcx.sentinel.model.Error> GetErrors() {
            // Returns the stored list itself, so a caller that edits it edits this object's
            // contents.
            return this.errors;
        }

        public void SetErrors(List<renbelia.hcx.sentinel.model.Error> errors) {
            // Stores the caller's list reference without copying it.
            this.errors = errors;
        }

        public StructType _GetType() {
            return StructDefinitions.errorResponse.Value;
        }

        public StructValue _GetDataValue() {
            // Converts the list, element by element as the definition's field type directs, into
            // one data value written to the "errors" field on each call.
            __origStructValue.SetField(
                "errors", 
                BindingsUtil.ToDataValue(
                        this.errors,
                        _GetType().GetField("errors")
                )
            );


            return this.__origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing value before validating, so a list left null or edited after
            // SetErrors is checked as it stands now.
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
            return new StructValue(StructDefinitions.errorResponse.Value.Name);
        }
    }
}
