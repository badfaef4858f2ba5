/*
 * Declares a memberless public class with only an empty constructor.
 */
namespace renbelia.hcx.interconnectappliance
{
    public class StructDefinitions
    {
        public StructDefinitions()
        {

        }        
    }
}
