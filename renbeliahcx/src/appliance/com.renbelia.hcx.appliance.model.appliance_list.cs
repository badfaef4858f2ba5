using renbelia.vapi.std;
using System;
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
		/// Response wrapper whose single field holds the fleet listing.
		/// </summary>
		public sealed class ApplianceList : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure 
		{
            private ApplianceListFleet fleet;

            /// <summary>
            /// Backing struct value. Unmodelled fields are preserved across synchronisation.
            /// </summary>
            private readonly renbelia.vapi.data.StructValue __origStructValue;

            public ApplianceList() 
			{
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing struct value. Null is refused because later members use the
            /// backing value without checking it.
            /// </summary>
            private ApplianceList(renbelia.vapi.data.StructValue origStructValue)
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
			public renbelia.vapi.data.StructValue _GetDataValue()
			{
				// Copies the fleet member into the backing value on every call. A null fleet is
				// converted like any other value.
				__origStructValue.SetField("fleet", renbelia.vapi.bindings.BindingsUtil.ToDataValue(fleet, _GetType().GetField("fleet")));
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
			    // Equality and the hash code both come from the bindings utility, which keeps them
			    // consistent.
			    return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			// override object.GetHashCode
			public override int GetHashCode() {
			    return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}


			// override object.ToString
			public override string ToString() {
				// Uses the backing value as it stands, with no synchronisation beforehand.
				return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

            private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Starts empty, carrying only the canonical struct name.
                return new renbelia.vapi.data.StructValue(StructDefinitions.applianceList.Value.Name);
            }
		}
	}
}
