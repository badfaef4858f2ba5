/*
 * Describes an entity by three strings, id, type and name, and is the type that TaskResponse keeps
 * in its entityDetails field. The setters only store values. The values reach the held StructValue
 * only when _GetDataValue runs, and _Validate calls it before checking the result against
 * StructDefinitions.taskResponseEntityDetails.
 */
using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    public sealed class TaskResponseEntityDetails : IStaticStructure {

        private string id;

        /// <summary>
        /// Read this through Get_Type, not _GetType. _GetType returns the StructType definition,
        /// while Get_Type returns this string.
        /// </summary>
        private string type;

        private string name;

        private readonly StructValue __origStructValue;

        public TaskResponseEntityDetails() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException, so every instance holds a non-null
        /// value.
        /// </summary>
        private TaskResponseEntityDetails(StructValue origStructValue) {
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

        /// <returns> the value of the _type</returns>
        public string Get_Type() {
           return type;
        }
        /// <summary>
        /// setter
        /// </summary>
        /// <param name="type">
        /// the value to be set
        /// </param>
        public void SetType(string type) {
           this.type = type;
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
            return StructDefinitions.taskResponseEntityDetails.Value;
        }

        /// <summary>
        /// Copies the three strings under the keys "id", "type" and "name" into the held
        /// StructValue and returns that same object each time. Unset fields are passed on as null
        /// and converted by BindingsUtil.ToDataValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation works on freshly copied fields, so a setter call made just before
            // _Validate is included in the check.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Looks at the held StructValue directly, so the answer comes from the type name it
            // was created with, not from the current fields.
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
            return new StructValue(StructDefinitions.taskResponseEntityDetails.Value.Name);
        }

    }

}
