/*
 * An empty class with nothing but a public no-argument constructor.
 */
namespace renbelia.hcx.networkprofile {
    public class NpTypes {
        public NpTypes() {
        }
    }
}
