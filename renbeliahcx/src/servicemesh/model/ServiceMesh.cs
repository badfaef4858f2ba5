using System;
using System.Collections.Generic;
using VAPI = renbelia.vapi.bindings;
using VDR = renbelia.vapi.data;

namespace renbelia.hcx.servicemesh.model {
    /// <summary>
    /// Top-level mesh binding: id, name, switch pairs, WAN optimization settings, services and
    /// compute profiles, each copied into the wrapped value on demand.
    /// </summary>
    public sealed class ServiceMesh : VAPI.IStaticStructure {

        private string serviceMeshId;

        private string name;

        /// <summary>
        /// Despite its name this field holds a list of SwitchPair bindings, not a number.
        /// </summary>
        private List<SwitchPair> switchPairCount;

        private WanoptConfig wanoptConfig;

        private List<Service> services;

        private List<ServiceMeshComputeProfile> computeProfiles;

        /// <summary>
        /// Original struct value which complements this binding object.
        /// </summary>
        private readonly VDR.StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceMesh" /> class.
        /// </summary>
        public ServiceMesh()
        {
            // A new mesh wraps an empty StructValue named for service_mesh.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wrapper constructor over the original StructValue object.
        /// 
        /// All subsequent calls operate directly over this instance.
        /// </summary>
        private ServiceMesh(VDR.StructValue origStructValue)
        {
            // Null is tested by reference to avoid overloaded operators.
            if ((object)origStructValue == null)
            {
                // A null wrapped value is rejected immediately.
                throw new System.NullReferenceException();
            }
            // The caller's StructValue is kept by reference.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the serviceMeshId property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetServiceMeshId()
        {
            return serviceMeshId;
        }

        /// <summary>
        /// Sets the serviceMeshId property.
        /// </summary>
        /// <param name="serviceMeshId">The new property value</param>
        public void SetServiceMeshId(string serviceMeshId)
        {
            this.serviceMeshId = serviceMeshId;
        }

        /// <summary>
        /// Gets the name property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetName()
        {
            return name;
        }

        /// <summary>
        /// Sets the name property.
        /// </summary>
        /// <param name="name">The new property value</param>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Gets the switchPairCount property.
        /// </summary>
        /// <returns>The property value</returns>
        public List<SwitchPair> GetSwitchPairCount()
        {
            // Returns the list object itself, not a count.
            return switchPairCount;
        }

        /// <summary>
        /// Sets the switchPairCount property.
        /// </summary>
        /// <param name="switchPairCount">The new property value</param>
        public void SetSwitchPairCount(List<SwitchPair> switchPairCount)
        {
            // The list is stored by reference; null is written as null later.
            this.switchPairCount = switchPairCount;
        }

        /// <summary>
        /// Gets the wanoptConfig property.
        /// </summary>
        /// <returns>The property value</returns>
        public WanoptConfig GetWanoptConfig()
        {
            return wanoptConfig;
        }

        /// <summary>
        /// Sets the wanoptConfig property.
        /// </summary>
        /// <param name="wanoptConfig">The new property value</param>
        public void SetWanoptConfig(WanoptConfig wanoptConfig)
        {
            // The nested WanoptConfig is stored by reference; later edits to it are picked up by
            // _GetDataValue.
            this.wanoptConfig = wanoptConfig;
        }

        /// <summary>
        /// Gets the services property.
        /// </summary>
        /// <returns>The property value</returns>
        public List<Service> GetServices()
        {
            return services;
        }

        /// <summary>
        /// Sets the services property.
        /// </summary>
        /// <param name="services">The new property value</param>
        public void SetServices(List<Service> services)
        {
            // The services list is held by reference, not copied.
            this.services = services;
        }

        /// <summary>
        /// Gets the computeProfiles property.
        /// </summary>
        /// <returns>The property value</returns>
        public List<ServiceMeshComputeProfile> GetComputeProfiles()
        {
            return computeProfiles;
        }

        /// <summary>
        /// Sets the computeProfiles property.
        /// </summary>
        /// <param name="computeProfiles">The new property value</param>
        public void SetComputeProfiles(List<ServiceMeshComputeProfile> computeProfiles)
        {
            // The compute profile list is held by reference; its nested networks are converted
            // along with it.
            this.computeProfiles = computeProfiles;
        }

        /// <summary>
        /// Return the VAPI type for this structure instance
        /// </summary>
        /// <returns>The corresponding vAPI type for this structure instance</returns>
        public VAPI.type.StructType _GetType() {
            // Shared type supplies definitions for all six fields, including the nested
            // structures.
            return StructDefinitions.serviceMesh.Value;
        }

        /// <summary>
        /// Return the vAPI StructValue object that represents this structure instance.
        /// </summary>
        /// <returns>The corresponding vAPI StructValue instance of this object.</returns>
        public VDR.StructValue _GetDataValue() {
            // Overwrite the fields
            __origStructValue.SetField(
                "serviceMeshId", VAPI.BindingsUtil.ToDataValue(serviceMeshId, _GetType().GetField(
                        "serviceMeshId")));
            // Fields are overwritten in declaration order; each unset one becomes null in the
            // wrapped value.
            __origStructValue.SetField(
                "name", VAPI.BindingsUtil.ToDataValue(name, _GetType().GetField(
                        "name")));
            __origStructValue.SetField(
                "switchPairCount", VAPI.BindingsUtil.ToDataValue(switchPairCount, _GetType().GetField(
                        "switchPairCount")));
            // The nested WanoptConfig is converted using its own field definition.
            __origStructValue.SetField(
                "wanoptConfig", VAPI.BindingsUtil.ToDataValue(wanoptConfig, _GetType().GetField(
                        "wanoptConfig")));
            __origStructValue.SetField(
                "services", VAPI.BindingsUtil.ToDataValue(services, _GetType().GetField(
                        "services")));
            __origStructValue.SetField(
                "computeProfiles", VAPI.BindingsUtil.ToDataValue(computeProfiles, _GetType().GetField(
                        "computeProfiles")));
            // Returns the live wrapped value after all six fields are replaced.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Synchronizing first means the nested lists and structures are validated too.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// The method verifies that the value of this instance is "subtype" of the given template
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>true if this instance is assignable to the type specified by the template</returns>
        public bool _HasTypeNameOf<T>() where T : VAPI.IStructure
        {
            // Checks the wrapped value as stored, without synchronizing.
            return VAPI.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Method converts this instance to the type referenced by the provided template.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>Object model of the type associated with the provided template</returns>
        public T _ConvertTo<T>() where T : VAPI.IStructure
        {
            // Conversion is delegated to the library through IStructure.
            return VAPI.BindingsUtil.ConvertTo<T>((VAPI.IStructure)this);
        }

        /// <summary>
        /// Method for equal comparing this instance to obj
        /// </summary>
        /// <returns>true if the specified object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            // Equality covers every field, including nested lists.
            return VAPI.BindingsUtil.AreEqual((VAPI.IStaticStructure)this, obj);
        }

        /// <summary>
        /// returns hash code of this instance
        /// </summary>
        /// <returns>hash code of this object instance</returns>
        public override int GetHashCode()
        {
            // Hash stays consistent with the library's equality.
            return VAPI.BindingsUtil.ComputeHashCode((VAPI.IStaticStructure)this);
        }

        public override string ToString()
        {
            // String form is produced by the library from this instance and the wrapped value.
            return VAPI.BindingsUtil.ConvertToString((VAPI.IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// Creates the skeletal StructValue object representing this structure binding object.
        /// </summary>
        private static VDR.StructValue CreateEmptyStructValue()
        {
            // Skeleton holds only the service_mesh type name.
            return new VDR.StructValue(StructDefinitions.serviceMesh.Value.Name);
        }
    }
}
