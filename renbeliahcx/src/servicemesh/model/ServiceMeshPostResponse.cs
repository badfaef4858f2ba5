/*
 * Holds a response made of a ServiceMeshPostResponseData part plus lists of Warning and Error
 * entries, mapped onto a StructValue from StructDefinitions.serviceMeshPostResponse. The setters
 * only store references. _GetDataValue converts the three fields in order with
 * BindingsUtil.ToDataValue, writes them into the instance's one backing StructValue and returns
 * it. The nested data object is another structure of this model and is passed to the same
 * conversion.
 */
using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using renbelia.hcx.servicemesh.model;

namespace renbelia.hcx.servicemesh.model {
    public sealed class ServiceMeshPostResponse : IStaticStructure {

        private ServiceMeshPostResponseData data;
        private List<Warning> warnings;
        private List<Error> errors;


        /// <summary>
        /// Created once per instance and never replaced; each _GetDataValue call overwrites its
        /// data, warnings and errors fields.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ServiceMeshPostResponse() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct that already exists; a null argument fails the reference check and throws
        /// NullReferenceException.
        /// </summary>
        private ServiceMeshPostResponse(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ServiceMeshPostResponseData GetData() {
            return data;
        }

        /// <summary>
        /// Stores the nested object by reference, so changes made to it after this call appear the
        /// next time this response is converted.
        /// </summary>
        public void SetData(ServiceMeshPostResponseData data) {
            this.data = data;
        }
        public List<Warning> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// Stores the caller's list by reference, not a copy; SetErrors below behaves the same way.
        /// </summary>
        public void SetWarnings(List<Warning> warnings) {
            this.warnings = warnings;
        }
        public List<Error> GetErrors() {
            return errors;
        }

        public void SetErrors(List<Error> errors) {
            this.errors = errors;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshPostResponse.Value;
        }

        /// <summary>
        /// All three fields are written on every call, including null ones, which are handed to
        /// ToDataValue unchanged.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("data",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    data, _GetType().GetField("data")));
            __origStructValue.SetField("warnings",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    errors, _GetType().GetField("errors")));
            // Returns the backing struct itself, so an earlier result reflects any later
            // _GetDataValue call.
            return __origStructValue;
        }

        /// <summary>
        /// Validation first rewrites the backing struct from the fields, then checks it against the
        /// definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(Object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceMeshPostResponse.Value.Name);
        }

    }
}
