/*
 * Typed wrapper for the host record nested in a Switch. It holds an id and a name, and copies them
 * into a held vapi StructValue that is described by StructDefinitions.switchHost.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model {
    public sealed class SwitchHost : IStaticStructure {

        private string id;
        private string name;
        /// <summary>
        /// The same instance is reused and rewritten by _GetDataValue. Other fields it holds stay
        /// untouched.
        /// </summary>
        private readonly StructValue __origStructValue;

        public SwitchHost() {
            __origStructValue = CreateEmptyStructValue();
        }

        private SwitchHost(StructValue origStructValue) {
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        public string GetId() {
            return this.id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public StructType _GetType() {
            return StructDefinitions.switchHost.Value;
        }

        /// <summary>
        /// Writes both fields, including nulls, into the held struct value and returns that same
        /// instance, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            return this.__origStructValue;
        }
    
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the held struct value without first copying the fields into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override System.Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.switchHost.Value.Name);
        }
    }
}
