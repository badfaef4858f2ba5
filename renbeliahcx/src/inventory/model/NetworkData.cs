/*
 * Holds the list of NetworkDataItems that Network wraps, and converts it into a StructValue under
 * the key "items". The list reference passed to SetItems is kept as is, and GetItems returns that
 * same reference. Changes the caller makes to the list therefore show up at the next _GetDataValue
 * call.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.inventory.model {
    /**
    * <p>The {@code vmware.hcx.inventory.model.NetworkData} structure holds
    * the list of network items.</p>
    */
    public sealed class NetworkData : IStaticStructure {
        /// <summary>
        /// Stays null until SetItems is called. That null is then handed to ToDataValue together
        /// with the items field type.
        /// </summary>
        private List<NetworkDataItems> items;

        private readonly StructValue __origStructValue;

        public NetworkData() {
            __origStructValue = CreateEmptyStructValue();
        }

        private NetworkData(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the value of field items.</summary>
        /// <return>The {@code List<NetworkDataItems>}</return>
        public List<NetworkDataItems> GetItems() {
            return items;
        }

        /// <summary>Sets the value of field {@code items}.</summary>
        /// <param name="items">The {@code List<NetworkDataItems>}.</param>
        public void SetItems(List<NetworkDataItems> items) { 
            this.items = items;
        }

        public StructType _GetType() {
            return StructDefinitions.networkData.Value;
        }

        public StructValue _GetDataValue() {
            // The whole list is converted at once against the items field type from networkData.
            // The result replaces any earlier items entry in the held StructValue.
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        public void _Validate() {
            // Calling _GetDataValue first means validation checks the current list, not the value
            // left by an earlier conversion.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            // Converts this object through BindingsUtil by its IStructure view. The caller chooses
            // the result type through T.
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
            return new StructValue(StructDefinitions.networkData.Value.Name);
        }
    }
}
