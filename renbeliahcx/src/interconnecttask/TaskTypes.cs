/*
 * Declares TaskTypes, an empty class with no members or behaviour.
 */
using renbelia.vapi;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask {
public class TaskTypes {
}
}
