/*
 * Holds one service's entry within a mesh status: a service name, a status string and a list of
 * reason strings, each mapped onto a StructValue from
 * StructDefinitions.serviceMeshGetResponseStatusServices. Setters only fill the private fields.
 * The values reach the StructValue when _GetDataValue converts each one with
 * BindingsUtil.ToDataValue, using the field type it finds by name. The same StructValue object is
 * written to and returned every time.
 */
using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using renbelia.hcx.servicemesh.model;

namespace renbelia.hcx.servicemesh.model {
    public sealed class ServiceMeshGetResponseStatusServices : IStaticStructure {

        private string serviceName;
        private string status;
        private List<string> reason;


        /// <summary>
        /// Set once by a constructor; every _GetDataValue call writes into and returns this object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ServiceMeshGetResponseStatusServices() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct that already exists and keeps its current contents; a null argument
        /// throws NullReferenceException through the reference check below.
        /// </summary>
        private ServiceMeshGetResponseStatusServices(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetServiceName() {
            return serviceName;
        }

        public void SetServiceName(string serviceName) {
            this.serviceName = serviceName;
        }
        public string GetStatus() {
            return status;
        }

        public void SetStatus(string status) {
            this.status = status;
        }
        public List<string> GetReason() {
            return reason;
        }

        /// <summary>
        /// Keeps the caller's list of reason strings by reference; a null list is stored as it is
        /// and later handed to ToDataValue unchanged.
        /// </summary>
        public void SetReason(List<string> reason) {
            this.reason = reason;
        }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshGetResponseStatusServices.Value;
        }

        /// <summary>
        /// Both the GetField and SetField strings look fields up by name, so a field renamed in the
        /// definition must be renamed in both places for its value to be written.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("serviceName",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    serviceName, _GetType().GetField("serviceName")));
            __origStructValue.SetField("status",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    status, _GetType().GetField("status")));
            __origStructValue.SetField("reason",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    reason, _GetType().GetField("reason")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the backing struct without refreshing it from the fields first.
        /// </summary>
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

        /// <summary>
        /// Uses the definition's Name so the new empty struct and _GetType agree on the type name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceMeshGetResponseStatusServices.Value.Name);
        }

    }
}
