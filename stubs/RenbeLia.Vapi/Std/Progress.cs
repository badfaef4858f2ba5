// Stand-in for the vapi runtime's progress report (renbelia.vapi.std.Progress) handed to stub callbacks.
namespace renbelia.vapi.std
{
    /// <summary>Progress of a long call; the REST provider reports none, so callbacks are never run.</summary>
    public class Progress
    {
    }
}
