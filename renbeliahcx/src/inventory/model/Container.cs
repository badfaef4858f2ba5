/*
 * Wraps a binding-layer StructValue in a typed object with one nested property, data. SetData only
 * stores the reference. _GetDataValue converts data through BindingsUtil against the container
 * definition's field type, writes it into the wrapped StructValue and returns that same instance.
 * _Validate runs on that result, and the other members delegate to BindingsUtil.
 */
using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.inventory.model {
    public sealed class Container : IStaticStructure {
        /// <summary>
        /// A nested typed object that is converted only when _GetDataValue runs, not when SetData
        /// is called.
        /// </summary>
        private ContainerData data;

        /*
         * This field holds the original struct value that is converted into the 
         * property types, and is used to preserve the information that is not
         * used by the SDK.
         */
        private readonly StructValue __origStructValue;

        public Container() {
            __origStructValue = CreateEmptyStructValue();
        }
	
        /// <summary>
        /// Keeps a given StructValue with its extra fields and leaves data null. A null argument
        /// throws NullReferenceException.
        /// </summary>
        private Container(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
	}

        public ContainerData GetData() {
            return data;
        }

        public void SetData(ContainerData data) {
            this.data = data;
        }

        public StructType _GetType() {
            return StructDefinitions.container.Value;
        }

        /// <summary>
        /// Replaces the "data" field on each call and returns the shared StructValue instead of a
        /// new one.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, StructDefinitions.container.Value.GetField("data")));
            return __origStructValue;		
        }

        public void _Validate() {
            StructDefinitions.container.Value.Validate(_GetDataValue());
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
            return new StructValue(StructDefinitions.container.Value.Name);	
        }
    }
}
