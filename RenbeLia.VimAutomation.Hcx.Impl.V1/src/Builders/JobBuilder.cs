/*
 * Turns either server job details or a cloud configuration error into an HCXJob. Both paths pass
 * their values to GetJob, which constructs the job object. FromDetails validates that the details
 * and their job info are present, and fills in defaults for missing values. ArgumentExceptions
 * from validation are converted through ArgumentToCisException.
 */
using System;
using System.Globalization;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.inventory.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
    internal class JobBuilder : ValidatingBuilder
    {
        private const string REPLICATION_JOB = "VsphereReplicationJobs";

        public HCXJob FromDetails(JobDetailsDataItems details)
        {
            try
            {
                ValidateServerObject(details);
                var jobInfo = details.GetJobInfo();
                Type type = details.GetType();
                string id = jobInfo.GetJobId();
                // Formatting with the invariant culture keeps the decimal separator independent of
                // the user's locale. A missing percentage becomes "0".
                string complete = jobInfo.GetPercentComplete()?.ToString(CultureInfo.InvariantCulture) ?? "0";
                // A missing done flag becomes false when passed on; the cancelled and failed flags
                // below also default to false.
                bool? isDone = jobInfo.GetIsDone();
                bool isCancelled = jobInfo.GetIsCancelled() ?? false;
                bool didFail = jobInfo.GetDidFail() ?? false;
                string state = jobInfo.GetState();
                // If the job data is missing, the error message is null.
                string errorMessage = details.GetJobData()?.GetError();
                return GetJob(type, id, complete, isDone ?? false, isCancelled, didFail, state, errorMessage);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXAppliance));
            }
        }

        /// <summary>
        /// Represents a configuration error as a finished failed job with 100 percent, an empty id
        /// and the error text.
        /// </summary>
        public HCXJob FromError(CloudConfigErrors error)
        {
            try
            {
                Type type = typeof(HCXJobImpl);
                return GetJob(type, "", "100", true, false, true, "FAILED", error.GetText());
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXAppliance));
            }
        }

        private HCXJob GetJob(Type type, string id, string complete, bool isDone, bool isCancelled, bool didFail, string state, string errorMessage)
        {
            if (type.Equals(REPLICATION_JOB))
            {
                return new HCXReplicationJobImpl(
                    id,
                    complete,
                    isDone,
                    isCancelled,
                    didFail,
                    state,
                    errorMessage);
            }
            return new HCXJobImpl(
                    id,
                    complete,
                    isDone,
                    isCancelled,
                    didFail,
                    state,
                    errorMessage);
        }

        /// <summary>
        /// Requiring the job info here lets FromDetails dereference jobInfo without null checks.
        /// </summary>
        private void ValidateServerObject(JobDetailsDataItems details)
        {
            ValidateNotNull(details, nameof(details));
            ValidateNotNull(details.GetJobInfo(), nameof(details.GetJobInfo));
        }
    }
}
