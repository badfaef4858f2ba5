/*
 * Holds the state of an asynchronous job and derives completion flags from the raw values. The
 * detailed constructor keeps the flags it is given. It forces the percentage to "100" when the job
 * is done or its state is COMPLETED. The short constructor infers IsDone from the percentage and
 * DidFail from the state.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    public class HCXJobImpl : HCXJobInterop, HCXJob
    {
        protected const string STATE_COMPLETED = "COMPLETED";
        protected const string STATE_FAILED= "FAILED";

        protected const string Percent_COMPLETED = "100";

        public HCXJobImpl(
            string id,
            string percentComplete,
            bool isDone,
            bool isCancelled,
            bool didFail,
            string state, string errorMessage)
        {
            this.Id = id;
            this.PercentComplete = percentComplete;
            this.IsDone = isDone;
            this.IsCancelled = isCancelled;
            this.DidFail = didFail;
            this.State = state;
            this.ErrorMessage = errorMessage;

            // For example, state "COMPLETED" with percentComplete "90" yields "100". The
            // comparison is ordinal and case-sensitive, so "Completed" does not match.
            if (State == STATE_COMPLETED || IsDone)
            {
                this.PercentComplete = Percent_COMPLETED;
            }
        }

        public HCXJobImpl(
            string id,
            string percentComplete,
            string state)
        {
            this.Id = id;
            this.PercentComplete = percentComplete;
            this.State = state;
            // Only the exact string "100" sets IsDone; "100.0" or null leaves it false. A
            // COMPLETED state alone does not set IsDone in this overload.
            if (percentComplete == Percent_COMPLETED)
            {
                this.IsDone = true;
            }

            if (state == STATE_FAILED)
            {
                this.DidFail = true;
            }

            // This overload never sets ErrorMessage, so it stays null.
            this.IsCancelled = false;
        }
        public string PercentComplete { get; }

        public bool IsDone { get; }

        public bool IsCancelled { get; }

        public bool DidFail { get; }

        public string State { get; }

        public string Id { get; }

        public string ErrorMessage { get; }

    }
}
