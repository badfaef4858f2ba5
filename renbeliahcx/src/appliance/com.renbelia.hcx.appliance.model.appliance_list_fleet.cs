using renbelia.vapi.std;
using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;

namespace renbelia.hcx.appliance
{
	using VapiType = renbelia.vapi.bindings.type;

	namespace model
	{
		using VapiType = renbelia.vapi.bindings.type;
		/// <summary>
		/// Fleet listing with a single list of appliance records.
		/// </summary>
		public sealed class ApplianceListFleet : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure 
		{
			private List<ApplianceListFleetAppliances> appliances;

            /// <summary>
            /// Backing struct value, reused and updated in place on each _GetDataValue call.
            /// </summary>
            private readonly renbelia.vapi.data.StructValue __origStructValue;

            public ApplianceListFleet() 
			{
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing struct value, which must not be null.
            /// </summary>
            private ApplianceListFleet(renbelia.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

			public List<ApplianceListFleetAppliances> GetAppliances()
			{
				return appliances;
			}

			public void SetAppliances(List<ApplianceListFleetAppliances> appliances)
			{
				this.appliances = appliances;
			}

			/**
			 * <summary>
			 * Gets the type information for the class.
			 * To be used for automatic template data generating
			 * </summary>
			 */ 
			public VapiType.StructType _GetType() 
			{
				return StructDefinitions.applianceListFleet.Value;
			}

			/// <summary>
			/// Gets the raw data value of this instance
			/// </summary>
			public renbelia.vapi.data.StructValue _GetDataValue()
			{
				// The list is converted element by element using the field's declared list type. A
				// null list is passed through unchanged.
				__origStructValue.SetField("appliances", renbelia.vapi.bindings.BindingsUtil.ToDataValue(appliances, _GetType().GetField("appliances")));
				return __origStructValue;
			}
				
			/// <summary>
			/// Validate underlying data value of this instance according to the type information
			/// </summary>
			public void _Validate() {
				// Validation sees the list as it is at the time of the call.
				_GetType().Validate(_GetDataValue());
			}

			/// <summary>
			/// Checks whether the current instance has the type named name.
			/// </summary>
			public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 

				return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
		
			/// <summary>
			/// Converts the instance to an instance of type T.
			/// </summary>
			/// <exception cref="System.ArgumentException">
			/// if T has not been generated (i.e. does not have a _BINDING_TYPE) or you tried to convert to an unrelated type
			/// </exception>
			public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
				return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);	
			}			
			
			public override bool Equals(object obj) {
			    // Value equality over the listing's content, with a matching hash code from the
			    // same utility.
			    return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			// override object.GetHashCode
			public override int GetHashCode() {
			    return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}


			// override object.ToString
			public override string ToString() {
				// Built from the backing value without syncing the list first.
				return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

            private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Empty value named after the canonical struct name.
                return new renbelia.vapi.data.StructValue(StructDefinitions.applianceListFleet.Value.Name);
            }
		}
	}
}
