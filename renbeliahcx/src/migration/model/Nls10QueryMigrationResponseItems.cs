using System;
using System.Linq;
using System.Reflection;

namespace  renbelia.hcx.migration.model {

 
    /// <summary>
    /// \Class {@link Nls10QueryMigrationResponseItems} describes the binding type.
    /// </summary>
    /// 
    public sealed class Nls10QueryMigrationResponseItems : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Single data value kept for the life of the object; all conversions write into it.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseItems.id
        /// </summary>
        /// 
        private string id { get; set; }

        public string GetId()
        {
            return this.id;
        }

        public void SetId(string id)
        {
            this.id = id;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseItems.migrationId
        /// </summary>
        /// 
        private string migrationId { get; set; }

        public string GetMigrationId()
        {
            return this.migrationId;
        }

        public void SetMigrationId(string migrationId)
        {
            this.migrationId = migrationId;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseItems.state
        /// </summary>
        /// 
        private string state { get; set; }

        public string GetState()
        {
            return this.state;
        }

        public void SetState(string state)
        {
            this.state = state;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link Integer} instance of nls10QueryMigrationResponseItems.createdTime
        /// </summary>
        /// 
        private System.Nullable<long> createdTime { get; set; }

        /// <summary>
        /// Time fields are nullable longs, so an unset time stays null rather than turning into
        /// zero.
        /// </summary>
        public System.Nullable<long> GetCreatedTime()
        {
            return this.createdTime;
        }

        public void SetCreatedTime(System.Nullable<long> createdTime)
        {
            this.createdTime = createdTime;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseItems.creationDate
        /// </summary>
        /// 
        private string creationDate { get; set; }

        public string GetCreationDate()
        {
            return this.creationDate;
        }

        public void SetCreationDate(string creationDate)
        {
            this.creationDate = creationDate;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link Integer} instance of nls10QueryMigrationResponseItems.startTime
        /// </summary>
        /// 
        private System.Nullable<long> startTime { get; set; }

        public System.Nullable<long> GetStartTime()
        {
            return this.startTime;
        }

        public void SetStartTime(System.Nullable<long> startTime)
        {
            this.startTime = startTime;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseItems.lastUpdated
        /// </summary>
        /// 
        private string lastUpdated { get; set; }

        public string GetLastUpdated()
        {
            return this.lastUpdated;
        }

        public void SetLastUpdated(string lastUpdated)
        {
            this.lastUpdated = lastUpdated;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link Integer} instance of nls10QueryMigrationResponseItems.endTime
        /// </summary>
        /// 
        private System.Nullable<long> endTime { get; set; }

        public System.Nullable<long> GetEndTime()
        {
            return this.endTime;
        }

        public void SetEndTime(System.Nullable<long> endTime)
        {
            this.endTime = endTime;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseItems.enterprise
        /// </summary>
        /// 
        private string enterprise { get; set; }

        public string GetEnterprise()
        {
            return this.enterprise;
        }

        public void SetEnterprise(string enterprise)
        {
            this.enterprise = enterprise;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseItems.organization
        /// </summary>
        /// 
        private string organization { get; set; }

        public string GetOrganization()
        {
            return this.organization;
        }

        public void SetOrganization(string organization)
        {
            this.organization = organization;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseItems.username
        /// </summary>
        /// 
        private string username { get; set; }

        public string GetUsername()
        {
            return this.username;
        }

        public void SetUsername(string username)
        {
            this.username = username;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link Boolean} instance of nls10QueryMigrationResponseItems.isDeleted
        /// </summary>
        /// 
        private System.Nullable<bool> isDeleted { get; set; }

        /// <summary>
        /// Null here means the flag was not given, which is distinct from false.
        /// </summary>
        public System.Nullable<bool> GetIsDeleted()
        {
            return this.isDeleted;
        }

        public void SetIsDeleted(System.Nullable<bool> isDeleted)
        {
            this.isDeleted = isDeleted;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link Nls10QueryMigrationResponseInput} instance of nls10QueryMigrationResponseItems.input
        /// </summary>
        /// 
        private Nls10QueryMigrationResponseInput input { get; set; }

        /// <summary>
        /// Nested structures are held as objects and turned into nested data values only when
        /// _GetDataValue runs.
        /// </summary>
        public Nls10QueryMigrationResponseInput GetInput()
        {
            return this.input;
        }

        public void SetInput(Nls10QueryMigrationResponseInput input)
        {
            this.input = input;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link Nls10QueryMigrationResponseValidationInfo} instance
        /// of nls10QueryMigrationResponseItems.validationInfo
        /// </summary>
        /// 
        private Nls10QueryMigrationResponseValidationInfo validationInfo { get; set; }

        public Nls10QueryMigrationResponseValidationInfo GetValidationInfo()
        {
            return this.validationInfo;
        }

        public void SetValidationInfo(Nls10QueryMigrationResponseValidationInfo validationInfo)
        {
            this.validationInfo = validationInfo;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link Nls10QueryMigrationResponseMigrationInfo} instance of
        /// nls10QueryMigrationResponseItems.migrationInfo
        /// </summary>
        /// 
        private Nls10QueryMigrationResponseMigrationInfo migrationInfo { get; set; }

        public Nls10QueryMigrationResponseMigrationInfo GetMigrationInfo()
        {
            return this.migrationInfo;
        }

        public void SetMigrationInfo(Nls10QueryMigrationResponseMigrationInfo migrationInfo)
        {
            this.migrationInfo = migrationInfo;
        }

        /// 
        /// <summary>
        /// Type of this structure
        /// </summary>
        /// 
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationResponseItems.Value;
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
            // Fifteen fields are copied in the order they are declared; nested values such as
            // input, validationInfo and migrationInfo are converted recursively by the helper
            // through their own field types.
            __origStructValue.SetField("id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("migrationId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
            __origStructValue.SetField("state", renbelia.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            // A null createdTime, startTime or endTime is converted as an absent value under the
            // field's declared type, not as zero.
            __origStructValue.SetField("createdTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(createdTime, _GetType().GetField("createdTime")));
            __origStructValue.SetField("creationDate", renbelia.vapi.bindings.BindingsUtil.ToDataValue(creationDate, _GetType().GetField("creationDate")));
            __origStructValue.SetField("startTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime")));
            __origStructValue.SetField("lastUpdated", renbelia.vapi.bindings.BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("lastUpdated")));
            __origStructValue.SetField("endTime", renbelia.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("endTime")));
            __origStructValue.SetField("enterprise", renbelia.vapi.bindings.BindingsUtil.ToDataValue(enterprise, _GetType().GetField("enterprise")));
            __origStructValue.SetField("organization", renbelia.vapi.bindings.BindingsUtil.ToDataValue(organization, _GetType().GetField("organization")));
            __origStructValue.SetField("username", renbelia.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("isDeleted", renbelia.vapi.bindings.BindingsUtil.ToDataValue(isDeleted, _GetType().GetField("isDeleted")));
            __origStructValue.SetField("input", renbelia.vapi.bindings.BindingsUtil.ToDataValue(input, _GetType().GetField("input")));
            __origStructValue.SetField("validationInfo", renbelia.vapi.bindings.BindingsUtil.ToDataValue(validationInfo, _GetType().GetField("validationInfo")));
            __origStructValue.SetField("migrationInfo", renbelia.vapi.bindings.BindingsUtil.ToDataValue(migrationInfo, _GetType().GetField("migrationInfo")));
            // Returns the shared held instance, not a copy.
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
            // Validation covers the nested structures as they are converted in the same pass.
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
        public Nls10QueryMigrationResponseItems() {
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
        private Nls10QueryMigrationResponseItems(renbelia.vapi.data.StructValue origStructValue) {
            // Refusing null keeps every later call from needing a null check on the held value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // Builds an empty data value named after this type's definition.
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseItems.Value.Name);
        }
    }
}
