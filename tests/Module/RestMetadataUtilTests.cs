/*
 * Builds a metadata provider from a JSON component written to a temporary file and reads back the
 * REST route for single operations. The component holds one fully mapped operation, one with no
 * RequestMapping and one whose mapping has only a value and a method. Together they show which
 * fields become route bindings, how fixed headers are split, and which operations the provider
 * refuses.
 */
using System;
using System.IO;
using RenbeLia.VimAutomation.Cis.Core.Impl.V1.Service;
using RenbeLia.VimAutomation.Cis.Core.Util10.Service;
using Xunit;

namespace Tests.Module
{
   /// <summary>
   /// The route table the connection builds from a metadata component (as at Login: a LocalJsonMetadataSource
   /// handed to RestMetadataUtil.CreateMetadataProvider).
   /// </summary>
   public class RestMetadataUtilTests : IDisposable
   {
      /// <summary>
      /// The service key under which the operations below are looked up. GetRestMetadata takes this
      /// id together with an operation name.
      /// </summary>
      private const string ServiceId = "com.renbelia.hcx.l2extension.l2extension";

      /// <summary>
      /// In the delete operation, each param's metadata kind (PathVariable, RequestParam,
      /// RequestHeader, RequestBody) sets which route map the param name lands in. "plain" has no
      /// metadata, so it is bound nowhere. Each fixed header string has the form "Name=value".
      /// </summary>
      private const string Component = @"{
  ""packages"": { ""com.renbelia.hcx.l2extension"": { ""services"": { """ + ServiceId + @""": { ""operations"": {
    ""l2extension_delete"": {
      ""metadata"": { ""RequestMapping"": { ""elements"": {
        ""value"":       { ""type"": ""STRING"", ""string_value"": ""/hybridity/api/l2Extensions/{extensionId}"" },
        ""method"":      { ""type"": ""STRING"", ""string_value"": ""delete"" },
        ""accept"":      { ""type"": ""STRING"", ""string_value"": ""application/json"" },
        ""contentType"": { ""type"": ""STRING"", ""string_value"": ""application/json"" },
        ""headers"":     { ""type"": ""STRING_LIST"", ""list_value"": [ ""X-Mode=strict"", ""X-Client=module"" ] } } } },
      ""params"": [
        { ""name"": ""extension_id"",
          ""metadata"": { ""PathVariable"": { ""elements"": { ""value"": { ""type"": ""STRING"", ""string_value"": ""extensionId"" } } } } },
        { ""name"": ""connect_to_local_router"",
          ""metadata"": { ""RequestParam"": { ""elements"": { ""value"": { ""type"": ""STRING"", ""string_value"": ""connectToLocalRouter"" } } } } },
        { ""name"": ""accept"",
          ""metadata"": { ""RequestHeader"": { ""elements"": { ""value"": { ""type"": ""STRING"", ""string_value"": ""Accept"" } } } } },
        { ""name"": ""body"",
          ""metadata"": { ""RequestBody"": { ""elements"": { ""value"": { ""type"": ""STRING"", ""string_value"": ""true"" } } } } },
        { ""name"": ""plain"" }
      ]
    },
    ""getl2_extensions"": {
      ""params"": []
    },
    ""l2extension_post"": {
      ""metadata"": { ""RequestMapping"": { ""elements"": {
        ""value"":  { ""type"": ""STRING"", ""string_value"": ""/hybridity/api/l2Extensions"" },
        ""method"": { ""type"": ""STRING"", ""string_value"": ""POST"" } } } }
    }
  } } } } }
}";

      /// <summary>
      /// A new Guid per instance gives every test its own file, because xUnit creates a new class
      /// instance for each test and runs the constructor and Dispose around it.
      /// </summary>
      private readonly string _file = Path.Combine(Path.GetTempPath(), "module-test-" + Guid.NewGuid() + ".json");

      public RestMetadataUtilTests()
      {
         File.WriteAllText(_file, Component);
      }

      public void Dispose()
      {
         File.Delete(_file);
      }

      [Fact]
      public void MappedOperation_CarriesRouteAndFieldBindings()
      {
         var provider = RestMetadataUtil.CreateMetadataProvider(new LocalJsonMetadataSource(new[] { _file }));

         var route = provider.GetRestMetadata(ServiceId, "l2extension_delete");

         Assert.Equal("/hybridity/api/l2Extensions/{extensionId}", route.UrlTemplate);
         // The component spells the method "delete" in lowercase, so the check ignores case
         // against the method's ToString.
         Assert.Equal("Delete", route.Method.ToString(), ignoreCase: true);
         Assert.Equal("application/json", route.Accept);
         Assert.Equal("application/json", route.ContentType);
         Assert.Equal("extension_id", route.PathVariablesToFieldNames["extensionId"]);
         Assert.Equal("connect_to_local_router", route.RequestParamsToFieldNames["connectToLocalRouter"]);
         Assert.Equal("accept", route.RequestHeadersToFieldNames["Accept"]);
         Assert.Equal("body", route.RequestBodyFieldName);
         // "X-Mode=strict" is split at '=' into the header name and a one-element value array.
         Assert.Equal(new[] { "strict" }, route.FixedHeaders["X-Mode"]);
         Assert.Equal(new[] { "module" }, route.FixedHeaders["X-Client"]);
      }

      [Fact]
      public void OperationWithoutCompleteMapping_IsLeftOut()
      {
         var provider = RestMetadataUtil.CreateMetadataProvider(new LocalJsonMetadataSource(new[] { _file }));

         // no RequestMapping at all; a RequestMapping without accept is kept, with no accept
         Assert.Throws<ApplicationException>(() => provider.GetRestMetadata(ServiceId, "getl2_extensions"));
         // The POST mapping also declares no contentType; only Accept is checked here, and it
         // comes back null.
         Assert.Null(provider.GetRestMetadata(ServiceId, "l2extension_post").Accept);
      }
   }
}
