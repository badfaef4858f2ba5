using System;
using System.Collections.Generic;
using VAPI = renbelia.vapi.bindings;
using VDR = renbelia.vapi.data;

namespace renbelia.hcx.servicemesh.model {
    /// <summary>
    /// Compute profile entry of a mesh: endpoint and profile ids and names plus a list of network
    /// bindings.
    /// </summary>
    public sealed class ServiceMeshComputeProfile : VAPI.IStaticStructure {

        private string endpointId;

        private string endpointName;

        private string computeProfileId;

        private string computeProfileName;

        private List<ServiceMeshComputeProfileNetwork> networks;

        /// <summary>
        /// Original struct value which complements this binding object.
        /// </summary>
        private readonly VDR.StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceMeshComputeProfile" /> class.
        /// </summary>
        public ServiceMeshComputeProfile()
        {
            // A new instance wraps an empty StructValue named for service_mesh_compute_profile.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wrapper constructor over the original StructValue object.
        /// 
        /// All subsequent calls operate directly over this instance.
        /// </summary>
        private ServiceMeshComputeProfile(VDR.StructValue origStructValue)
        {
            // Null check by reference avoids overloaded equality.
            if ((object)origStructValue == null)
            {
                // A null wrapped value is refused before any field work.
                throw new System.NullReferenceException();
            }
            // Keeps the caller's StructValue by reference.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the endpointId property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetEndpointId()
        {
            return endpointId;
        }

        /// <summary>
        /// Sets the endpointId property.
        /// </summary>
        /// <param name="endpointId">The new property value</param>
        public void SetEndpointId(string endpointId)
        {
            this.endpointId = endpointId;
        }

        /// <summary>
        /// Gets the endpointName property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetEndpointName()
        {
            return endpointName;
        }

        /// <summary>
        /// Sets the endpointName property.
        /// </summary>
        /// <param name="endpointName">The new property value</param>
        public void SetEndpointName(string endpointName)
        {
            this.endpointName = endpointName;
        }

        /// <summary>
        /// Gets the computeProfileId property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetComputeProfileId()
        {
            return computeProfileId;
        }

        /// <summary>
        /// Sets the computeProfileId property.
        /// </summary>
        /// <param name="computeProfileId">The new property value</param>
        public void SetComputeProfileId(string computeProfileId)
        {
            this.computeProfileId = computeProfileId;
        }

        /// <summary>
        /// Gets the computeProfileName property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetComputeProfileName()
        {
            return computeProfileName;
        }

        /// <summary>
        /// Sets the computeProfileName property.
        /// </summary>
        /// <param name="computeProfileName">The new property value</param>
        public void SetComputeProfileName(string computeProfileName)
        {
            this.computeProfileName = computeProfileName;
        }

        /// <summary>
        /// Gets the networks property.
        /// </summary>
        /// <returns>The property value</returns>
        public List<ServiceMeshComputeProfileNetwork> GetNetworks()
        {
            // Returns the stored list itself; edits to it are included on the next _GetDataValue.
            return networks;
        }

        /// <summary>
        /// Sets the networks property.
        /// </summary>
        /// <param name="networks">The new property value</param>
        public void SetNetworks(List<ServiceMeshComputeProfileNetwork> networks)
        {
            // The list is held by reference, not copied; null is passed through as null.
            this.networks = networks;
        }

        /// <summary>
        /// Return the VAPI type for this structure instance
        /// </summary>
        /// <returns>The corresponding vAPI type for this structure instance</returns>
        public VAPI.type.StructType _GetType() {
            // Shared type supplies definitions for all five fields, including the nested network
            // list.
            return StructDefinitions.serviceMeshComputeProfile.Value;
        }

        /// <summary>
        /// Return the vAPI StructValue object that represents this structure instance.
        /// </summary>
        /// <returns>The corresponding vAPI StructValue instance of this object.</returns>
        public VDR.StructValue _GetDataValue() {
            // Overwrite the fields
            __origStructValue.SetField(
                "endpointId", VAPI.BindingsUtil.ToDataValue(endpointId, _GetType().GetField(
                        "endpointId")));
            // Fields are overwritten in declaration order; each one replaces the wrapped value's
            // entry, null included.
            __origStructValue.SetField(
                "endpointName", VAPI.BindingsUtil.ToDataValue(endpointName, _GetType().GetField(
                        "endpointName")));
            __origStructValue.SetField(
                "computeProfileId", VAPI.BindingsUtil.ToDataValue(computeProfileId, _GetType().GetField(
                        "computeProfileId")));
            __origStructValue.SetField(
                "computeProfileName", VAPI.BindingsUtil.ToDataValue(computeProfileName, _GetType().GetField(
                        "computeProfileName")));
            // The network list is converted element by element using the field's list type, so
            // each entry becomes a nested structure value.
            __origStructValue.SetField(
                "networks", VAPI.BindingsUtil.ToDataValue(networks, _GetType().GetField(
                        "networks")));
            // Returns the wrapped value itself after all five fields are replaced.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Synchronizing before validation lets nested networks be checked as well.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// The method verifies that the value of this instance is "subtype" of the given template
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>true if this instance is assignable to the type specified by the template</returns>
        public bool _HasTypeNameOf<T>() where T : VAPI.IStructure
        {
            // Looks at the wrapped value as currently stored.
            return VAPI.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Method converts this instance to the type referenced by the provided template.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>Object model of the type associated with the provided template</returns>
        public T _ConvertTo<T>() where T : VAPI.IStructure
        {
            // Conversion is done by the library through IStructure.
            return VAPI.BindingsUtil.ConvertTo<T>((VAPI.IStructure)this);
        }

        /// <summary>
        /// Method for equal comparing this instance to obj
        /// </summary>
        /// <returns>true if the specified object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            // Equality covers all fields, including the networks list.
            return VAPI.BindingsUtil.AreEqual((VAPI.IStaticStructure)this, obj);
        }

        /// <summary>
        /// returns hash code of this instance
        /// </summary>
        /// <returns>hash code of this object instance</returns>
        public override int GetHashCode()
        {
            // Hash matches the library's content equality.
            return VAPI.BindingsUtil.ComputeHashCode((VAPI.IStaticStructure)this);
        }

        public override string ToString()
        {
            // String form is produced by the library.
            return VAPI.BindingsUtil.ConvertToString((VAPI.IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// Creates the skeletal StructValue object representing this structure binding object.
        /// </summary>
        private static VDR.StructValue CreateEmptyStructValue()
        {
            // Skeleton holds only the type name.
            return new VDR.StructValue(StructDefinitions.serviceMeshComputeProfile.Value.Name);
        }
    }
}
