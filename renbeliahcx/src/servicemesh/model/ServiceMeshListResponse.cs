/*
 * Holds the result of listing service meshes: a list of ServiceMeshGetResponse items mapped onto a
 * StructValue from StructDefinitions.serviceMeshListResponse. SetItems only stores the list.
 * _GetDataValue passes the list, together with the items field type, to BindingsUtil.ToDataValue,
 * writes the result into the instance's single backing StructValue and returns it. Each item is
 * itself a structure with its own backing struct.
 */
using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using renbelia.hcx.servicemesh.model;

namespace renbelia.hcx.servicemesh.model {
    public sealed class ServiceMeshListResponse : IStaticStructure {

        private List<ServiceMeshGetResponse> items;


        private readonly StructValue __origStructValue;

        public ServiceMeshListResponse() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct instead of a new empty one; the cast to object makes the null
        /// check a pure reference test, and null throws NullReferenceException.
        /// </summary>
        private ServiceMeshListResponse(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<ServiceMeshGetResponse> GetItems() {
            return items;
        }

        /// <summary>
        /// The list is stored by reference, so items added to it later are still converted by the
        /// next _GetDataValue.
        /// </summary>
        public void SetItems(List<ServiceMeshGetResponse> items) {
            this.items = items;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshListResponse.Value;
        }

        /// <summary>
        /// An empty list and a null list are both handed to ToDataValue as they are; nothing here
        /// turns one into the other.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("items",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    items, _GetType().GetField("items")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the items field before validating, so the check always sees the current list.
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
            return new StructValue(StructDefinitions.serviceMeshListResponse.Value.Name);
        }

    }
}
