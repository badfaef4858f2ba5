/*
 * Holds a list of task entries as a typed wrapper over a binding StructValue. The setter only
 * changes a plain field. _GetDataValue copies that field into the backing StructValue and returns
 * it. _Validate runs that copy before checking against the struct definition, so validation sees
 * the current list. Type-name checks and ToString read the backing value directly and do not
 * trigger a copy in this class.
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
    /// com.vmware.hcx.dr.model.nls10_vsphere_replication_protect_recover_response.
    /// </summary>
    public sealed class Nls10VsphereReplicationProtectRecoverResponse : IStaticStructure, IStructure
    {
        /// <summary>
        /// Stays null until SetTasks is called. The list is kept by reference, so changes the
        /// caller makes to it later appear in the next _GetDataValue result.
        /// </summary>
        private List<Nls10VsphereReplicationProtectRecoverResponseTasks> tasks;
        /// <summary>
        /// Readonly, so one instance serves the object's whole life and is changed in place by each
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Nls10VsphereReplicationProtectRecoverResponse()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Throws NullReferenceException on a null value. The tasks field is not read from the
        /// supplied value, so it starts null even if that value already holds tasks.
        /// </summary>
        private Nls10VsphereReplicationProtectRecoverResponse(StructValue origStructValue)
        {
            if ((object)origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<Nls10VsphereReplicationProtectRecoverResponseTasks> GetTasks()
        {
            return tasks;
        }
        public void SetTasks(List<Nls10VsphereReplicationProtectRecoverResponseTasks> tasks)
        {
            this.tasks = tasks;
        }

        public StructType _GetType()
        {
            return StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value;
        }

        public StructValue _GetDataValue()
        {
            // Overwrites the tasks field of the same backing instance on every call and returns
            // that instance, so a caller holding an earlier result sees later writes.
            __origStructValue.SetField("tasks", BindingsUtil.ToDataValue(tasks, _GetType().GetField("tasks")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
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
            // Names the empty value after the definition, so _HasTypeNameOf can check it before
            // any field has been written.
            return new StructValue(StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value.Name);
        }
    }
}
