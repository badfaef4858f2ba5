using System;
using System.Linq;
using System.Reflection;

namespace  renbelia.hcx.migration.model {

 
    /// <summary>
    /// \Class {@link Nls10QueryMigrationResponseMigrationInfoDestination} describes the binding
    /// type.
    /// </summary>
    /// 
    public sealed class Nls10QueryMigrationResponseMigrationInfoDestination : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Held data value; each _GetDataValue call overwrites its eight fields in place.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfoDestination.endpointId
        /// </summary>
        /// 
        private string endpointId { get; set; }

        public string GetEndpointId()
        {
            return this.endpointId;
        }

        public void SetEndpointId(string endpointId)
        {
            this.endpointId = endpointId;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfoDestination.endpointName
        /// </summary>
        /// 
        private string endpointName { get; set; }

        public string GetEndpointName()
        {
            return this.endpointName;
        }

        public void SetEndpointName(string endpointName)
        {
            this.endpointName = endpointName;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfoDestination.resourceId
        /// </summary>
        /// 
        private string resourceId { get; set; }

        public string GetResourceId()
        {
            return this.resourceId;
        }

        public void SetResourceId(string resourceId)
        {
            this.resourceId = resourceId;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfoDestination.resourceType
        /// </summary>
        /// 
        private string resourceType { get; set; }

        public string GetResourceType()
        {
            return this.resourceType;
        }

        public void SetResourceType(string resourceType)
        {
            this.resourceType = resourceType;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfoDestination.resourceName
        /// </summary>
        /// 
        private string resourceName { get; set; }

        public string GetResourceName()
        {
            return this.resourceName;
        }

        public void SetResourceName(string resourceName)
        {
            this.resourceName = resourceName;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfoDestination.vcGuid
        /// </summary>
        /// 
        private string vcGuid { get; set; }

        public string GetVcGuid()
        {
            return this.vcGuid;
        }

        public void SetVcGuid(string vcGuid)
        {
            this.vcGuid = vcGuid;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfoDestination.dataCenterName
        /// </summary>
        /// 
        private string dataCenterName { get; set; }

        public string GetDataCenterName()
        {
            return this.dataCenterName;
        }

        public void SetDataCenterName(string dataCenterName)
        {
            this.dataCenterName = dataCenterName;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfoDestination.dataCenterId
        /// </summary>
        /// 
        private string dataCenterId { get; set; }

        public string GetDataCenterId()
        {
            return this.dataCenterId;
        }

        public void SetDataCenterId(string dataCenterId)
        {
            this.dataCenterId = dataCenterId;
        }

        /// 
        /// <summary>
        /// Type of this structure
        /// </summary>
        /// 
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationResponseMigrationInfoDestination.Value;
        }

        /// 
        /// <summary>
        /// Returns an instance of {@link renbelia.vapi.data.StructValue} representing this
        /// structure.
        /// </summary>
        /// 
        /// <return>
        /// Instance of {@link renbelia.vapi.data.StructValue} for this structure.
        /// </return>
        /// 
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Field names must match the type definition exactly, since each lookup in _GetType()
            // uses the same string as the written field.
            __origStructValue.SetField("endpointId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField("resourceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
            __origStructValue.SetField("vcGuid", renbelia.vapi.bindings.BindingsUtil.ToDataValue(vcGuid, _GetType().GetField("vcGuid")));
            __origStructValue.SetField("dataCenterName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(dataCenterName, _GetType().GetField("dataCenterName")));
            __origStructValue.SetField("dataCenterId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(dataCenterId, _GetType().GetField("dataCenterId")));
            // Hands back the held instance, so the caller and this object share one value.
            return __origStructValue;
        }

        /// 
        /// <summary>
        /// Validates {@link renbelia.vapi.data.StructValue} representing this structure.
        /// </summary>
        /// 
        /// <exception cref="renbelia.vapi.data.validation.ValidationError">
        /// if the structure a does not conform to the type definition.
        /// </exception>
        /// 
        public void _Validate() {
            // Checks the values exactly as they stand after the most recent setter calls.
            _GetType().Validate(_GetDataValue());
        }

        /// 
        /// <summary>
        /// VMODL2 binding for {@link renbelia.vapi.data.StructValue}
        /// </summary>
        /// 
        // Convenience methods to check name before casting  
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T> (this);
        }

        public override bool Equals(Object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// 
        /// <summary>
        /// Default constructor to create instance of structure
        /// </summary>
        /// 
        public Nls10QueryMigrationResponseMigrationInfoDestination() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// 
        /// <summary>
        /// Private constructor to create instance from a {@link
        /// renbelia.vapi.data.StructValue}
        /// </summary>
        /// 
        /// <param name="origStructValue">
        /// Instance of {@link renbelia.vapi.data.StructValue} from which to create
        /// a Structure
        /// </param>
        /// 
        ///<exception cref="System.NullReferenceException">
        /// If the parameter <code>origStructValue</code> is null
        /// </exception>
        private Nls10QueryMigrationResponseMigrationInfoDestination(renbelia.vapi.data.StructValue origStructValue) {
            // Null is refused so every instance wraps a real data value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates an empty value tagged with this type's name and with no fields set.
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfoDestination.Value.Name);
        }
    }
}
