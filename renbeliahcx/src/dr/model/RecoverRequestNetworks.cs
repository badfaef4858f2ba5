using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using BindingsType = renbelia.vapi.bindings.type;

namespace renbelia.hcx.dr.model {
    /// <summary>
    /// Binding for the recover request's network section. Fields live in plain members and are
    /// copied into the wrapped StructValue only when _GetDataValue runs, so that value lags behind
    /// setters until then.
    /// </summary>
    public sealed class RecoverRequestNetworks : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Backing StructValue. It is reused and mutated on every _GetDataValue call rather than
        /// rebuilt, so keys present in it but unknown to this class survive a round trip.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        private List<RecoverRequestNetworksTargetNetworks> targetNetworks;


        /// <summary>
        /// Default constructor initializes all the member variables with default values
        /// </summary>
        public RecoverRequestNetworks() {
            // Starts with an empty StructValue named after the registered type, so _HasTypeNameOf
            // and ToString work before any field is written.
            __origStructValue = CreateEmptyStructValue();

        }


        /// <summary>
        /// Constructs a new instance of class RecoverRequestNetworks type. This also optionally takes an instance of StructValue that represents the original data to be used.
        /// </summary>
        private RecoverRequestNetworks(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value would fail on the first SetField, so the constructor refuses it
            // up front.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Getter for property targetNetworks
        /// <return>List<RecoverRequestNetworksTargetNetworks></return>
        /// </summary>
        public List<RecoverRequestNetworksTargetNetworks> GetTargetNetworks() {
            return targetNetworks;
        }


        /// <summary>
        /// Setter for property targetNetworks
        /// </summary>
        /// <param name="targetNetworks">List<RecoverRequestNetworksTargetNetworks>to be set</param>
        public void SetTargetNetworks(List<RecoverRequestNetworksTargetNetworks> targetNetworks) {
            this.targetNetworks = targetNetworks;
        }


        /// <summary>
        /// Returns Binding Type
        /// </summary>
        public BindingsType.StructType _GetType() {
            // The type comes from the shared definition table; field names used in _GetDataValue
            // must match the names registered there.
            return StructDefinitions.recoverRequestNetworks.Value;
        }


        /// <summary>
        /// Returns the StructValue for this structure
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // A null list is handed to the converter as is; whether it becomes an empty optional
            // or fails validation depends on how the field is declared in the type definition.
            __origStructValue.SetField("targetNetworks", BindingsUtil.ToDataValue(targetNetworks, _GetType().GetField("targetNetworks")));
            return __origStructValue;

        }

        /// <summary>
        /// Validates the data contained in this instance.
        /// </summary>
        public void _Validate() {
            // Validation runs against the freshly written StructValue, so it also writes the
            // current fields into the backing value.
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

        /// <summary>
        /// Equality, hashing and text all go through the bindings helper rather than comparing
        /// members directly.
        /// </summary>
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
            return new StructValue(StructDefinitions.recoverRequestNetworks.Value.Name);
        }
    }
}
