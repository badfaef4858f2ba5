/*
 * Wraps a binding-layer StructValue in a typed object with three properties: remote, source and
 * options. The setters only store values in plain fields. The wrapped StructValue sees them only
 * when _GetDataValue copies all three in, converting each one against the field type from the body
 * struct definition. _Validate goes through that copy, while equality, hashing, conversion and
 * string output are handed to BindingsUtil.
 */
using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.inventory.model {
    public sealed class Body : IStaticStructure {
        private HybridityapicloudConfigsRemote remote;
        private HybridityapicloudConfigsSource source;
        private HybridityapicloudConfigsOptions options;

        /*
         * This field holds the original struct value that is converted into the 
         * property types, and is used to preserve the information that is not
         * used by the SDK.
         */
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue that carries the body type's name, so it holds no
        /// fields until _GetDataValue runs.
        /// </summary>
        public Body() {
            __origStructValue = CreateEmptyStructValue();
        }
	
        /// <summary>
        /// Adopts an existing StructValue as it is, so fields the three properties don't cover stay
        /// in it and reach _GetDataValue's result. The properties are not filled from it, and a
        /// null argument throws NullReferenceException.
        /// </summary>
        private Body(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
	}

        public HybridityapicloudConfigsRemote GetRemote() {
            return remote;
        }

        public void SetRemote(HybridityapicloudConfigsRemote remote) {
            this.remote = remote;
        }

        public HybridityapicloudConfigsSource GetSource() {
            return source;
        }

        public void SetSource(HybridityapicloudConfigsSource source) {
            this.source = source;
        }

        public HybridityapicloudConfigsOptions GetOptions() {
            return options;
        }

        public void SetOptions(HybridityapicloudConfigsOptions options) {
            this.options = options;
        }

        public StructType _GetType() {
            return StructDefinitions.body.Value;
        }

        /// <summary>
        /// Overwrites the three fields on every call and returns the same StructValue instance, not
        /// a copy. A later setter call followed by another _GetDataValue therefore changes a value
        /// the caller already holds. Other fields are left as they were.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("remote", BindingsUtil.ToDataValue(remote, StructDefinitions.body.Value.GetField("remote")));
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, StructDefinitions.body.Value.GetField("source")));
            __origStructValue.SetField("options", BindingsUtil.ToDataValue(options, StructDefinitions.body.Value.GetField("options")));
            return __origStructValue;		
        }

        public void _Validate() {
            StructDefinitions.body.Value.Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.body.Value.Name);	
        }
    }
}
