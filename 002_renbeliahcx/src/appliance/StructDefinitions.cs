using com.vmware.vapi.std;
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
	/// <summary>
	/// Holds no members. The struct definitions used by the model classes are reached through the
	/// model namespace's StructDefinitions, not through this class.
	/// </summary>
	public class StructDefinitions
	{
		public StructDefinitions()
		{
		}
	}
}
