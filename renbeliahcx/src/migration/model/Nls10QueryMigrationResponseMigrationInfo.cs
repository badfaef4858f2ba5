using System;
using System.Linq;
using System.Reflection;

namespace  renbelia.hcx.migration.model {

 
    /// <summary>
    /// \Class {@link Nls10QueryMigrationResponseMigrationInfo} describes the binding type.
    /// </summary>
    /// 
    public sealed class Nls10QueryMigrationResponseMigrationInfo : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Known string values for migrationType; the field itself is a plain string and its setter
        /// does not check against them.
        /// </summary>
        public static readonly string MIGRATION_TYPE_VMOTION = "vMotion";

        public static readonly string MIGRATION_TYPE_VR = "VR";

        public static readonly string MIGRATION_TYPE_COLD = "Cold";

        /// <summary>
        /// Held data value, written over in place by _GetDataValue.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfo.migrationType
        /// </summary>
        /// 
        private string migrationType { get; set; }

        public string GetMigrationType()
        {
            return this.migrationType;
        }

        /// <summary>
        /// Any string is accepted here; only _Validate or the receiving side can reject a value
        /// outside the known set.
        /// </summary>
        public void SetMigrationType(string migrationType)
        {
            this.migrationType = migrationType;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfo.copyId
        /// </summary>
        /// 
        private string copyId { get; set; }

        public string GetCopyId()
        {
            return this.copyId;
        }

        public void SetCopyId(string copyId)
        {
            this.copyId = copyId;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfo.jobId
        /// </summary>
        /// 
        private string jobId { get; set; }

        public string GetJobId()
        {
            return this.jobId;
        }

        public void SetJobId(string jobId)
        {
            this.jobId = jobId;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfo.message
        /// </summary>
        /// 
        private string message { get; set; }

        public string GetMessage()
        {
            return this.message;
        }

        public void SetMessage(string message)
        {
            this.message = message;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of
        /// nls10QueryMigrationResponseMigrationInfo.error
        /// </summary>
        /// 
        private string error { get; set; }

        public string GetError()
        {
            return this.error;
        }

        public void SetError(string error)
        {
            this.error = error;
        }

        /// 
        /// <summary>
        /// \Property that represents the
        /// {@link Nls10QueryMigrationResponseMigrationInfoEntityDetails} instance of
        /// nls10QueryMigrationResponseMigrationInfo.entityDetails
        /// </summary>
        /// 
        private Nls10QueryMigrationResponseMigrationInfoEntityDetails entityDetails { get; set; }

        public Nls10QueryMigrationResponseMigrationInfoEntityDetails GetEntityDetails()
        {
            return this.entityDetails;
        }

        public void SetEntityDetails(Nls10QueryMigrationResponseMigrationInfoEntityDetails entityDetails)
        {
            this.entityDetails = entityDetails;
        }

        /// 
        /// <summary>
        /// \Property that represents the
        /// {@link Nls10QueryMigrationResponseMigrationInfoSource} instance of
        /// nls10QueryMigrationResponseMigrationInfo.source
        /// </summary>
        /// 
        private Nls10QueryMigrationResponseMigrationInfoSource source { get; set; }

        public Nls10QueryMigrationResponseMigrationInfoSource GetSource()
        {
            return this.source;
        }

        public void SetSource(Nls10QueryMigrationResponseMigrationInfoSource source)
        {
            this.source = source;
        }

        /// 
        /// <summary>
        /// \Property that represents the
        /// {@link Nls10QueryMigrationResponseMigrationInfoDestination} instance of
        /// nls10QueryMigrationResponseMigrationInfo.destination
        /// </summary>
        /// 
        private Nls10QueryMigrationResponseMigrationInfoDestination destination { get; set; }

        public Nls10QueryMigrationResponseMigrationInfoDestination GetDestination()
        {
            return this.destination;
        }

        public void SetDestination(Nls10QueryMigrationResponseMigrationInfoDestination destination)
        {
            this.destination = destination;
        }

        /// 
        /// <summary>
        /// \Property that represents the
        /// {@link Nls10QueryMigrationResponseMigrationInfoProgressDetails} instance of
        /// nls10QueryMigrationResponseMigrationInfo.progressDetails
        /// </summary>
        /// 
        private Nls10QueryMigrationResponseMigrationInfoProgressDetails progressDetails { get; set; }

        public Nls10QueryMigrationResponseMigrationInfoProgressDetails GetProgressDetails()
        {
            return this.progressDetails;
        }

        public void SetProgressDetails(Nls10QueryMigrationResponseMigrationInfoProgressDetails progressDetails)
        {
            this.progressDetails = progressDetails;
        }

        /// 
        /// <summary>
        /// \Property that represents the
        /// {@link Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo} instance of
        /// nls10QueryMigrationResponseMigrationInfo.migrationServiceInfo
        /// </summary>
        /// 
        private Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo { get; set; }

        public Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo GetMigrationServiceInfo()
        {
            return this.migrationServiceInfo;
        }

        public void SetMigrationServiceInfo(Nls10QueryMigrationResponseMigrationInfoMigrationServiceInfo migrationServiceInfo)
        {
            this.migrationServiceInfo = migrationServiceInfo;
        }

        /// 
        /// <summary>
        /// Type of this structure
        /// </summary>
        /// 
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationResponseMigrationInfo.Value;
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
            // Ten fields are copied, five nested structures among them, each converted through its
            // own declared field type.
            __origStructValue.SetField("migrationType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(migrationType, _GetType().GetField("migrationType")));
            __origStructValue.SetField("copyId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(copyId, _GetType().GetField("copyId")));
            __origStructValue.SetField("jobId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(jobId, _GetType().GetField("jobId")));
            __origStructValue.SetField("message", renbelia.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("error", renbelia.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            __origStructValue.SetField("entityDetails", renbelia.vapi.bindings.BindingsUtil.ToDataValue(entityDetails, _GetType().GetField("entityDetails")));
            __origStructValue.SetField("source", renbelia.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("destination", renbelia.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            __origStructValue.SetField("progressDetails", renbelia.vapi.bindings.BindingsUtil.ToDataValue(progressDetails, _GetType().GetField("progressDetails")));
            __origStructValue.SetField("migrationServiceInfo", renbelia.vapi.bindings.BindingsUtil.ToDataValue(migrationServiceInfo, _GetType().GetField("migrationServiceInfo")));
            // The returned instance is the same object on every call.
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
            // Validation reads from a refreshed data value, so unset nested structures are checked
            // as null fields.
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
        public Nls10QueryMigrationResponseMigrationInfo() {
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
        private Nls10QueryMigrationResponseMigrationInfo(renbelia.vapi.data.StructValue origStructValue) {
            // Null input is refused so the held value is always present.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty value named after this type's definition.
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseMigrationInfo.Value.Name);
        }
    }
}
