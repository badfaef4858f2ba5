/*
 * Groups two lists, compute and storage, as a vapi structure of the deploymentContainer
 * definition. The values live in the list fields until _GetDataValue converts each list through
 * BindingsUtil.ToDataValue with the matching field type. It then stores the result on the one
 * backing StructValue, which _Validate checks against the definition.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.data;

namespace renbelia.hcx.computeprofile.model
{
    public sealed class DeploymentContainer : IStaticStructure
    {
        private List<Compute> compute;
        private List<Storage> storage;
        private readonly global::renbelia.vapi.data.StructValue __origStructValue;
        public DeploymentContainer() 
        {
            __origStructValue = CreateEmptyStructValue();
        }

        private DeploymentContainer(global::renbelia.vapi.data.StructValue origStructValue)
        {
            if (object.ReferenceEquals(origStructValue, null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<Compute> GetCompute() { return compute; }
        /// <summary>
        /// The caller's list reference is stored, not a copy, so items added to it later are
        /// included the next time _GetDataValue runs.
        /// </summary>
        public void SetCompute(List<Compute> compute) { this.compute = compute; }

        public List<Storage> GetStorage() { return storage; }
        public void SetStorage(List<Storage> storage) { this.storage = storage; }


        public global::renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.deploymentContainer.Value;
        }

        public global::renbelia.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("compute", BindingsUtil.ToDataValue(this.compute, _GetType().GetField("compute")));
            __origStructValue.SetField("storage", BindingsUtil.ToDataValue(this.storage, _GetType().GetField("storage")));
            return __origStructValue;
        }

        public void _Validate() 
        {
            // Calling _GetDataValue first makes the check see the current field values rather than
            // whatever the backing value last held.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() 
        where T : IStructure
        {
            // Reads the backing value as it stands, without first copying the fields in.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
        where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // Passes both the object and the backing value to BindingsUtil for the text form.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::renbelia.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new global::renbelia.vapi.data.StructValue(StructDefinitions.deploymentContainer.Value.Name);
        }
}


}
