using com.vmware.vapi.std;
using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.error;
using vmware.vapi.bindings.server;
using vmware.vapi.bindings.stub;
using vmware.vapi.bindings.structref;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.lib;

namespace renbelia.hcx.appliance
{
	using VapiType = vmware.vapi.bindings.type;

	namespace model
	{
		using VapiType = vmware.vapi.bindings.type;
		/// <summary>
		/// Fleet listing with a single list of appliance records.
		/// </summary>
		public sealed class ApplianceListFleet : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure 
		{
			private List<ApplianceListFleetAppliances> appliances;

            /// <summary>
            /// Backing struct value, reused and updated in place on each _GetDataValue call.
            /// </summary>
            private readonly vmware.vapi.data.StructValue __origStructValue;

            public ApplianceListFleet() 
			{
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing struct value, which must not be null.
            /// </summary>
            private ApplianceListFleet(vmware.vapi.data.StructValue origStructValue)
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
			public vmware.vapi.data.StructValue _GetDataValue()
			{
				// The list is converted element by element using the field's declared list type. A
				// null list is passed through unchanged.
				__origStructValue.SetField("appliances", vmware.vapi.bindings.BindingsUtil.ToDataValue(appliances, _GetType().GetField("appliances")));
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
			public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure { 

				return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
		
			/// <summary>
			/// Converts the instance to an instance of type T.
			/// </summary>
			/// <exception cref="System.ArgumentException">
			/// if T has not been generated (i.e. does not have a _BINDING_TYPE) or you tried to convert to an unrelated type
			/// </exception>
			public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
				return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);	
			}			
			
			public override bool Equals(object obj) {
			    // Value equality over the listing's content, with a matching hash code from the
			    // same utility.
			    return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			// override object.GetHashCode
			public override int GetHashCode() {
			    return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}


			// override object.ToString
			public override string ToString() {
				// Built from the backing value without syncing the list first.
				return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

            private static vmware.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Empty value named after the canonical struct name.
                return new vmware.vapi.data.StructValue(StructDefinitions.applianceListFleet.Value.Name);
            }
		}
	}
}
