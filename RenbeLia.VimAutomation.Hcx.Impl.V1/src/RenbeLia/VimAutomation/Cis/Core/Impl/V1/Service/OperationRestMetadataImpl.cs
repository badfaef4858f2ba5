/*
 * A read-only record of how one operation maps onto a REST call: HTTP method, URL template, accept
 * and content types, body field and fixed headers. It also holds maps from path variables, query
 * parameters and request headers to parameter field names. RestMetadataUtil fills it, and the
 * provider stores it by service and operation.
 */
using renbelia.vapi.inner.protocol.client.rest;
using System.Collections.Generic;

namespace RenbeLia.VimAutomation.Cis.Core.Impl.V1.Service
{
   public class OperationRestMetadataImpl : OperationRestMetadata
   {
      public OperationRestMetadataImpl(
         IDictionary<string, string> pathVariablesToFieldNames,
         IDictionary<string, string> requestParamsToFieldNames,
         IDictionary<string, string> requestHeadersToFieldNames,
         HttpMethod method,
         string urlTemplate,
         string requestBodyFieldName,
         string accept,
         string contentType,
         IDictionary<string, List<string>> fixedHeaders)
      {
         // The dictionaries are kept as passed, not copied, so later changes by the caller show
         // through. No argument is checked, so any may be null.
         PathVariablesToFieldNames = pathVariablesToFieldNames;
         RequestParamsToFieldNames = requestParamsToFieldNames;
         RequestHeadersToFieldNames = requestHeadersToFieldNames;
         Method = method;
         UrlTemplate = urlTemplate;
         RequestBodyFieldName = requestBodyFieldName;
         Accept = accept;
         ContentType = contentType;
         FixedHeaders = fixedHeaders;
      }

      public IDictionary<string, string> PathVariablesToFieldNames { get; }

      public IDictionary<string, string> RequestParamsToFieldNames { get; }

      public IDictionary<string, string> RequestHeadersToFieldNames { get; }

      public HttpMethod Method { get; }

      public string UrlTemplate { get; }

      public string RequestBodyFieldName { get; }

      public string Accept { get; }

      public string ContentType { get; }

      public IDictionary<string, List<string>> FixedHeaders { get; }
   }
}
