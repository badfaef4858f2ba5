/*
 * Passes a replication job's id, progress, completion, cancel and failure flags, state and error
 * message straight to the base job, and adds no members of its own.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using RenbeLia.VimAutomation.Hcx.Interop.V1;
    using RenbeLia.VimAutomation.Hcx.Types.V1;

    public class HCXReplicationJobImpl : HCXJobImpl
    {
        public HCXReplicationJobImpl(
            string id,
            string percentComplete,
            bool isDone,
            bool isCancelled,
            bool didFail,
            string state,
            string errorMessage) 
            : base(id, percentComplete, isDone, isCancelled, didFail, state, errorMessage)
        {
        }
    }
}
