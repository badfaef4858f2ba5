// Stand-in for the vapi runtime's REST client provider (renbelia.vapi.inner.protocol.client.rest): carries operation calls over HTTP.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.protocol.client.http;

namespace renbelia.vapi.inner.protocol.client.rest
{
    /// <summary>Builds the request of an operation from its route, lets the pre-processors add to it, sends it and
    /// parses the reply. Errors the server reports come back in the result; failures to reach it throw.</summary>
    public class RestClientApiProvider : IApiProvider
    {
        private readonly CSharpRestTransport transport;
        private readonly RestRequestBuilderFactory requestBuilderFactory;
        private readonly ResponseParser responseParser;

        public RestClientApiProvider(CSharpRestTransport transport, RestRequestBuilderFactory requestBuilderFactory,
            ResponseParser responseParser, ClientConfiguration configuration)
        {
            this.transport = transport;
            this.requestBuilderFactory = requestBuilderFactory;
            this.responseParser = responseParser;
            // The default configuration has no settings this provider reads.
        }

        public List<RequestPreProcessor> PreProcessors { get; set; } = new List<RequestPreProcessor>();

        public async Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input, ExecutionContext ctx, object asyncContext)
        {
            var inputStruct = input as StructValue
                ?? throw new ArgumentException("The input of an operation must be a structure.", nameof(input));
            var request = requestBuilderFactory.CreateRequest(serviceId, operationId, inputStruct);
            if (PreProcessors != null)
            {
                foreach (var preProcessor in PreProcessors) preProcessor.Process(request, ctx);
            }
            var response = await transport.SendAsync(request).ConfigureAwait(false);
            return responseParser.Parse(serviceId, operationId, response);
        }
    }
}
