/*
 * Describes a replication query as a typed wrapper over a binding StructValue. It carries a type
 * string, a list of replication ids, optional offset and size numbers and an optional last-updated
 * time. Setters store values in plain fields. _GetDataValue writes all five into the backing
 * StructValue in declaration order and returns that same instance. _Validate calls it first so the
 * definition check sees current values.
 */
namespace renbelia.hcx.dr.model
{
    using System;
    using System.Collections.Generic;
    using renbelia.vapi.bindings;
    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;

    /// <summary>
    /// Represents the structure
    /// com.vmware.hcx.dr.model.nls10_vsphere_replication_query_request.
    /// </summary>
    public sealed class Nls10VsphereReplicationQueryRequest : IStaticStructure, IStructure
    {
        /// <summary>
        /// Read by Get_Type and written by SetType.
        /// </summary>
        private string type;
        /// <summary>
        /// The list is kept by reference, so ids the caller adds after SetReplicationIds still
        /// reach the next _GetDataValue.
        /// </summary>
        private List<string> replicationIds;
        /// <summary>
        /// offset and size are nullable doubles and stay null until set. A whole number such as 20
        /// is held as 20.0.
        /// </summary>
        private double? offset;
        private double? size;
        /// <summary>
        /// A nullable time with a UTC offset, null until SetLastUpdated supplies a value.
        /// </summary>
        private DateTimeOffset? lastUpdated;
        private readonly StructValue __origStructValue;

        public Nls10VsphereReplicationQueryRequest()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Throws NullReferenceException on null. No field is read back from the supplied value, so
        /// all five fields start null.
        /// </summary>
        private Nls10VsphereReplicationQueryRequest(StructValue origStructValue)
        {
            if ((object)origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string Get_Type()
        {
            return type;
        }
        public void SetType(string type)
        {
            this.type = type;
        }

        public List<string> GetReplicationIds()
        {
            return replicationIds;
        }
        public void SetReplicationIds(List<string> replicationIds)
        {
            this.replicationIds = replicationIds;
        }

        public double? GetOffset()
        {
            return offset;
        }
        public void SetOffset(double? offset)
        {
            this.offset = offset;
        }

        public double? GetSize()
        {
            return size;
        }
        public void SetSize(double? size)
        {
            this.size = size;
        }

        public DateTimeOffset? GetLastUpdated()
        {
            return lastUpdated;
        }
        public void SetLastUpdated(DateTimeOffset? lastUpdated)
        {
            this.lastUpdated = lastUpdated;
        }

        public StructType _GetType()
        {
            return StructDefinitions.nls10VsphereReplicationQueryRequest.Value;
        }

        public StructValue _GetDataValue()
        {
            // All five fields are written on every call, nulls included. Each key string is also
            // the name used to fetch that field's declared type from the definition, so renaming
            // one without the other breaks the pairing.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("replicationIds", BindingsUtil.ToDataValue(replicationIds, _GetType().GetField("replicationIds")));
            __origStructValue.SetField("offset", BindingsUtil.ToDataValue(offset, _GetType().GetField("offset")));
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("lastUpdated", BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("lastUpdated")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Runs _GetDataValue first, so a value set after the last conversion is still covered
            // by validation.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Checks the name held in the backing value, which is set when the object is built and
            // does not depend on any field.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.nls10VsphereReplicationQueryRequest.Value.Name);
        }
    }
}
