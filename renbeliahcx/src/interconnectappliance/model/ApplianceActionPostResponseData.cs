using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model
{
    /// <summary>
    /// Payload of an action response that pairs an interconnect task identifier with an appliance
    /// identifier.
    /// </summary>
    public sealed class ApplianceActionPostResponseData : renbelia.vapi.bindings.IStaticStructure
    {
        
        /// <summary>
        /// Get the value of field "interconnectTaskId".
        /// </summary>
        public string GetInterconnectTaskId()
        {
            return interconnectTaskId;
        }
        
        /// <summary>
        /// Set the value of field "interconnectTaskId".
        /// </summary>
        public void SetInterconnectTaskId(string interconnectTaskId)
        {
            this.interconnectTaskId = interconnectTaskId;
        }
        
        /// <summary>
        /// Get the value of field "applianceId".
        /// </summary>
        public string GetApplianceId()
        {
            return applianceId;
        }
        
        /// <summary>
        /// Set the value of field "applianceId".
        /// </summary>
        public void SetApplianceId(string applianceId)
        {
            this.applianceId = applianceId;
        }
        
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.applianceActionPostResponseData.Value;
        }
        
        /// <summary>
        /// Overwrites both fields in the shared struct value on every call and returns that same
        /// object.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("interconnectTaskId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(interconnectTaskId, _GetType().GetField("interconnectTaskId")));
            __origStructValue.SetField("applianceId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Refreshes the data value before validating it, so unset fields are checked as they
            // stand now.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
        {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj)
        {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode()
        {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override String ToString()
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ApplianceActionPostResponseData()
        {
            // The name comes from the shared definition, so it always matches what _GetType
            // returns.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// This constructor should only be used by the data value-to-native class converters.
        /// </summary>
        private ApplianceActionPostResponseData(StructValue origStructValue)
        {
            // Every instance must hold a struct value, since the other members use it without
            // checking for null.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return an empty struct value of type ApplianceActionPostResponseData
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.applianceActionPostResponseData.Value.Name);
        }

        private string interconnectTaskId;
        
        private string applianceId;
        
        /// <summary>
        /// Holds the original version of the native data value from which this
        /// instance was converted.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    }
}
