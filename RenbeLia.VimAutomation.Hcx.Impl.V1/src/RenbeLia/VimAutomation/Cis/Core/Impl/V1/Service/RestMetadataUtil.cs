/*
 * Builds an operation REST metadata provider from API component metadata. CreateMetadataProvider
 * walks components, packages, services and operations. For each operation,
 * CreateOperationRestMetadata reads the RequestMapping annotation and the parameter annotations.
 * Operations that yield null are skipped; the rest are stored under their service and operation
 * keys.
 */
using System;
using renbelia.vapi.inner.protocol.client.rest;
using renbelia.vapi.metadata.metamodel;
using System.Collections.Generic;

namespace RenbeLia.VimAutomation.Cis.Core.Impl.V1.Service
{
   public class RestMetadataUtil
   {
      public static OperationRestMetadataProvider CreateMetadataProvider(IEnumerable<ComponentInfo> componentMetadata)
      {
         if (componentMetadata == null) throw new ArgumentNullException("componentMetadata");

         // An empty sequence gives a provider with no entries, whose lookups then throw.
         var provider = new OperationRestMetadataProviderImpl();
         foreach (var componentInfo in componentMetadata)
         {
            var packageInfos = componentInfo.GetPackages();
            // Null package, service or operation maps are skipped rather than treated as errors.
            if (packageInfos == null) continue;
            foreach (var packageInfo in packageInfos)
            {
               var serviceInfos = packageInfo.Value.GetServices();
               if (serviceInfos == null) continue;
               foreach (var serviceInfo in serviceInfos)
               {
                  var opInfos = serviceInfo.Value.GetOperations();
                  if (opInfos == null) continue;
                  foreach (var opInfo in opInfos)
                  {
                     var restMetadata = CreateOperationRestMetadata(opInfo.Value);
                     if (restMetadata != null)
                     {
                        // The keys come from the maps, not from names on the info objects. The
                        // same service key in two packages merges into one entry, and a repeated
                        // operation replaces the earlier one.
                        provider.AddMetadata(serviceInfo.Key, opInfo.Key, restMetadata);
                     }
                  }
               }
            }
         }
         return provider;
      }

      private static OperationRestMetadata CreateOperationRestMetadata(OperationInfo operationInfo)
      {
         // Returning null drops just this operation from the provider instead of failing the whole
         // build.
         if (operationInfo == null || operationInfo.GetMetadata() == null ||
            !operationInfo.GetMetadata().ContainsKey("RequestMapping") ||
            operationInfo.GetMetadata()["RequestMapping"].GetElements() == null)
         {
            return null;
         }

         var meta = operationInfo.GetMetadata()["RequestMapping"].GetElements();
         // The value and method entries must both be present. An operation missing either one
         // of them gets no REST metadata, even when it has the other.
         if (!meta.ContainsKey("value") || !meta.ContainsKey("method")) return null;

         // Process the RequestMapping annotation
         var method = default(HttpMethod);
         string urlTemplate = null;
         string requestBodyFieldName = null;
         string accept = null;
         string contentType = null;
         // These maps start empty, not null, so an operation without parameter annotations gets
         // empty maps.
         IDictionary<string, string> pathVariablesToFieldNames = new Dictionary<string, string>();
         IDictionary<string, string> requestParamsToFieldNames = new Dictionary<string, string>();
         IDictionary<string, string> requestHeadersToFieldNames = new Dictionary<string, string>();
         IDictionary<string, List<string>> fixedHeaders = new Dictionary<string, List<string>>();

         // Keys other than value, method, contentType, accept and headers are ignored.
         foreach (var entry in meta)
         {
            switch (entry.Key) {
               case "value":
                  urlTemplate = entry.Value.GetStringValue();
                  break;
               case "method":
                  var methodStr = entry.Value.GetStringValue();
                  // Parsing ignores case, so 'get' and 'GET' both match. A string that does not
                  // parse leaves method at the enum default without any error.
                  Enum.TryParse(methodStr, true, out method);
                  break;
               case "contentType":
                  contentType = entry.Value.GetStringValue();
                  break;
               case "accept":
                  accept = entry.Value.GetStringValue();
                  break;
               case "headers":
                  // A header is either a single string or a string list; other value types add no
                  // fixed headers.
                  if (entry.Value.Get_Type().GetEnumValue().Equals(ElementValue.Type.Values.STRING))
                  {
                     // For example, 'X-Mode=fast' splits into the name 'X-Mode' and the value
                     // 'fast'. Each name holds a one-item list, so a later header with the same
                     // name replaces it.
                     var headers = entry.Value.GetStringValue().Split('=');
                     fixedHeaders[headers[0]] = new List<string> { headers[1] };
                  }
                  else if (entry.Value.Get_Type().GetEnumValue().Equals(ElementValue.Type.Values.STRING_LIST))
                  {
                     // Each list item is split the same way, so a repeated name keeps only its
                     // last value.
                     foreach (var header in entry.Value.GetListValue())
                     {
                        var headers = header.Split('=');
                        fixedHeaders[headers[0]] = new List<string> { headers[1] };
                     }
                  }
                  break;
            }
         }

         // Process the arguments
         var fields = operationInfo.GetParams();
         if (fields != null)
         {
            foreach (var field in fields)
            {
               if (field.GetMetadata() != null)
               {
                  foreach (var annotation in field.GetMetadata())
                  {
                     switch (annotation.Key)
                     {
                        case "PathVariable":
                           // Maps the annotation's value to the parameter's field name. For
                           // example, value 'id' on field 'site_id' gives id -> site_id, and a
                           // repeated value keeps the last field.
                           pathVariablesToFieldNames[annotation.Value.GetElements()["value"].GetStringValue()] =
                              field.GetName();
                           break;
                        case "RequestParam":
                           requestParamsToFieldNames[annotation.Value.GetElements()["value"].GetStringValue()] =
                              field.GetName();
                           break;
                        case "RequestHeader":
                           requestHeadersToFieldNames[annotation.Value.GetElements()["value"].GetStringValue()] =
                              field.GetName();
                           break;
                        case "RequestBody":
                           // The value must be text that bool.Parse accepts, such as 'true' or
                           // 'False'. Only true marks the body, and a later true parameter
                           // replaces an earlier one.
                           if (bool.Parse(annotation.Value.GetElements()["value"].GetStringValue()))
                           {
                              requestBodyFieldName = field.GetName();
                           }
                           break;
                     }
                  }
               }
            }
         }

         // urlTemplate has been assigned because value was required. accept and contentType stay
         // null when their entries are absent, and requestBodyFieldName stays null when no
         // parameter has a true RequestBody.
         return new OperationRestMetadataImpl(pathVariablesToFieldNames, requestParamsToFieldNames,
            requestHeadersToFieldNames, method, urlTemplate,
            requestBodyFieldName, accept, contentType, fixedHeaders);
      }
   }
}
