/*
 * Holds two strings, error and text, alongside a wrapped binding-layer StructValue; CloudConfig
 * keeps a list of these. Setters only update the fields. _GetDataValue writes both strings into
 * the StructValue, converted against the cloud config errors definition, and returns that same
 * instance for _Validate or callers to use. Equality, hashing and string output go through
 * BindingsUtil.
 */
using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.inventory.model {
    public sealed class CloudConfigErrors : IStaticStructure {
        private string error;
        private string text;

        /*
         * This field holds the original struct value that is converted into the 
         * property types, and is used to preserve the information that is not
         * used by the SDK.
         */
        private readonly StructValue __origStructValue;

        public CloudConfigErrors() {
            __origStructValue = CreateEmptyStructValue();
        }
	
        /// <summary>
        /// Adopts a given StructValue and any extra fields it holds, but leaves error and text
        /// null. A null argument throws NullReferenceException.
        /// </summary>
        private CloudConfigErrors(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
	}

        public string GetError() {
            return error;
        }

        public void SetError(string error) {
            this.error = error;
        }

        public string GetText() {
            return text;
        }

        public void SetText(string text) {
            this.text = text;
        }

        public StructType _GetType() {
            return StructDefinitions.cloudConfigErrors.Value;
        }

        /// <summary>
        /// Both fields are rewritten on each call, even when null, and the same StructValue is
        /// returned, so callers holding it see later updates after the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, StructDefinitions.cloudConfigErrors.Value.GetField("error")));
            __origStructValue.SetField("text", BindingsUtil.ToDataValue(text, StructDefinitions.cloudConfigErrors.Value.GetField("text")));
            return __origStructValue;		
        }

        public void _Validate() {
            StructDefinitions.cloudConfigErrors.Value.Validate(_GetDataValue());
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

        /// <summary>
        /// Passes both this object and the wrapped StructValue, so the text can draw on fields
        /// beyond error and text.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.cloudConfigErrors.Value.Name);	
        }
    }
}
