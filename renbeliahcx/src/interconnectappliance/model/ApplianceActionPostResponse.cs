using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnectappliance.model
{
    /// <summary>
    /// Result of an appliance action: the data payload plus lists of warnings and errors.
    /// </summary>
    public sealed class ApplianceActionPostResponse : renbelia.vapi.bindings.IStaticStructure
    {
        
        /// <summary>
        /// Get the value of field "data".
        /// </summary>
        public renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponseData GetData()
        {
            return data;
        }
        
        /// <summary>
        /// Set the value of field "data".
        /// </summary>
        public void SetData(renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponseData data)
        {
            this.data = data;
        }
        
        /// <summary>
        /// Get the value of field "warnings".
        /// </summary>
        public List<renbelia.hcx.interconnectappliance.model.Warning> GetWarnings()
        {
            return warnings;
        }
        
        /// <summary>
        /// Set the value of field "warnings".
        /// </summary>
        public void SetWarnings(List<renbelia.hcx.interconnectappliance.model.Warning> warnings)
        {
            this.warnings = warnings;
        }
        
        /// <summary>
        /// Get the value of field "errors".
        /// </summary>
        public List<renbelia.hcx.interconnectappliance.model.Error> GetErrors()
        {
            return errors;
        }
        
        /// <summary>
        /// Set the value of field "errors".
        /// </summary>
        public void SetErrors(List<renbelia.hcx.interconnectappliance.model.Error> errors)
        {
            this.errors = errors;
        }
        
        public renbelia.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.applianceActionPostResponse.Value;
        }
        
        /// <summary>
        /// Refreshes and returns the held struct value itself. Null lists are passed through to the
        /// converter unchanged.
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("data", renbelia.vapi.bindings.BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            __origStructValue.SetField("warnings", renbelia.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", renbelia.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Validates the current field values, because _GetDataValue writes them first.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure
        {
            // Reads the type name from the held struct value rather than from the fields.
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
        public ApplianceActionPostResponse()
        {
            // A new instance starts with an empty struct value named after this type.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// This constructor should only be used by the data value-to-native class converters.
        /// </summary>
        private ApplianceActionPostResponse(StructValue origStructValue)
        {
            // Rejects null so the readonly struct value is always set.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return an empty struct value of type ApplianceActionPostResponse
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.applianceActionPostResponse.Value.Name);
        }

        private renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponseData data;
        
        private List<renbelia.hcx.interconnectappliance.model.Warning> warnings;
        
        private List<renbelia.hcx.interconnectappliance.model.Error> errors;
        
        /// <summary>
        /// Holds the original version of the native data value from which this
        /// instance was converted.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;
    }
}
