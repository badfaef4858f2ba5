/*
 * Holds a host's id and name as plain fields and copies them into a binding StructValue only when
 * asked. Each instance gets that StructValue once, from whichever constructor runs, and keeps it.
 * _GetDataValue writes the current fields into it, and _Validate checks the result against
 * StructDefinitions.switchHost. Equals, GetHashCode and ToString hand the work to BindingsUtil.
 * The setters only assign, so no value is checked until _Validate runs.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    public sealed class SwitchHost : IStaticStructure {

        private string id;

        private string name;

        private readonly StructValue __origStructValue;

        public SwitchHost() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue instead of an empty one. A null argument throws
        /// NullReferenceException, so __origStructValue is set in every instance.
        /// </summary>
        private SwitchHost(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the id</returns>
        public string GetId() {
           return id;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="id">
        /// the value to be set
        /// </param>
        public void SetId(string id) {
           this.id = id;
        }

        /// <returns> the value of the name</returns>
        public string GetName() {
           return name;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="name">
        /// the value to be set
        /// </param>
        public void SetName(string name) {
           this.name = name;
        }

        public StructType _GetType() {
            return StructDefinitions.switchHost.Value;
        }

        /// <summary>
        /// Each call overwrites the "id" and "name" entries of the held StructValue and returns
        /// that same object. A reference returned earlier therefore shows later field changes after
        /// the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the held StructValue as it is, without first copying the fields into it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.switchHost.Value.Name);
        }

    }

}
