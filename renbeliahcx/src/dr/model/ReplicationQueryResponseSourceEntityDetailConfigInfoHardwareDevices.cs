using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.hcx.dr.model;

namespace renbelia.hcx.dr.model {
    /**
     * <p>Struct contains information about scsi devices</p>
     */
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices : IStaticStructure {

        private System.String deviceType;
        /// <summary>
        /// Both sizes are nullable and stored independently; nothing here keeps capacityInKB and
        /// capacityInBytes consistent with each other.
        /// </summary>
        private long? capacityInKB;
        private long? capacityInBytes;
        private long? key;
        private long? controllerKey;
        private long? unitNumber;
        /// <summary>
        /// Nested structure; _GetDataValue converts it through BindingsUtil, so a null backing is
        /// passed on as is and left for validation to judge.
        /// </summary>
        private ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking backing;
        private readonly StructValue __origStructValue;

        /**
         * Return the value for the field <code>deviceType</code>
         *
         * @return The {@link System.String} instance for the field <code>deviceType</code>.
         */
        public System.String GetDeviceType() {
            return deviceType;
        }

        /**
         * Set the value for the field <code>deviceType</code>
         *
         * @param deviceType The {@link System.String} instance for the field <code>deviceType</code>.
         */
        public void SetDeviceType(System.String deviceType) {
            this.deviceType = deviceType;
        }

        /**
         * Return the value for the field <code>capacityInKB</code>
         *
         * @return The {@link System.Int64} instance for the field <code>capacityInKB</code>.
         */
        public long? GetCapacityInKB() {
            return capacityInKB;
        }

        /**
         * Set the value for the field <code>capacityInKB</code>
         *
         * @param capacityInKB The {@link System.Int64} instance for the field <code>capacityInKB</code>.
         */
        public void SetCapacityInKB(long? capacityInKB) {
            this.capacityInKB = capacityInKB;
        }

        /**
         * Return the value for the field <code>capacityInBytes</code>
         *
         * @return The {@link System.Int64} instance for the field <code>capacityInBytes</code>.
         */
        public long? GetCapacityInBytes() {
            return capacityInBytes;
        }

        /**
         * Set the value for the field <code>capacityInBytes</code>
         *
         * @param capacityInBytes The {@link System.Int64} instance for the field <code>capacityInBytes</code>.
         */
        public void SetCapacityInBytes(long? capacityInBytes) {
            this.capacityInBytes = capacityInBytes;
        }

        /**
         * Return the value for the field <code>key</code>
         *
         * @return The {@link System.Int64} instance for the field <code>key</code>.
         */
        public long? GetKey() {
            return key;
        }

        /**
         * Set the value for the field <code>key</code>
         *
         * @param key The {@link System.Int64} instance for the field <code>key</code>.
         */
        public void SetKey(long? key) {
            this.key = key;
        }

        /**
         * Return the value for the field <code>controllerKey</code>
         *
         * @return The {@link System.Int64} instance for the field <code>controllerKey</code>.
         */
        public long? GetControllerKey() {
            return controllerKey;
        }

        /**
         * Set the value for the field <code>controllerKey</code>
         *
         * @param controllerKey The {@link System.Int64} instance for the field <code>controllerKey</code>.
         */
        public void SetControllerKey(long? controllerKey) {
            this.controllerKey = controllerKey;
        }

        /**
         * Return the value for the field <code>unitNumber</code>
         *
         * @return The {@link System.Int64} instance for the field <code>unitNumber</code>.
         */
        public long? GetUnitNumber() {
            return unitNumber;
        }

        /**
         * Set the value for the field <code>unitNumber</code>
         *
         * @param unitNumber The {@link System.Int64} instance for the field <code>unitNumber</code>.
         */
        public void SetUnitNumber(long? unitNumber) {
            this.unitNumber = unitNumber;
        }

        /**
         * Return the value for the field <code>backing</code>
         *
         * @return The {@link ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking} instance for the field <code>backing</code>.
         */
        public ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking GetBacking() {
            return backing;
        }

        /**
         * Set the value for the field <code>backing</code>
         *
         * @param backing The {@link ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking} instance for the field <code>backing</code>.
         */
        public void SetBacking(ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking backing) {
            this.backing = backing;
        }

        /**
         * {@inheritDoc}
         */
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices.Value;
        }

        /**
         * {@inheritDoc}
         */
        public StructValue _GetDataValue() {
            // Fields are written in declaration order into the same shared struct value; the
            // returned value is this object's backing instance, reused on every call.
            __origStructValue.SetField("deviceType", BindingsUtil.ToDataValue(deviceType, _GetType().GetField("deviceType")));
            __origStructValue.SetField("capacityInKB", BindingsUtil.ToDataValue(capacityInKB, _GetType().GetField("capacityInKB")));
            __origStructValue.SetField("capacityInBytes", BindingsUtil.ToDataValue(capacityInBytes, _GetType().GetField("capacityInBytes")));
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("controllerKey", BindingsUtil.ToDataValue(controllerKey, _GetType().GetField("controllerKey")));
            __origStructValue.SetField("unitNumber", BindingsUtil.ToDataValue(unitNumber, _GetType().GetField("unitNumber")));
            __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
            return __origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Syncing fields first means validation sees the nested backing too, as converted at
            // this moment.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>()
            where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * {@inheritDoc}
         */
        public T _ConvertTo<T>()
            where T: IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure) this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * {@inheritDoc}
         */
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Default constructor of ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices
        public ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices() {
            __origStructValue = CreateEmptyStructValue();
        }

        // Backing value Constructor of ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices
        private ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices(StructValue origStructValue) {
            // Null is refused here so _HasTypeNameOf and ToString can always read the backing
            // value.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        // Creates the empty backing struct value of ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices.Value.Name);
        }

    }

}
