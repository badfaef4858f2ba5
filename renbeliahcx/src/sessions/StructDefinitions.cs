/*
 * Declares an empty class; the sessions struct types are defined in the model namespace.
 */
namespace renbelia.hcx.sessions {
	public class StructDefinitions {
	}
}
