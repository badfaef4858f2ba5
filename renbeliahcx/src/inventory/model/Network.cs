/*
 * Wraps a single NetworkData under the key "data" and converts it to the framework's StructValue.
 * The nested object goes through BindingsUtil.ToDataValue with the field type taken from the
 * network definition. It is therefore written out as part of this value whenever _GetDataValue or
 * _Validate runs.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.inventory.model {
    /**
    * <p>The {@code vmware.hcx.inventory.model.Network} structure wraps the
    * network data of the inventory.</p>
    */
    public sealed class Network : IStaticStructure {
        private NetworkData data;

        /// <summary>
        /// Named after the network definition by CreateEmptyStructValue in the public constructor.
        /// Later _GetDataValue calls fill its data field in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Network() {
            __origStructValue = CreateEmptyStructValue();
        }

        private Network(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the value of field data.</summary>
        /// <return>The {@code NetworkData}</return>
        public NetworkData GetData() {
            return data;
        }

        /// <summary>Sets the value of field {@code data}.</summary>
        /// <param name="data">The {@code NetworkData}.</param>
        public void SetData(NetworkData data) { 
            this.data = data;
        }

        public StructType _GetType() {
            return StructDefinitions.network.Value;
        }

        public StructValue _GetDataValue() {
            // Overwrites the "data" entry on each call, so repeated calls with an unchanged field
            // leave the same content. The key must match the name in the network definition.
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name against the held StructValue without refreshing its fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.network.Value.Name);
        }
    }
}
