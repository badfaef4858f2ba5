/*
 * Holds a single string, jobId, alongside a wrapped binding-layer StructValue. SetJobId only
 * changes the field. _GetDataValue writes the value into the StructValue under "jobId", converted
 * against the cloud config data definition, and returns that same StructValue, which _Validate
 * then checks. The other members hand off to BindingsUtil.
 */
using System;
using System.Reflection;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;


namespace renbelia.hcx.inventory.model {
    public sealed class CloudConfigData : IStaticStructure {
        private string jobId;

        /*
         * This field holds the original struct value that is converted into the 
         * property types, and is used to preserve the information that is not
         * used by the SDK.
         */
        private readonly StructValue __origStructValue;

        public CloudConfigData() {
            __origStructValue = CreateEmptyStructValue();
        }
	
        /// <summary>
        /// Wraps an existing StructValue without reading jobId out of it, so GetJobId returns null
        /// until SetJobId is called. A null argument throws NullReferenceException.
        /// </summary>
        private CloudConfigData(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
	}

        public string GetJobId() {
            return jobId;
        }

        public void SetJobId(string jobId) {
            this.jobId = jobId;
        }

        public StructType _GetType() {
            return StructDefinitions.cloudConfigData.Value;
        }

        /// <summary>
        /// A null jobId is passed to ToDataValue as it is. Whether that passes is left to the
        /// definition's field type when _Validate runs.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("jobId", BindingsUtil.ToDataValue(jobId, StructDefinitions.cloudConfigData.Value.GetField("jobId")));
            return __origStructValue;		
        }

        public void _Validate() {
            StructDefinitions.cloudConfigData.Value.Validate(_GetDataValue());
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

        /// <summary>
        /// The name comes from the definition, so the empty value carries the struct's type name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.cloudConfigData.Value.Name);	
        }
    }
}
