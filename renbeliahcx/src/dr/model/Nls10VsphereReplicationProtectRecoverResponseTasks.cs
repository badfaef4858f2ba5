/*
 * Holds a task identifier and a status string as a typed wrapper over a binding StructValue. The
 * setters only update plain fields. _GetDataValue writes both fields into the backing StructValue
 * under the keys taskId and status and returns it. _Validate calls it first, so the definition
 * check sees current values rather than whatever was last copied.
 */
namespace renbelia.hcx.dr.model
{
    using System;
    using renbelia.vapi.bindings;
    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;

    /// <summary>
    /// Represents the structure
    /// com.vmware.hcx.dr.model.nls10_vsphere_replication_protect_recover_response_tasks.
    /// </summary>
    public sealed class Nls10VsphereReplicationProtectRecoverResponseTasks : IStaticStructure, IStructure
    {
        private string taskId;
        private string status;
        /// <summary>
        /// Either created empty with the definition's name or supplied to the private constructor.
        /// It is readonly, so the same instance is reused and changed by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Nls10VsphereReplicationProtectRecoverResponseTasks()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Throws NullReferenceException on null. taskId and status are not copied out of the
        /// supplied value, so both start null.
        /// </summary>
        private Nls10VsphereReplicationProtectRecoverResponseTasks(StructValue origStructValue)
        {
            if ((object)origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetTaskId()
        {
            return taskId;
        }
        public void SetTaskId(string taskId)
        {
            this.taskId = taskId;
        }

        public string GetStatus()
        {
            return status;
        }
        public void SetStatus(string status)
        {
            this.status = status;
        }

        public StructType _GetType()
        {
            return StructDefinitions.nls10VsphereReplicationProtectRecoverResponseTasks.Value;
        }

        public StructValue _GetDataValue()
        {
            // Each field is converted with its declared type, looked up by name from _GetType. The
            // same string serves as the key written and the field looked up, which keeps the two
            // paired. Both fields are written on every call, even when null.
            __origStructValue.SetField("taskId", BindingsUtil.ToDataValue(taskId, _GetType().GetField("taskId")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the type name from the backing value, not from the two string fields.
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
            // Passes the backing value as it stands, without calling _GetDataValue in this method.
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.nls10VsphereReplicationProtectRecoverResponseTasks.Value.Name);
        }
    }
}
