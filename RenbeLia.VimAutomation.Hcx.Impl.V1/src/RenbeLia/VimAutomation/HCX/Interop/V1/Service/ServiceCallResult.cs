using System;

namespace RenbeLia.VimAutomation.Hcx.Interop.V1.Service
{
   /// <summary>
   /// The failures of a service call, gathered in one exception; null when the call succeeded.
   /// </summary>
   public interface ServiceCallError
   {
      AggregateException Exception { get; }
   }

   /// <summary>
   /// Result of a service call. A faulted call may still carry a partial result.
   /// </summary>
   public interface ServiceCallResult<out T> : ServiceCallError
   {
      T Result { get; }
      bool IsFaulted { get; }
      bool IsSuccessful { get; }
   }
}
