/*
 * Declares an empty SentinelTypes class with no members.
 */
namespace renbelia.hcx.sentinel {
    public class SentinelTypes {}
}
