/*
 * Declares a public class that has no members in this namespace.
 */
namespace renbelia.hcx.inventory {
	public class InventoryTypes {
	}
}
