using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using VAPI = renbelia.vapi;
using Type = renbelia.vapi.bindings.type;

namespace renbelia.hcx.dr.model
{
    /// <summary>
    /// Class ReplicationQueryResponseReplicationStatusDetailsTransferStats.
    ///
    /// <para>Includes fields: state, progressInfo.</para>
    /// </summary>
    public sealed class ReplicationQueryResponseReplicationStatusDetailsTransferStats : IStaticStructure, IStructure
    {
        private string state;
        private IStructure progressInfo;

        /// <summary>
        /// Backing value that every call to _GetDataValue writes into and returns. It is kept for
        /// the life of the object, so fields present in a received value but not declared here stay
        /// in it.
        /// </summary>
        private readonly VAPI.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor that creates a new, empty object of type
        /// ReplicationQueryResponseReplicationStatusDetailsTransferStats.
        /// </summary>
        public ReplicationQueryResponseReplicationStatusDetailsTransferStats() : base()
        {
            // A new object starts from an empty value that carries only this type's name. This
            // lets _HasTypeNameOf report this class before any field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing value, such as one received from the service. The typed fields start
        /// unset here and are filled elsewhere, not from this value.
        /// </summary>
        private ReplicationQueryResponseReplicationStatusDetailsTransferStats(
            VAPI.data.StructValue origStructValue)
            : base()
        {
            // A null value is rejected at once, because every later method writes into or reads
            // from the backing value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of the field state.</returns>
        public string GetState()
        {
            return state;
        }

        /// <summary>
        /// Sets the field state to the provided value.
        /// </summary>
        /// <param name="state">New value of the field state.</param>
        public void SetState(string state)
        {
            this.state = state;
        }

        /// <returns>The value of the field progressInfo.</returns>
        public IStructure GetProgressInfo()
        {
            return progressInfo;
        }

        /// <summary>
        /// Sets the field progressInfo to the provided value.
        /// </summary>
        /// <param name="progressInfo">New value of the field progressInfo.</param>
        public void SetProgressInfo(IStructure progressInfo)
        {
            this.progressInfo = progressInfo;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        public Type.StructType _GetType()
        {
            return StructDefinitions.replicationQueryResponseReplicationStatusDetailsTransferStats.Value;
        }

        /// <summary>
        /// Returns the VAPI value of the structure.
        /// </summary>
        public VAPI.data.StructValue _GetDataValue()
        {
            // Writes each typed field into the shared backing value instead of building a new one.
            // Callers holding an earlier result see these updates, and any field not listed here
            // keeps its prior content.
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state,
                _GetType().GetField("state")));
            // progressInfo is held as a generic structure, so its conversion follows the field
            // type declared in StructDefinitions rather than a fixed class.
            __origStructValue.SetField("progressInfo", BindingsUtil.ToDataValue(progressInfo,
                _GetType().GetField("progressInfo")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation converts through _GetDataValue, so it also copies the current field values
        /// into the backing value as a side effect.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structure had the given type name.
        /// </summary>
        /// <typeparam name="T">Structure class to check</typeparam>
        /// <returns>true is structure has a type name of T.TYPE_NAME otherwise
        /// false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // The check reads the type name stored in the backing value, not the static class. A
            // value wrapped from the service can therefore carry a different name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Allows to attempt a conversion of the structure to one of it child
        /// (possibly indirect) types. The conversion is done in-place, i.e.
        /// in case of a success the structure will become of that type. In
        /// case of a failure, the structure remains unchanged, e.g. of its original
        /// type.
        /// </summary>
        /// <typeparam name="T">Structure class</typeparam>
        /// <returns>The structure converted to an instance of that type or null if
        /// the structure cannot be converted to this type.</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            // Conversion works from this instance through BindingsUtil. On failure it yields null
            // rather than throwing, per the contract above.
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Checks if the provided structure is equal to the current one.
        /// </summary>
        /// <param name="obj">Structure to compare with.</param>
        /// <returns>True if both structures are equal, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            // Equality and the hash code both go through BindingsUtil on the static structure, so
            // the two stay consistent with each other.
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        /// Returns hash code for the structure.
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            // The backing value is passed alongside the object, so the text can reflect what was
            // last written into it.
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Create a new empty value for this class.
        /// </summary>
        private static VAPI.data.StructValue CreateEmptyStructValue()
        {
            // The name comes from the shared type definition, so renaming the type there changes
            // it here too.
            return new VAPI.data.StructValue(
                StructDefinitions.replicationQueryResponseReplicationStatusDetailsTransferStats.Value.Name);
        }
    } // class ReplicationQueryResponseReplicationStatusDetailsTransferStats

    /// <summary>
    /// Class ReplicationQueryResponseSeedInfo.
    ///
    /// <para>Includes fields: useSeed.</para>
    /// </summary>
    public sealed class ReplicationQueryResponseSeedInfo : IStaticStructure, IStructure
    {
        /// <summary>
        /// A null value means the seed choice was not given, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> useSeed;

        private readonly VAPI.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor that creates a new, empty object of type
        /// ReplicationQueryResponseSeedInfo.
        /// </summary>
        public ReplicationQueryResponseSeedInfo() : base()
        {
            // Starts from an empty value named after this type, so _HasTypeNameOf works before any
            // field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        private ReplicationQueryResponseSeedInfo(VAPI.data.StructValue origStructValue)
            : base()
        {
            // A null value is rejected because all later methods use the backing value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of the field useSeed.</returns>
        public System.Nullable<bool> GetUseSeed()
        {
            return useSeed;
        }

        /// <summary>
        /// Sets the field useSeed to the provided value.
        /// </summary>
        /// <param name="useSeed">New value of the field useSeed.</param>
        public void SetUseSeed(System.Nullable<bool> useSeed)
        {
            this.useSeed = useSeed;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        public Type.StructType _GetType()
        {
            return StructDefinitions.replicationQueryResponseSeedInfo.Value;
        }

        /// <summary>
        /// Returns the VAPI value of the structure.
        /// </summary>
        public VAPI.data.StructValue _GetDataValue()
        {
            // A null useSeed is handed to the converter as is, and the field type decides how an
            // absent value is encoded.
            __origStructValue.SetField("useSeed", BindingsUtil.ToDataValue(useSeed,
                _GetType().GetField("useSeed")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // This call also refreshes the backing value from the typed field before checking it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structure had the given type name.
        /// </summary>
        /// <typeparam name="T">Structure class to check</typeparam>
        /// <returns>true is structure has a type name of T.TYPE_NAME otherwise
        /// false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Allows to attempt a conversion of the structure to one of it child
        /// (possibly indirect) types. The conversion is done in-place, i.e.
        /// in case of a success the structure will become of that type. In
        /// case of a failure, the structure remains unchanged, e.g. of its original
        /// type.
        /// </summary>
        /// <typeparam name="T">Structure class</typeparam>
        /// <returns>The structure converted to an instance of that type or null if
        /// the structure cannot be converted to this type.</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Checks if the provided structure is equal to the current one.
        /// </summary>
        /// <param name="obj">Structure to compare with.</param>
        /// <returns>True if both structures are equal, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        /// Returns hash code for the structure.
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Create a new empty value for this class.
        /// </summary>
        private static VAPI.data.StructValue CreateEmptyStructValue()
        {
            return new VAPI.data.StructValue(
                StructDefinitions.replicationQueryResponseSeedInfo.Value.Name);
        }
    } // class ReplicationQueryResponseSeedInfo

    /// <summary>
    /// Class ReplicationQueryResponseSource.
    ///
    /// <para>Includes fields: endpointType, endpointId, endpointName, resourceType,
    /// resourceId, resourceName.</para>
    /// </summary>
    public sealed class ReplicationQueryResponseSource : IStaticStructure, IStructure
    {
        /// <summary>
        /// All six identifiers are plain strings. Nothing in this class checks their content or
        /// that they belong together.
        /// </summary>
        private string endpointType;
        private string endpointId;
        private string endpointName;
        private string resourceType;
        private string resourceId;
        private string resourceName;

        private readonly VAPI.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor that creates a new, empty object of type
        /// ReplicationQueryResponseSource.
        /// </summary>
        public ReplicationQueryResponseSource() : base()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private ReplicationQueryResponseSource(VAPI.data.StructValue origStructValue)
            : base()
        {
            // A null value is rejected because all later methods use the backing value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of the field endpointType.</returns>
        public string GetEndpointType()
        {
            return endpointType;
        }

        /// <summary>
        /// Sets the field endpointType to the provided value.
        /// </summary>
        /// <param name="endpointType">New value of the field endpointType.</param>
        public void SetEndpointType(string endpointType)
        {
            this.endpointType = endpointType;
        }

        /// <returns>The value of the field endpointId.</returns>
        public string GetEndpointId()
        {
            return endpointId;
        }

        /// <summary>
        /// Sets the field endpointId to the provided value.
        /// </summary>
        /// <param name="endpointId">New value of the field endpointId.</param>
        public void SetEndpointId(string endpointId)
        {
            this.endpointId = endpointId;
        }

        /// <returns>The value of the field endpointName.</returns>
        public string GetEndpointName()
        {
            return endpointName;
        }

        /// <summary>
        /// Sets the field endpointName to the provided value.
        /// </summary>
        /// <param name="endpointName">New value of the field endpointName.</param>
        public void SetEndpointName(string endpointName)
        {
            this.endpointName = endpointName;
        }

        /// <returns>The value of the field resourceType.</returns>
        public string GetResourceType()
        {
            return resourceType;
        }

        /// <summary>
        /// Sets the field resourceType to the provided value.
        /// </summary>
        /// <param name="resourceType">New value of the field resourceType.</param>
        public void SetResourceType(string resourceType)
        {
            this.resourceType = resourceType;
        }

        /// <returns>The value of the field resourceId.</returns>
        public string GetResourceId()
        {
            return resourceId;
        }

        /// <summary>
        /// Sets the field resourceId to the provided value.
        /// </summary>
        /// <param name="resourceId">New value of the field resourceId.</param>
        public void SetResourceId(string resourceId)
        {
            this.resourceId = resourceId;
        }

        /// <returns>The value of the field resourceName.</returns>
        public string GetResourceName()
        {
            return resourceName;
        }

        /// <summary>
        /// Sets the field resourceName to the provided value.
        /// </summary>
        /// <param name="resourceName">New value of the field resourceName.</param>
        public void SetResourceName(string resourceName)
        {
            this.resourceName = resourceName;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        public Type.StructType _GetType()
        {
            return StructDefinitions.replicationQueryResponseSource.Value;
        }

        /// <summary>
        /// Returns the VAPI value of the structure.
        /// </summary>
        public VAPI.data.StructValue _GetDataValue()
        {
            // Each field is written by its own name in turn. A field added to the class must also
            // be added here, or it never reaches the backing value.
            __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(endpointType,
                _GetType().GetField("endpointType")));
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId,
                _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(endpointName,
                _GetType().GetField("endpointName")));
            __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(resourceType,
                _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId,
                _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(resourceName,
                _GetType().GetField("resourceName")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // This call also refreshes the backing value from the typed fields before checking it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structure had the given type name.
        /// </summary>
        /// <typeparam name="T">Structure class to check</typeparam>
        /// <returns>true is structure has a type name of T.TYPE_NAME otherwise
        /// false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Allows to attempt a conversion of the structure to one of it child
        /// (possibly indirect) types. The conversion is done in-place, i.e.
        /// in case of a success the structure will become of that type. In
        /// case of a failure, the structure remains unchanged, e.g. of its original
        /// type.
        /// </summary>
        /// <typeparam name="T">Structure class</typeparam>
        /// <returns>The structure converted to an instance of that type or null if
        /// the structure cannot be converted to this type.</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Checks if the provided structure is equal to the current one.
        /// </summary>
        /// <param name="obj">Structure to compare with.</param>
        /// <returns>True if both structures are equal, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        /// Returns hash code for the structure.
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Create a new empty value for this class.
        /// </summary>
        private static VAPI.data.StructValue CreateEmptyStructValue()
        {
            return new VAPI.data.StructValue(
                StructDefinitions.replicationQueryResponseSource.Value.Name);
        }
    } // class ReplicationQueryResponseSource

    /// <summary>
    /// Class ReplicationQueryResponseSourceEntity.
    ///
    /// <para>Includes fields: entityId, entityName.</para>
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntity : IStaticStructure, IStructure
    {
        private string entityId;
        private string entityName;

        private readonly VAPI.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor that creates a new, empty object of type
        /// ReplicationQueryResponseSourceEntity.
        /// </summary>
        public ReplicationQueryResponseSourceEntity() : base()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private ReplicationQueryResponseSourceEntity(VAPI.data.StructValue origStructValue)
            : base()
        {
            // A null value is rejected because all later methods use the backing value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of the field entityId.</returns>
        public string GetEntityId()
        {
            return entityId;
        }

        /// <summary>
        /// Sets the field entityId to the provided value.
        /// </summary>
        /// <param name="entityId">New value of the field entityId.</param>
        public void SetEntityId(string entityId)
        {
            this.entityId = entityId;
        }

        /// <returns>The value of the field entityName.</returns>
        public string GetEntityName()
        {
            return entityName;
        }

        /// <summary>
        /// Sets the field entityName to the provided value.
        /// </summary>
        /// <param name="entityName">New value of the field entityName.</param>
        public void SetEntityName(string entityName)
        {
            this.entityName = entityName;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        public Type.StructType _GetType()
        {
            return StructDefinitions.replicationQueryResponseSourceEntity.Value;
        }

        /// <summary>
        /// Returns the VAPI value of the structure.
        /// </summary>
        public VAPI.data.StructValue _GetDataValue()
        {
            // Both fields are written into the shared backing value, which is also returned to the
            // caller.
            __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(entityId,
                _GetType().GetField("entityId")));
            __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(entityName,
                _GetType().GetField("entityName")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // This call also refreshes the backing value from the typed fields before checking it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structure had the given type name.
        /// </summary>
        /// <typeparam name="T">Structure class to check</typeparam>
        /// <returns>true is structure has a type name of T.TYPE_NAME otherwise
        /// false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Allows to attempt a conversion of the structure to one of it child
        /// (possibly indirect) types. The conversion is done in-place, i.e.
        /// in case of a success the structure will become of that type. In
        /// case of a failure, the structure remains unchanged, e.g. of its original
        /// type.
        /// </summary>
        /// <typeparam name="T">Structure class</typeparam>
        /// <returns>The structure converted to an instance of that type or null if
        /// the structure cannot be converted to this type.</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Checks if the provided structure is equal to the current one.
        /// </summary>
        /// <param name="obj">Structure to compare with.</param>
        /// <returns>True if both structures are equal, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        /// Returns hash code for the structure.
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Create a new empty value for this class.
        /// </summary>
        private static VAPI.data.StructValue CreateEmptyStructValue()
        {
            return new VAPI.data.StructValue(
                StructDefinitions.replicationQueryResponseSourceEntity.Value.Name);
        }
    } // class ReplicationQueryResponseSourceEntity

    /// <summary>
    /// Class ReplicationQueryResponseSourceEntityDetail.
    ///
    /// <para>Includes fields: name, configInfo, runtimeInfo, summary, guest,
    /// resourcePool, migrationEntityId, entityId, entityName, entityType.</para>
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetail : IStaticStructure, IStructure
    {
        /// <summary>
        /// Nested records are held by reference. Changing them after assignment also changes what
        /// this object later converts.
        /// </summary>
        private string name;
        private ReplicationQueryResponseSourceEntityDetailConfigInfo configInfo;
        private ReplicationQueryResponseSourceEntityDetailRuntimeInfo runtimeInfo;
        private ReplicationQueryResponseSourceEntityDetailSummary summary;
        /// <summary>
        /// guest is held as a generic structure, unlike the other nested fields, so callers must
        /// use _ConvertTo to reach a concrete type.
        /// </summary>
        private IStructure guest;
        private string resourcePool;
        private string migrationEntityId;
        private string entityId;
        private string entityName;
        private string entityType;

        private readonly VAPI.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor that creates a new, empty object of type
        /// ReplicationQueryResponseSourceEntityDetail.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetail() : base()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private ReplicationQueryResponseSourceEntityDetail(VAPI.data.StructValue origStructValue)
            : base()
        {
            // A null value is rejected because all later methods use the backing value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of the field name.</returns>
        public string GetName()
        {
            return name;
        }

        /// <summary>
        /// Sets the field name to the provided value.
        /// </summary>
        /// <param name="name">New value of the field name.</param>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <returns>The value of the field configInfo.</returns>
        public ReplicationQueryResponseSourceEntityDetailConfigInfo GetConfigInfo()
        {
            return configInfo;
        }

        /// <summary>
        /// Sets the field configInfo to the provided value.
        /// </summary>
        /// <param name="configInfo">New value of the field configInfo.</param>
        public void SetConfigInfo(ReplicationQueryResponseSourceEntityDetailConfigInfo configInfo)
        {
            // The setter stores the given instance itself, with no copy.
            this.configInfo = configInfo;
        }

        /// <returns>The value of the field runtimeInfo.</returns>
        public ReplicationQueryResponseSourceEntityDetailRuntimeInfo GetRuntimeInfo()
        {
            return runtimeInfo;
        }

        /// <summary>
        /// Sets the field runtimeInfo to the provided value.
        /// </summary>
        /// <param name="runtimeInfo">New value of the field runtimeInfo.</param>
        public void SetRuntimeInfo(ReplicationQueryResponseSourceEntityDetailRuntimeInfo runtimeInfo)
        {
            this.runtimeInfo = runtimeInfo;
        }

        /// <returns>The value of the field summary.</returns>
        public ReplicationQueryResponseSourceEntityDetailSummary GetSummary()
        {
            return summary;
        }

        /// <summary>
        /// Sets the field summary to the provided value.
        /// </summary>
        /// <param name="summary">New value of the field summary.</param>
        public void SetSummary(ReplicationQueryResponseSourceEntityDetailSummary summary)
        {
            this.summary = summary;
        }

        /// <returns>The value of the field guest.</returns>
        public IStructure GetGuest()
        {
            return guest;
        }

        /// <summary>
        /// Sets the field guest to the provided value.
        /// </summary>
        /// <param name="guest">New value of the field guest.</param>
        public void SetGuest(IStructure guest)
        {
            this.guest = guest;
        }

        /// <returns>The value of the field resourcePool.</returns>
        public string GetResourcePool()
        {
            return resourcePool;
        }

        /// <summary>
        /// Sets the field resourcePool to the provided value.
        /// </summary>
        /// <param name="resourcePool">New value of the field resourcePool.</param>
        public void SetResourcePool(string resourcePool)
        {
            this.resourcePool = resourcePool;
        }

        /// <returns>The value of the field migrationEntityId.</returns>
        public string GetMigrationEntityId()
        {
            return migrationEntityId;
        }

        /// <summary>
        /// Sets the field migrationEntityId to the provided value.
        /// </summary>
        /// <param name="migrationEntityId">New value of the field migrationEntityId.</param>
        public void SetMigrationEntityId(string migrationEntityId)
        {
            this.migrationEntityId = migrationEntityId;
        }

        /// <returns>The value of the field entityId.</returns>
        public string GetEntityId()
        {
            return entityId;
        }

        /// <summary>
        /// Sets the field entityId to the provided value.
        /// </summary>
        /// <param name="entityId">New value of the field entityId.</param>
        public void SetEntityId(string entityId)
        {
            this.entityId = entityId;
        }

        /// <returns>The value of the field entityName.</returns>
        public string GetEntityName()
        {
            return entityName;
        }

        /// <summary>
        /// Sets the field entityName to the provided value.
        /// </summary>
        /// <param name="entityName">New value of the field entityName.</param>
        public void SetEntityName(string entityName)
        {
            this.entityName = entityName;
        }

        /// <returns>The value of the field entityType.</returns>
        public string GetEntityType()
        {
            return entityType;
        }

        /// <summary>
        /// Sets the field entityType to the provided value.
        /// </summary>
        /// <param name="entityType">New value of the field entityType.</param>
        public void SetEntityType(string entityType)
        {
            this.entityType = entityType;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        public Type.StructType _GetType()
        {
            return StructDefinitions.replicationQueryResponseSourceEntityDetail.Value;
        }

        /// <summary>
        /// Returns the VAPI value of the structure.
        /// </summary>
        public VAPI.data.StructValue _GetDataValue()
        {
            // Nested records are converted recursively through their own field types each time
            // this method runs.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                _GetType().GetField("name")));
            __origStructValue.SetField("configInfo", BindingsUtil.ToDataValue(configInfo,
                _GetType().GetField("configInfo")));
            __origStructValue.SetField("runtimeInfo", BindingsUtil.ToDataValue(runtimeInfo,
                _GetType().GetField("runtimeInfo")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary,
                _GetType().GetField("summary")));
            __origStructValue.SetField("guest", BindingsUtil.ToDataValue(guest,
                _GetType().GetField("guest")));
            __origStructValue.SetField("resourcePool", BindingsUtil.ToDataValue(resourcePool,
                _GetType().GetField("resourcePool")));
            __origStructValue.SetField("migrationEntityId", BindingsUtil.ToDataValue(migrationEntityId,
                _GetType().GetField("migrationEntityId")));
            __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(entityId,
                _GetType().GetField("entityId")));
            __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(entityName,
                _GetType().GetField("entityName")));
            __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(entityType,
                _GetType().GetField("entityType")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // This call also refreshes the backing value from the typed fields before checking it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structure had the given type name.
        /// </summary>
        /// <typeparam name="T">Structure class to check</typeparam>
        /// <returns>true is structure has a type name of T.TYPE_NAME otherwise
        /// false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Allows to attempt a conversion of the structure to one of it child
        /// (possibly indirect) types. The conversion is done in-place, i.e.
        /// in case of a success the structure will become of that type. In
        /// case of a failure, the structure remains unchanged, e.g. of its original
        /// type.
        /// </summary>
        /// <typeparam name="T">Structure class</typeparam>
        /// <returns>The structure converted to an instance of that type or null if
        /// the structure cannot be converted to this type.</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Checks if the provided structure is equal to the current one.
        /// </summary>
        /// <param name="obj">Structure to compare with.</param>
        /// <returns>True if both structures are equal, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        /// Returns hash code for the structure.
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Create a new empty value for this class.
        /// </summary>
        private static VAPI.data.StructValue CreateEmptyStructValue()
        {
            return new VAPI.data.StructValue(
                StructDefinitions.replicationQueryResponseSourceEntityDetail.Value.Name);
        }
    } // class ReplicationQueryResponseSourceEntityDetail

    /// <summary>
    /// Class
    /// ReplicationQueryResponseSourceEntityDetailConfigInfo.
    ///
    /// <para>Includes fields: version, files, cpuAllocation, hardware.</para>
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfo : IStaticStructure, IStructure
    {
        private string version;
        private ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files;
        private ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation;
        private ReplicationQueryResponseSourceEntityDetailConfigInfoHardware hardware;

        private readonly VAPI.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor that creates a new, empty object of type
        /// ReplicationQueryResponseSourceEntityDetailConfigInfo.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetailConfigInfo() : base()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private ReplicationQueryResponseSourceEntityDetailConfigInfo(
            VAPI.data.StructValue origStructValue)
            : base()
        {
            // A null value is rejected because all later methods use the backing value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of the field version.</returns>
        public string GetVersion()
        {
            return version;
        }

        /// <summary>
        /// Sets the field version to the provided value.
        /// </summary>
        /// <param name="version">New value of the field version.</param>
        public void SetVersion(string version)
        {
            this.version = version;
        }

        /// <returns>The value of the field files.</returns>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoFiles GetFiles()
        {
            return files;
        }

        /// <summary>
        /// Sets the field files to the provided value.
        /// </summary>
        /// <param name="files">New value of the field files.</param>
        public void SetFiles(ReplicationQueryResponseSourceEntityDetailConfigInfoFiles files)
        {
            this.files = files;
        }

        /// <returns>The value of the field cpuAllocation.</returns>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation GetCpuAllocation()
        {
            return cpuAllocation;
        }

        /// <summary>
        /// Sets the field cpuAllocation to the provided value.
        /// </summary>
        /// <param name="cpuAllocation">New value of the field cpuAllocation.</param>
        public void SetCpuAllocation(ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation cpuAllocation)
        {
            this.cpuAllocation = cpuAllocation;
        }

        /// <returns>The value of the field hardware.</returns>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoHardware GetHardware()
        {
            return hardware;
        }

        /// <summary>
        /// Sets the field hardware to the provided value.
        /// </summary>
        /// <param name="hardware">New value of the field hardware.</param>
        public void SetHardware(ReplicationQueryResponseSourceEntityDetailConfigInfoHardware hardware)
        {
            this.hardware = hardware;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        public Type.StructType _GetType()
        {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfo.Value;
        }

        /// <summary>
        /// Returns the VAPI value of the structure.
        /// </summary>
        public VAPI.data.StructValue _GetDataValue()
        {
            // version is a free string here. Its format is checked only as far as the declared
            // field type requires.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version,
                _GetType().GetField("version")));
            __origStructValue.SetField("files", BindingsUtil.ToDataValue(files,
                _GetType().GetField("files")));
            __origStructValue.SetField("cpuAllocation", BindingsUtil.ToDataValue(cpuAllocation,
                _GetType().GetField("cpuAllocation")));
            __origStructValue.SetField("hardware", BindingsUtil.ToDataValue(hardware,
                _GetType().GetField("hardware")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // This call also refreshes the backing value from the typed fields before checking it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structure had the given type name.
        /// </summary>
        /// <typeparam name="T">Structure class to check</typeparam>
        /// <returns>true is structure has a type name of T.TYPE_NAME otherwise
        /// false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Allows to attempt a conversion of the structure to one of it child
        /// (possibly indirect) types. The conversion is done in-place, i.e.
        /// in case of a success the structure will become of that type. In
        /// case of a failure, the structure remains unchanged, e.g. of its original
        /// type.
        /// </summary>
        /// <typeparam name="T">Structure class</typeparam>
        /// <returns>The structure converted to an instance of that type or null if
        /// the structure cannot be converted to this type.</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Checks if the provided structure is equal to the current one.
        /// </summary>
        /// <param name="obj">Structure to compare with.</param>
        /// <returns>True if both structures are equal, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        /// Returns hash code for the structure.
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Create a new empty value for this class.
        /// </summary>
        private static VAPI.data.StructValue CreateEmptyStructValue()
        {
            return new VAPI.data.StructValue(
                StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfo.Value.Name);
        }
    } // class ReplicationQueryResponseSourceEntityDetailConfigInfo

    /// <summary>
    /// Class
    /// ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.
    ///
    /// <para>Includes fields: cpuAllocationLimit.</para>
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation : IStaticStructure, IStructure
    {
        /// <summary>
        /// A null limit means no value was given, which is distinct from any number, including
        /// zero.
        /// </summary>
        private System.Nullable<long> cpuAllocationLimit;

        private readonly VAPI.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor that creates a new, empty object of type
        /// ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation() : base()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation(
            VAPI.data.StructValue origStructValue)
            : base()
        {
            // A null value is rejected because all later methods use the backing value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of the field cpuAllocationLimit.</returns>
        public System.Nullable<long> GetCpuAllocationLimit()
        {
            return cpuAllocationLimit;
        }

        /// <summary>
        /// Sets the field cpuAllocationLimit to the provided value.
        /// </summary>
        /// <param name="cpuAllocationLimit">New value of the field cpuAllocationLimit.</param>
        public void SetCpuAllocationLimit(System.Nullable<long> cpuAllocationLimit)
        {
            this.cpuAllocationLimit = cpuAllocationLimit;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        public Type.StructType _GetType()
        {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.Value;
        }

        /// <summary>
        /// Returns the VAPI value of the structure.
        /// </summary>
        public VAPI.data.StructValue _GetDataValue()
        {
            // The long value is handed to the converter unchanged. No range is checked in this
            // class.
            __origStructValue.SetField("cpuAllocationLimit", BindingsUtil.ToDataValue(cpuAllocationLimit,
                _GetType().GetField("cpuAllocationLimit")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // This call also refreshes the backing value from the typed field before checking it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structure had the given type name.
        /// </summary>
        /// <typeparam name="T">Structure class to check</typeparam>
        /// <returns>true is structure has a type name of T.TYPE_NAME otherwise
        /// false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Allows to attempt a conversion of the structure to one of it child
        /// (possibly indirect) types. The conversion is done in-place, i.e.
        /// in case of a success the structure will become of that type. In
        /// case of a failure, the structure remains unchanged, e.g. of its original
        /// type.
        /// </summary>
        /// <typeparam name="T">Structure class</typeparam>
        /// <returns>The structure converted to an instance of that type or null if
        /// the structure cannot be converted to this type.</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Checks if the provided structure is equal to the current one.
        /// </summary>
        /// <param name="obj">Structure to compare with.</param>
        /// <returns>True if both structures are equal, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        /// Returns hash code for the structure.
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Create a new empty value for this class.
        /// </summary>
        private static VAPI.data.StructValue CreateEmptyStructValue()
        {
            return new VAPI.data.StructValue(
                StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.Value.Name);
        }
    } // class ReplicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation

    /// <summary>
    /// Class ReplicationQueryResponseSourceEntityDetailConfigInfoFiles.
    ///
    /// <para>Includes fields: vmPathName.</para>
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfoFiles : IStaticStructure, IStructure
    {
        /// <summary>
        /// The path is kept as the service gave it. No parsing or normalisation happens here.
        /// </summary>
        private string vmPathName;

        private readonly VAPI.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor that creates a new, empty object of type
        /// ReplicationQueryResponseSourceEntityDetailConfigInfoFiles.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoFiles() : base()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private ReplicationQueryResponseSourceEntityDetailConfigInfoFiles(
            VAPI.data.StructValue origStructValue)
            : base()
        {
            // A null value is rejected because all later methods use the backing value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of the field vmPathName.</returns>
        public string GetVmPathName()
        {
            return vmPathName;
        }

        /// <summary>
        /// Sets the field vmPathName to the provided value.
        /// </summary>
        /// <param name="vmPathName">New value of the field vmPathName.</param>
        public void SetVmPathName(string vmPathName)
        {
            this.vmPathName = vmPathName;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        public Type.StructType _GetType()
        {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoFiles.Value;
        }

        /// <summary>
        /// Returns the VAPI value of the structure.
        /// </summary>
        public VAPI.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("vmPathName", BindingsUtil.ToDataValue(vmPathName,
                _GetType().GetField("vmPathName")));
            return __origStructValue;
        }

        /// <summary>
        /// This call also refreshes the backing value from the typed field before checking it.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structure had the given type name.
        /// </summary>
        /// <typeparam name="T">Structure class to check</typeparam>
        /// <returns>true is structure has a type name of T.TYPE_NAME otherwise
        /// false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Allows to attempt a conversion of the structure to one of it child
        /// (possibly indirect) types. The conversion is done in-place, i.e.
        /// in case of a success the structure will become of that type. In
        /// case of a failure, the structure remains unchanged, e.g. of its original
        /// type.
        /// </summary>
        /// <typeparam name="T">Structure class</typeparam>
        /// <returns>The structure converted to an instance of that type or null if
        /// the structure cannot be converted to this type.</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Checks if the provided structure is equal to the current one.
        /// </summary>
        /// <param name="obj">Structure to compare with.</param>
        /// <returns>True if both structures are equal, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        /// Returns hash code for the structure.
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Create a new empty value for this class.
        /// </summary>
        private static VAPI.data.StructValue CreateEmptyStructValue()
        {
            return new VAPI.data.StructValue(
                StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoFiles.Value.Name);
        }
    } // class ReplicationQueryResponseSourceEntityDetailConfigInfoFiles

    /// <summary>
    /// Class ReplicationQueryResponseSourceEntityDetailConfigInfoHardware.
    ///
    /// <para>Includes fields: numCPU, devices.</para>
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfoHardware : IStaticStructure, IStructure
    {
        /// <summary>
        /// A null numCPU means no count was given. Zero is kept as a real value.
        /// </summary>
        private System.Nullable<long> numCPU;
        /// <summary>
        /// The list is held by reference. Items added after SetDevices are included in the next
        /// conversion.
        /// </summary>
        private List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices;

        private readonly VAPI.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor that creates a new, empty object of type
        /// ReplicationQueryResponseSourceEntityDetailConfigInfoHardware.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetailConfigInfoHardware() : base()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private ReplicationQueryResponseSourceEntityDetailConfigInfoHardware(
            VAPI.data.StructValue origStructValue)
            : base()
        {
            // A null value is rejected because all later methods use the backing value.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of the field numCPU.</returns>
        public System.Nullable<long> GetNumCPU()
        {
            return numCPU;
        }

        /// <summary>
        /// Sets the field numCPU to the provided value.
        /// </summary>
        /// <param name="numCPU">New value of the field numCPU.</param>
        public void SetNumCPU(System.Nullable<long> numCPU)
        {
            this.numCPU = numCPU;
        }

        /// <returns>The value of the field devices.</returns>
        public List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> GetDevices()
        {
            return devices;
        }

        /// <summary>
        /// Sets the field devices to the provided value.
        /// </summary>
        /// <param name="devices">New value of the field devices.</param>
        public void SetDevices(List<ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices> devices)
        {
            // The caller's list is stored as is. A null list leaves the field unset, while an
            // empty list is a distinct, present value.
            this.devices = devices;
        }

        /// <summary>
        /// Returns the VAPI type of the structure.
        /// </summary>
        public Type.StructType _GetType()
        {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardware.Value;
        }

        /// <summary>
        /// Returns the VAPI value of the structure.
        /// </summary>
        public VAPI.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("numCPU", BindingsUtil.ToDataValue(numCPU,
                _GetType().GetField("numCPU")));
            // Each device entry is converted through the list element type declared for this
            // field.
            __origStructValue.SetField("devices", BindingsUtil.ToDataValue(devices,
                _GetType().GetField("devices")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // This call also refreshes the backing value, including the device list, before
            // checking it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structure had the given type name.
        /// </summary>
        /// <typeparam name="T">Structure class to check</typeparam>
        /// <returns>true is structure has a type name of T.TYPE_NAME otherwise
        /// false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Allows to attempt a conversion of the structure to one of it child
        /// (possibly indirect) types. The conversion is done in-place, i.e.
        /// in case of a success the structure will become of that type. In
        /// case of a failure, the structure remains unchanged, e.g. of its original
        /// type.
        /// </summary>
        /// <typeparam name="T">Structure class</typeparam>
        /// <returns>The structure converted to an instance of that type or null if
        /// the structure cannot be converted to this type.</returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Checks if the provided structure is equal to the current one.
        /// </summary>
        /// <param name="obj">Structure to compare with.</param>
        /// <returns>True if both structures are equal, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        /// Returns hash code for the structure.
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Create a new empty value for this class.
        /// </summary>
        private static VAPI.data.StructValue CreateEmptyStructValue()
        {
            return new VAPI.data.StructValue(
                StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardware.Value.Name);
        }
    } // class ReplicationQueryResponseSourceEntityDetailConfigInfoHardware
} // vmware.hcx.dr.model
