/*
 * Describes a recovery request as a typed wrapper over a binding StructValue with thirteen fields:
 * string ids, a source and a destination that share the ReplicationQueryResponseSource type,
 * nested networks and placement structures, and nullable flags. Setters only assign plain fields.
 * _GetDataValue writes every field into the backing StructValue and returns that same instance.
 * _Validate calls it before checking against the recoverRequest definition. Equality, hash code
 * and string form are delegated to BindingsUtil.
 */
namespace renbelia.hcx.dr.model
{
    using System;
    using System.Collections.Generic;
    using renbelia.vapi.bindings;
    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;

    /// <summary>
    /// Represents the structure com.vmware.hcx.dr.model.recover_request.
    /// </summary>
    public sealed class RecoverRequest : IStaticStructure, IStructure
    {
        private string replicationId;
        /// <summary>
        /// source and destination have the same structure type. If one object is passed to both
        /// setters, the two fields share it by reference.
        /// </summary>
        private ReplicationQueryResponseSource source;
        private ReplicationQueryResponseSource destination;
        private string resourceId;
        /// <summary>
        /// Each nullable flag starts null, so an unset flag can be told apart from an explicit
        /// false.
        /// </summary>
        private bool? needPowerOn;
        private bool? isTest;
        private bool? isPlanned;
        private string instanceId;
        /// <summary>
        /// Nested structures are stored by reference and converted only when _GetDataValue runs.
        /// Edits made to them after setting still reach the output.
        /// </summary>
        private RecoverRequestNetworks networks;
        /// <summary>
        /// The placement list is kept as given. An empty list stays distinct from null.
        /// </summary>
        private List<RecoverRequestPlacement> placement;
        private bool? forcePowerOff;
        private bool? forcePowerOffAfterTimeout;
        private bool? useLatest;
        /// <summary>
        /// Readonly backing value. It is either created empty or supplied to the private
        /// constructor, and each _GetDataValue call updates it in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public RecoverRequest()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Throws NullReferenceException on null. None of the thirteen fields is filled from the
        /// supplied value, so all start null.
        /// </summary>
        private RecoverRequest(StructValue origStructValue)
        {
            if ((object)origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetReplicationId()
        {
            return replicationId;
        }
        public void SetReplicationId(string replicationId)
        {
            this.replicationId = replicationId;
        }

        public ReplicationQueryResponseSource GetSource()
        {
            return source;
        }
        public void SetSource(ReplicationQueryResponseSource source)
        {
            this.source = source;
        }

        public ReplicationQueryResponseSource GetDestination()
        {
            return destination;
        }
        public void SetDestination(ReplicationQueryResponseSource destination)
        {
            this.destination = destination;
        }

        public string GetResourceId()
        {
            return resourceId;
        }
        public void SetResourceId(string resourceId)
        {
            this.resourceId = resourceId;
        }

        public bool? GetNeedPowerOn()
        {
            return needPowerOn;
        }
        public void SetNeedPowerOn(bool? needPowerOn)
        {
            this.needPowerOn = needPowerOn;
        }

        public bool? GetIsTest()
        {
            return isTest;
        }
        public void SetIsTest(bool? isTest)
        {
            this.isTest = isTest;
        }

        public bool? GetIsPlanned()
        {
            return isPlanned;
        }
        public void SetIsPlanned(bool? isPlanned)
        {
            this.isPlanned = isPlanned;
        }

        public string GetInstanceId()
        {
            return instanceId;
        }
        public void SetInstanceId(string instanceId)
        {
            this.instanceId = instanceId;
        }

        public RecoverRequestNetworks GetNetworks()
        {
            return networks;
        }
        public void SetNetworks(RecoverRequestNetworks networks)
        {
            this.networks = networks;
        }

        public List<RecoverRequestPlacement> GetPlacement()
        {
            return placement;
        }
        public void SetPlacement(List<RecoverRequestPlacement> placement)
        {
            this.placement = placement;
        }

        public bool? GetForcePowerOff()
        {
            return forcePowerOff;
        }
        public void SetForcePowerOff(bool? forcePowerOff)
        {
            this.forcePowerOff = forcePowerOff;
        }

        public bool? GetForcePowerOffAfterTimeout()
        {
            return forcePowerOffAfterTimeout;
        }
        public void SetForcePowerOffAfterTimeout(bool? forcePowerOffAfterTimeout)
        {
            this.forcePowerOffAfterTimeout = forcePowerOffAfterTimeout;
        }

        public bool? GetUseLatest()
        {
            return useLatest;
        }
        public void SetUseLatest(bool? useLatest)
        {
            this.useLatest = useLatest;
        }

        public StructType _GetType()
        {
            return StructDefinitions.recoverRequest.Value;
        }

        public StructValue _GetDataValue()
        {
            // All thirteen fields are written on every call, including null ones. Each is
            // converted with its declared type, taken from the definition by the same name as its
            // key. The return is the shared backing instance, not a copy, so a later call changes
            // what earlier callers hold.
            __origStructValue.SetField("replicationId", BindingsUtil.ToDataValue(replicationId, _GetType().GetField("replicationId")));
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("needPowerOn", BindingsUtil.ToDataValue(needPowerOn, _GetType().GetField("needPowerOn")));
            __origStructValue.SetField("isTest", BindingsUtil.ToDataValue(isTest, _GetType().GetField("isTest")));
            __origStructValue.SetField("isPlanned", BindingsUtil.ToDataValue(isPlanned, _GetType().GetField("isPlanned")));
            __origStructValue.SetField("instanceId", BindingsUtil.ToDataValue(instanceId, _GetType().GetField("instanceId")));
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField("forcePowerOff", BindingsUtil.ToDataValue(forcePowerOff, _GetType().GetField("forcePowerOff")));
            __origStructValue.SetField("forcePowerOffAfterTimeout", BindingsUtil.ToDataValue(forcePowerOffAfterTimeout, _GetType().GetField("forcePowerOffAfterTimeout")));
            __origStructValue.SetField("useLatest", BindingsUtil.ToDataValue(useLatest, _GetType().GetField("useLatest")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Runs _GetDataValue first, so validation covers values set since the last conversion,
            // including changes made inside nested networks or placement objects.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the type name from the backing value, so it answers even before any field is
            // set.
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
            // Uses the backing value as it stands; this method does not call _GetDataValue first.
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            // Names the empty value after the recoverRequest definition. Fields are added to it
            // only by _GetDataValue.
            return new StructValue(StructDefinitions.recoverRequest.Value.Name);
        }
    }
}
