using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using BindingsType = renbelia.vapi.bindings.type;

namespace renbelia.hcx.dr.model {
    /// <summary>
    /// Binding for the placement target of a recover request: container id, type and name, all
    /// plain strings with no checks in this class.
    /// </summary>
    public sealed class RecoverRequestPlacement : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Backing StructValue kept for the instance's lifetime and overwritten field by field on
        /// each conversion.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        private string containerId;

        private string containerType;

        private string containerName;


        /// <summary>
        /// Default constructor initializes all the member variables with default values
        /// </summary>
        public RecoverRequestPlacement() {
            // Starts empty but already named after the registered placement type.
            __origStructValue = CreateEmptyStructValue();

        }


        /// <summary>
        /// Constructs a new instance of class RecoverRequestPlacement type. This also optionally takes an instance of StructValue that represents the original data to be used.
        /// </summary>
        private RecoverRequestPlacement(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is refused because every later call writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Getter for property containerId
        /// <return>string</return>
        /// </summary>
        public string GetContainerId() {
            return containerId;
        }


        /// <summary>
        /// Setter for property containerId
        /// </summary>
        /// <param name="containerId">string to be set</param>
        public void SetContainerId(string containerId) {
            this.containerId = containerId;
        }


        /// <summary>
        /// Getter for property containerType
        /// <return>string</return>
        /// </summary>
        public string GetContainerType() {
            return containerType;
        }


        /// <summary>
        /// Setter for property containerType
        /// </summary>
        /// <param name="containerType">string to be set</param>
        public void SetContainerType(string containerType) {
            this.containerType = containerType;
        }


        /// <summary>
        /// Getter for property containerName
        /// <return>string</return>
        /// </summary>
        public string GetContainerName() {
            return containerName;
        }


        /// <summary>
        /// Setter for property containerName
        /// </summary>
        /// <param name="containerName">string to be set</param>
        public void SetContainerName(string containerName) {
            this.containerName = containerName;
        }


        /// <summary>
        /// Returns Binding Type
        /// </summary>
        public BindingsType.StructType _GetType() {
            // Must name the same definition used by CreateEmptyStructValue, or type-name checks on
            // this instance disagree.
            return StructDefinitions.recoverRequestPlacement.Value;
        }


        /// <summary>
        /// Returns the StructValue for this structure
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The three container fields are always written together; nulls are passed through
            // unchanged to the converter.
            __origStructValue.SetField("containerId", BindingsUtil.ToDataValue(containerId, _GetType().GetField("containerId")));
            __origStructValue.SetField("containerType", BindingsUtil.ToDataValue(containerType, _GetType().GetField("containerType")));
            __origStructValue.SetField("containerName", BindingsUtil.ToDataValue(containerName, _GetType().GetField("containerName")));
            return __origStructValue;

        }

        /// <summary>
        /// Validates the data contained in this instance.
        /// </summary>
        public void _Validate() {
            // Validation is against the registered type, so required fields left null surface
            // here, not in the setters.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Verify if this instance has an underlying StructValue of specified type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Restores the underlying data to specified type and returns an instance of that type
        /// </summary>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.recoverRequestPlacement.Value.Name);
        }
    }
}
