using com.vmware.vapi.std;
using System;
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
		/// Response wrapper whose single field holds the fleet listing.
		/// </summary>
		public sealed class ApplianceList : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure 
		{
            private ApplianceListFleet fleet;

            /// <summary>
            /// Backing struct value. Unmodelled fields are preserved across synchronisation.
            /// </summary>
            private readonly vmware.vapi.data.StructValue __origStructValue;

            public ApplianceList() 
			{
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing struct value. Null is refused because later members use the
            /// backing value without checking it.
            /// </summary>
            private ApplianceList(vmware.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ApplianceListFleet GetFleet()
			{
				return fleet;
			}

			public void SetFleet(ApplianceListFleet fleet)
			{
				this.fleet = fleet;
			}

			/**
			 * <summary>
			 * Gets the type information for the class.
			 * To be used for automatic template data generating
			 * </summary>
			 */ 
			public VapiType.StructType _GetType() 
			{
				return StructDefinitions.applianceList.Value;
			}

			/// <summary>
			/// Gets the raw data value of this instance
			/// </summary>
			public vmware.vapi.data.StructValue _GetDataValue()
			{
				// Copies the fleet member into the backing value on every call. A null fleet is
				// converted like any other value.
				__origStructValue.SetField("fleet", vmware.vapi.bindings.BindingsUtil.ToDataValue(fleet, _GetType().GetField("fleet")));
				return __origStructValue;
			}
				
			/// <summary>
			/// Validate underlying data value of this instance according to the type information
			/// </summary>
			public void _Validate() {
				// Validates only after the fleet has been written into the data value.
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
			    // Equality and the hash code both come from the bindings utility, which keeps them
			    // consistent.
			    return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			// override object.GetHashCode
			public override int GetHashCode() {
			    return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}


			// override object.ToString
			public override string ToString() {
				// Uses the backing value as it stands, with no synchronisation beforehand.
				return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

            private static vmware.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Starts empty, carrying only the canonical struct name.
                return new vmware.vapi.data.StructValue(StructDefinitions.applianceList.Value.Name);
            }
		}
	}
}
