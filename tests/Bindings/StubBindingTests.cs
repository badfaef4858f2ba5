/*
 * Tests the generated stubs and models running on the binding runtime against a fake provider
 * instead of a server. Each test gets a stub from CreateStub over a RecordingProvider, which
 * stores the service id, operation id, input struct and execution context of the call and answers
 * with the MethodResult it was built with. The assertions then check two things: the request the
 * stub built from typed arguments, and how a reply value or an error value is turned back into
 * models or typed exceptions. Struct and List build the untyped data values that make up those
 * replies.
 */
using renbelia.hcx.interconnecttask.model;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.inner.protocol;
using renbelia.vapi.security;
using renbelia.vapi.std.errors;
using Xunit;
using Inventory = renbelia.hcx.inventory.Inventory;
using TaskService = renbelia.hcx.interconnecttask.Task;
using ExecutionContext = renbelia.vapi.core.ExecutionContext;
using VapiError = renbelia.vapi.std.errors.Error;

namespace Tests.Bindings
{
    /// <summary>The 002 stubs and models on the vapi runtime, with a provider that records the call and answers what it is given.</summary>
    public class StubBindingTests
    {
        /// <summary>
        /// Keeps only the most recent call. Its fields stay null until InvokeAsync runs, which is
        /// how a test tells that no request was sent. The cast to StructValue throws if a stub ever
        /// passes a non-struct input.
        /// </summary>
        private sealed class RecordingProvider : IApiProvider
        {
            private readonly MethodResult reply;
            public RecordingProvider(MethodResult reply) { this.reply = reply; }
            public string ServiceId, OperationId;
            public StructValue Input;
            public ExecutionContext Context;

            /// <summary>
            /// Answers every service and operation with the same reply as an already completed
            /// task, so both the blocking and the async stub methods receive it.
            /// </summary>
            public Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input, ExecutionContext ctx, object asyncContext)
            {
                ServiceId = serviceId;
                OperationId = operationId;
                Input = (StructValue)input;
                Context = ctx;
                return Task.FromResult(reply);
            }
        }

        /// <summary>
        /// The type converter is built from the same configuration that carries the security
        /// context. A security context passed here should reach the provider as
        /// ctx.SecurityContext, and the first test checks that.
        /// </summary>
        private static T CreateStub<T>(IApiProvider provider, SecurityContext security = null)
        {
            var config = new StubConfiguration();
            config.SetSecurityContext(security);
            return new StubFactory(provider, RestProtocol.Instance.GetTypeConverter(config)).CreateStub<T>(config);
        }

        /// <summary>
        /// The reply structs all carry the name untyped, and the replies in these tests still
        /// convert, so conversion does not depend on the reply's struct name.
        /// </summary>
        private static StructValue Struct(params (string Name, DataValue Value)[] fields)
        {
            var value = new StructValue("untyped");
            foreach (var (name, fieldValue) in fields) value.SetField(name, fieldValue);
            return value;
        }

        private static ListValue List(params DataValue[] items)
        {
            var list = new ListValue();
            foreach (var item in items) list.Add(item);
            return list;
        }

        /// <summary>
        /// Sets only the inner status filter to RUNNING and FAILED. Paging on the outer TaskFilter
        /// stays unset, and the first test checks how that unset field is sent.
        /// </summary>
        private static TaskFilter RunningOrFailedFilter()
        {
            var inner = new TaskFilterFilter();
            inner.SetStatus(new List<Status> { Status.RUNNING, Status.FAILED });
            var filter = new TaskFilter();
            filter.SetFilter(inner);
            return filter;
        }

        [Fact]
        public void TaskQuerySendsTheFilterAndReadsTheTaskList()
        {
            // One task item with SUCCESS status, progress 100, no message, and one step whose
            // status PAUSED is not among the Status values the test names. Paging totalSize is 1.
            var reply = Struct(
                ("items", List(Struct(
                    ("interconnectTaskId", new StringValue("t-1")),
                    ("status", new StringValue("SUCCESS")),
                    ("progress", new IntegerValue(100)),
                    ("entityDetails", Struct(("name", new StringValue("mesh-a")))),
                    ("request", Struct(("meshName", new StringValue("mesh-a")))),
                    ("steps", List(Struct(("title", new StringValue("deploy")), ("status", new StringValue("PAUSED")))))))),
                ("paging", Struct(("totalSize", new IntegerValue(1)))));
            var provider = new RecordingProvider(new MethodResult(reply, null));
            var security = new SecurityContext();

            var result = CreateStub<TaskService>(provider, security).GetInterconnectTasksByFilter(RunningOrFailedFilter());

            // The ids are the dotted and snake_case wire names, not the C# class and method names.
            Assert.Equal(("com.renbelia.hcx.interconnecttask.task", "get_interconnect_tasks_by_filter"), (provider.ServiceId, provider.OperationId));
            Assert.Same(security, provider.Context.SecurityContext);
            // The argument travels inside the operation input struct under the field body, with
            // the filter model's own struct name.
            Assert.Equal(BuiltInDataFactory.OPERATION_INPUT_STRUCT_NAME, provider.Input.Name);
            var body = provider.Input.GetStruct("body");
            Assert.Equal("com.renbelia.hcx.interconnecttask.model.task_filter", body.Name);
            // An unset optional member is sent as an OptionalValue that is not set, rather than
            // being left out of the struct.
            Assert.False(((OptionalValue)body.GetField("paging")).IsSet);
            // The status list sits inside an OptionalValue, so it has to be unwrapped before it
            // can be cast to ListValue.
            var sentStatus = (ListValue)OptionalValue.Unwrap(body.GetStruct("filter").GetField("status"));
            Assert.Equal(new[] { "RUNNING", "FAILED" }, sentStatus.Select(v => ((StringValue)v).Value));

            var task = Assert.Single(result.GetItems());
            // Same rather than Equal: a known enum value converts to the shared constant instance.
            Assert.Same(Status.SUCCESS, task.GetStatus());
            // The IntegerValue 100 reads back as a long.
            Assert.Equal(100L, task.GetProgress());
            // A field missing from the reply converts to null.
            Assert.Null(task.GetMessage());
            Assert.Equal("mesh-a", task.GetEntityDetails().GetName());
            // The request field is read through its raw data value, and meshName stays reachable
            // there by its wire name.
            Assert.Equal("mesh-a", task.GetRequest()._GetDataValue().GetString("meshName"));
            var step = Assert.Single(task.GetSteps());
            // The unrecognised value PAUSED is kept as an unknown status that still carries its
            // name; it does not fail the conversion.
            Assert.True(step.GetStatus().IsUnknown());
            Assert.Equal("PAUSED", step.GetStatus().Name);
            Assert.Equal(1L, result.GetPaging().GetTotalSize());
        }

        [Fact]
        public void VirtualMachineReplyFillsFieldsWhoseWireNamesDiffer()
        {
            // The wire names entity_id, _origin and SYSTEM_RESOURCE map to GetEntityId, GetOrigin
            // and GetSYSTEMRESOURCE.
            var reply = Struct(("data", Struct(("items", List(Struct(
                ("entity_id", new StringValue("vm-42")),
                ("isTemplate", new BooleanValue(false)),
                ("_origin", Struct(("endpointId", new StringValue("ep-1")))),
                ("hybridityTags", Struct(("SYSTEM_RESOURCE", Struct(("value", new BooleanValue(true)))))),
                ("network", List(Struct(("name", new StringValue("net-a"))), Struct(("name", new StringValue("net-b")))))))))));
            var provider = new RecordingProvider(new MethodResult(reply, null));

            var vm = Assert.Single(CreateStub<Inventory>(provider).GetVirtualMachines(null).GetData().GetItems());

            // A null argument is sent as an unset optional payload field.
            Assert.False(((OptionalValue)provider.Input.GetField("payload")).IsSet);
            Assert.Equal("vm-42", vm.GetEntityId());
            Assert.False(vm.GetIsTemplate());
            Assert.Equal("ep-1", vm.GetOrigin().GetEndpointId());
            Assert.True(vm.GetHybridityTags().GetSYSTEMRESOURCE().GetValue());
            // A tag missing from hybridityTags gives null.
            Assert.Null(vm.GetHybridityTags().GetISUNDERPROTECTION());
            Assert.Equal(new[] { "net-a", "net-b" }, vm.GetNetwork().Select(n => n.GetName()));
        }

        [Fact]
        public void MissingRequiredFieldIsRefusedBeforeTheCall()
        {
            var provider = new RecordingProvider(new MethodResult(Struct(), null));

            // A TaskFilter whose required filter member was never set is rejected by the stub with
            // an ArgumentException naming the field.
            var e = Assert.Throws<ArgumentException>(() => CreateStub<TaskService>(provider).GetInterconnectTasksByFilter(new TaskFilter()));

            Assert.Contains("filter", e.Message);
            // A null OperationId proves the provider was never reached.
            Assert.Null(provider.OperationId);
        }

        [Fact]
        public async Task DeclaredServerErrorBecomesItsTypedError()
        {
            // An unauthenticated error is declared for this operation, so the stub raises the
            // typed Unauthenticated. Its Message comes from default_message and its messages list
            // keeps the id.
            var error = new ErrorValue("com.renbelia.vapi.std.errors.unauthenticated");
            error.SetField("messages", List(Struct(("id", new StringValue("session.expired")), ("default_message", new StringValue("Session expired")))));
            var provider = new RecordingProvider(new MethodResult(null, error));

            // Uses the async method, so the typed error must come out of the awaited task.
            var e = await Assert.ThrowsAsync<Unauthenticated>(() => CreateStub<TaskService>(provider).GetInterconnectTasksByFilterAsync(RunningOrFailedFilter()));

            Assert.Equal("Session expired", e.Message);
            Assert.Equal("session.expired", Assert.Single(e.GetMessages()).GetId());
        }

        [Fact]
        public void UndeclaredServerErrorBecomesTheGenericErrorWithTheServerText()
        {
            // No service_unavailable error is declared for this operation, so the stub falls back
            // to the generic error type and takes its message from data.error.
            var error = new ErrorValue("com.renbelia.vapi.std.errors.service_unavailable");
            error.SetField("data", Struct(("error", new StringValue("HCX services are starting"))));
            var provider = new RecordingProvider(new MethodResult(null, error));

            var e = Assert.Throws<VapiError>(() => CreateStub<TaskService>(provider).GetInterconnectTasksByFilter(RunningOrFailedFilter()));

            Assert.Equal("HCX services are starting", e.Message);
        }
    }
}
