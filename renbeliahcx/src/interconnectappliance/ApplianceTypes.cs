/*
 * Declares an empty public class whose constructor does nothing.
 */
namespace renbelia.hcx.interconnectappliance
{
    public class ApplianceTypes
    {
        public ApplianceTypes()
        {

        }        
    }
}
