/*
 * Wraps an existing HCX job by copying its status fields into the base job, and adds the id of the
 * network profile that the job concerns.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using RenbeLia.VimAutomation.Hcx.Interop.V1;
    using RenbeLia.VimAutomation.Hcx.Types.V1;

    public class HCXNetworkProfileJobImpl : HCXJobImpl, HCXNetworkProfileJobInterop
    {
        public HCXNetworkProfileJobImpl(
            HCXJob job,
            string id
        ) : base(job.Id, job.PercentComplete, job.IsDone, job.IsCancelled, job.DidFail, job.State, job.ErrorMessage)
        {
            this.NetworkProfileId = id;
        }

        public string NetworkProfileId { get; }
    }
}
