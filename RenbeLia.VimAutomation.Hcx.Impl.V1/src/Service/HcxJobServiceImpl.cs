/*
 * Waits for a set of HCX jobs to finish, then gathers the result of each one. The constructor
 * builds a job operator factory over the client. WaitJob turns the jobs into operators and polls
 * them once a second until every operator reports done or the optional timeout has passed. It then
 * reads GetJobResult from every operator, whether the wait ended by completion or by timeout. A
 * CisException raised while polling or reading results is caught and returned next to a null
 * result instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenbeLiaVIMHcx = RenbeLia.VimAutomation.Hcx.Interop.V1;
using VSphereInterop = RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using HcxInterop = RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using HcxTypes = RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Service
{
    internal class HcxJobServiceImpl : HcxJobService
    {
        private RenbeLiaVIMHcx.HcxClient Client;

        private RenbeLia.VimAutomation.Hcx.Impl.V1.Builders.JobBuilder JobBuilder;

        private RenbeLia.VimAutomation.Hcx.Impl.V1.Jobs.JobOperatorFactory JobOperatorFactory;

        public HcxJobServiceImpl(RenbeLiaVIMHcx.HcxClient client)
        {
            this.Client = client;
            this.JobBuilder = new Builders.JobBuilder();
            this.JobOperatorFactory = new Jobs.JobOperatorFactory(client);
        }

        /// <summary>
        /// A null timeout becomes Int64.MaxValue, so the wait has no practical limit. The returned
        /// enumerable is a one-element array: its single item is the list of job results, or null
        /// when a CisException was caught.
        /// </summary>
        public ServiceCallResult<IEnumerable<object>> WaitJob(IEnumerable<HcxTypes.HCXJob> jobs,
            long? timeoutInMilliseconds = null)
        {
            var exceptions = new List<Exception>();
            IEnumerable<object> result = null;
            var startTime = DateTime.Now;
            timeoutInMilliseconds = timeoutInMilliseconds ?? Int64.MaxValue;
            var elapsedTime = DateTime.Now.Subtract(startTime);
            var jobOperators = JobOperatorFactory.CreateOperators(jobs)?.ToList();
            try

            {
                // Any() stops at the first job still running; finished jobs are not queried again.
                // The timeout is checked only once per pass, so waiting
                // can run past it by up to one sleep plus one polling round.
                while ((timeoutInMilliseconds > elapsedTime.TotalMilliseconds) &&
                       (jobOperators.Any(op => !op.GetUpdatedIsDone())))
                {
                    // Polling rounds are one second apart. With a 2500 ms timeout, checks run at
                    // about 0, 1000 and 2000 ms elapsed, and the wait ends after the check near
                    // 3000 ms.
                    System.Threading.Thread.Sleep(1000);
                    elapsedTime = DateTime.Now.Subtract(startTime);
                }

                result = jobOperators.Select(op => op.GetJobResult()).ToList();
            }
            catch (CisException e)
            {
                exceptions.Add(e);
            }

            // The exceptions list is empty on success and holds at most one CisException, because
            // the first one caught ends the whole wait.
            return ServiceCallResultImpl<IEnumerable<object>>.FromResultWithExceptions(new[] { result }, exceptions);
        }
    }
}
