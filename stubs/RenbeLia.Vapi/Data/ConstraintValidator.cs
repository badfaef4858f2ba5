// Stand-in for the vapi runtime's constraint validators (renbelia.vapi.data): extra checks a StructType runs on its values.
namespace renbelia.vapi.data
{
    public interface ConstraintValidator
    {
        /// <summary>Throws when the value breaks the constraint.</summary>
        void Validate(DataValue value);
    }
}
