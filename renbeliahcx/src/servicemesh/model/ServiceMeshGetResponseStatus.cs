/*
 * Wraps the status part of a service mesh record, which is a single list of per-service entries
 * mapped onto a StructValue from StructDefinitions.serviceMeshGetResponseStatus. SetServices only
 * stores the list. _GetDataValue converts the list with BindingsUtil.ToDataValue, writes it into
 * the one StructValue kept for the instance and returns that StructValue. Validation, equality,
 * hashing and string output are delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using renbelia.hcx.servicemesh.model;

namespace renbelia.hcx.servicemesh.model {
    public sealed class ServiceMeshGetResponseStatus : IStaticStructure {

        private List<ServiceMeshGetResponseStatusServices> services;


        private readonly StructValue __origStructValue;

        public ServiceMeshGetResponseStatus() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct; the object cast forces a reference null check, and a null
        /// argument throws NullReferenceException.
        /// </summary>
        private ServiceMeshGetResponseStatus(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<ServiceMeshGetResponseStatusServices> GetServices() {
            return services;
        }

        /// <summary>
        /// Stores the caller's list itself rather than a copy, so later edits to it show up in the
        /// next _GetDataValue.
        /// </summary>
        public void SetServices(List<ServiceMeshGetResponseStatusServices> services) {
            this.services = services;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshGetResponseStatus.Value;
        }

        /// <summary>
        /// A null list is passed to ToDataValue unchanged, and only the services field of the
        /// backing struct is written here.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("services",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    services, _GetType().GetField("services")));
            return __origStructValue;
        }

        /// <summary>
        /// Writes the current list into the backing struct before checking it against the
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
            return new StructValue(StructDefinitions.serviceMeshGetResponseStatus.Value.Name);
        }

    }
}
