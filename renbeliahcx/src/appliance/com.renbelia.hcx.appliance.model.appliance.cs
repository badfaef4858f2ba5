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
		/// Request body holding the appliances to deploy and the destination cloud. Field values
		/// live in plain members and are copied into the backing StructValue only when the data
		/// value is requested.
		/// </summary>
		public sealed class Appliance : renbelia.vapi.bindings.IStaticStructure, renbelia.vapi.bindings.IStructure 
		{
			private List<ApplianceAppliances> appliances;
            private HcxCloud destinationCloud;

            /// <summary>
            /// Backing struct value that every call to _GetDataValue writes into. Fields it holds
            /// that this class does not model are kept, so they survive a round trip.
            /// </summary>
            private readonly renbelia.vapi.data.StructValue __origStructValue;

            public Appliance() 
			{
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Used when wrapping an existing struct value. A null value is refused here, because
            /// every other member reads the backing value without checking it.
            /// </summary>
            private Appliance(renbelia.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

			public List<ApplianceAppliances> GetAppliances()
			{
				return appliances;
			}

			public void SetAppliances(List<ApplianceAppliances> appliances)
			{
				this.appliances = appliances;
			}

			public HcxCloud GetDestinationCloud()
			{
				return destinationCloud;
			}

			public void SetDestinationCloud(HcxCloud destinationCloud)
			{
				this.destinationCloud = destinationCloud;
			}

			/**
			 * <summary>
			 * Gets the type information for the class.
			 * To be used for automatic template data generating
			 * </summary>
			 */ 
			public VapiType.StructType _GetType() 
			{
				return StructDefinitions.appliance.Value;
			}

			/// <summary>
			/// Gets the raw data value of this instance
			/// </summary>
			public renbelia.vapi.data.StructValue _GetDataValue()
			{
				// Each call overwrites both fields with the current member values, so changes made
				// through setters appear only after this runs. The returned object is the shared
				// backing value, not a copy.
				__origStructValue.SetField("appliances", renbelia.vapi.bindings.BindingsUtil.ToDataValue(appliances, _GetType().GetField("appliances")));
				__origStructValue.SetField("destinationCloud", renbelia.vapi.bindings.BindingsUtil.ToDataValue(destinationCloud, _GetType().GetField("destinationCloud")));
				return __origStructValue;
			}
				
			/// <summary>
			/// Validate underlying data value of this instance according to the type information
			/// </summary>
			public void _Validate() {
				// Validation runs on a freshly synchronised data value, so values from recent
				// setters are included.
				_GetType().Validate(_GetDataValue());
			}

			/// <summary>
			/// Checks whether the current instance has the type named name.
			/// </summary>
			public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure { 

				// Checks the name stored in the backing value. It does not synchronise fields
				// first, but the name is fixed when the value is created.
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
			    // Equality and hashing are both delegated to the bindings utility, so they stay
			    // consistent with each other. Two instances should be compared by value, not by
			    // reference.
			    return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			// override object.GetHashCode
			public override int GetHashCode() {
			    return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}


			// override object.ToString
			public override string ToString() {
				// Passing the backing value lets the text include fields this class does not
				// model. The modelled fields are not synchronised before the text is built.
				return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

            private static renbelia.vapi.data.StructValue CreateEmptyStructValue()
            {
                // New instances start with only the struct's canonical name and no fields. Fields
                // appear once _GetDataValue is called.
                return new renbelia.vapi.data.StructValue(StructDefinitions.appliance.Value.Name);
            }
		}
	}
}
