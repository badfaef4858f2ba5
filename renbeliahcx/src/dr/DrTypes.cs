/*
 * Declares the empty public class DrTypes, which holds no members or state.
 */
namespace renbelia.hcx.dr
{
    using renbelia.vapi.bindings;
    using renbelia.vapi.bindings.type;
    using renbelia.vapi.data;
    using renbelia.vapi.core;

    public class DrTypes
    {
    }

}
