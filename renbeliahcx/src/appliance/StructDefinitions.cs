/*
 * Declares an empty public class holding no fields, whose parameterless constructor does nothing.
 */
using renbelia.vapi.std;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;

namespace renbelia.hcx.appliance
{
	using VapiType = renbelia.vapi.bindings.type;
	public class StructDefinitions
	{
		public StructDefinitions()
		{
		}
	}
}
