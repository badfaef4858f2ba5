/*
 * Holds a service call's result alongside an optional AggregateException. A call counts as faulted
 * exactly when that exception is set, and the static factory methods are the only way to create an
 * instance.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using RenbeLia.VimAutomation.Hcx.Impl.Utils;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Service
{
   internal class ServiceCallResultImpl<TResult> : ServiceCallResult<TResult>, ServiceCallError
   {
      public TResult Result { get; internal set; }

      public AggregateException Exception { get; private set; }

      public bool IsFaulted => Exception != null;

      public bool IsSuccessful => !IsFaulted;

      private ServiceCallResultImpl()
      { }

      public static ServiceCallResultImpl<TResult> FromResult(TResult result)
      {
         return new ServiceCallResultImpl<TResult> { Result = result };
      }

      public static ServiceCallResultImpl<TResult> FromResultWithException(TResult result, AggregateException exception)
      {
         return new ServiceCallResultImpl<TResult> { Result = result, Exception = exception };
      }

      public static ServiceCallResultImpl<TResult> FromResultWithExceptions(TResult result, IEnumerable<Exception> exception)
      {
         // An empty exception list leaves Exception null, so the result counts as successful even
         // when Result is empty.
         return new ServiceCallResultImpl<TResult> { Result = result, Exception = exception.Any() ? new AggregateException(exception) : null };
      }

      public static ServiceCallResultImpl<TResult> FromException(Exception exception)
      {
         // An AggregateException is kept as it is rather than nested inside another, and Result
         // stays at its default value.
         return new ServiceCallResultImpl<TResult> { Exception = exception as AggregateException ?? new AggregateException(exception) };
      }
   }
}
