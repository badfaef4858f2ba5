/*
 * Declares a public class with no state whose only member is an empty parameterless constructor.
 */
using renbelia.vapi.std;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;

namespace renbelia.hcx.appliance
{
	using VapiType = renbelia.vapi.bindings.type;
	public class ApplianceTypes
	{
		public ApplianceTypes()
		{
		}
	}
}
