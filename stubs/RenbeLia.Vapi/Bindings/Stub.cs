// Stand-in for the vapi runtime's client stub base (renbelia.vapi.bindings.Stub, StructValueBuilder, StubFactory).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using renbelia.vapi.bindings.client;
using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.std;

namespace renbelia.vapi.bindings
{
    /// <summary>Builds an operation's input structure from the stub's arguments.</summary>
    public class StructValueBuilder
    {
        private readonly StructType inputType;
        private readonly TypeConverter converter;
        private readonly StructValue value;

        public StructValueBuilder(StructType inputType, TypeConverter converter)
        {
            this.inputType = inputType;
            this.converter = converter ?? TypeConverter.Default;
            value = new StructValue(inputType.Name);
        }

        public void AddStructField(string wireName, object fieldValue)
        {
            value.SetField(wireName, converter.ToDataValue(fieldValue, inputType.GetField(wireName)));
        }

        public StructValue GetStructValue() => value;
    }

    /// <summary>Base of the generated stubs: validates the input, calls the provider, maps errors, converts the output.</summary>
    public abstract class Stub
    {
        protected TypeConverter converter;
        protected InterfaceIdentifier interfaceId;
        private readonly IApiProvider apiProvider;
        private readonly IStubConfiguration config;

        protected Stub(IApiProvider provider, TypeConverter converter, InterfaceIdentifier id, IStubConfiguration config)
        {
            apiProvider = provider ?? throw new ArgumentNullException(nameof(provider));
            this.converter = converter ?? TypeConverter.Default;
            interfaceId = id;
            this.config = config;
        }

        protected T InvokeMethod<T>(MethodIdentifier method, StructValueBuilder input, StructType inputType, IType outputType,
                                    List<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress)
        {
            // run on the pool so a caller's synchronisation context cannot deadlock the wait
            return Task.Run(() => InvokeMethodAsync<T>(method, input, inputType, outputType, errorTypes, invocationConfig, progress))
                .GetAwaiter().GetResult();
        }

        protected async Task<T> InvokeMethodAsync<T>(MethodIdentifier method, StructValueBuilder input, StructType inputType, IType outputType,
                                                     List<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress)
        {
            var inputValue = input.GetStructValue();
            inputType.Validate(inputValue);
            var context = new ExecutionContext(null, config?.GetSecurityContext());
            var result = await apiProvider.InvokeAsync(method.InterfaceIdentifier.Name, method.Name, inputValue, context, null)
                .ConfigureAwait(false);
            if (!result.Success) throw ToException(result.Error, errorTypes);
            return (T)converter.FromDataValue(result.Output as DataValue, outputType, typeof(T));
        }

        protected object InvokeMethod(MethodIdentifier method, StructValueBuilder input, StructType inputType, IType outputType,
                                      List<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress) =>
            InvokeMethod<object>(method, input, inputType, outputType, errorTypes, invocationConfig, progress);

        protected Task<object> InvokeMethodAsync(MethodIdentifier method, StructValueBuilder input, StructType inputType, IType outputType,
                                                 List<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress) =>
            InvokeMethodAsync<object>(method, input, inputType, outputType, errorTypes, invocationConfig, progress);

        /// <summary>The error as the exception class the operation declares for its name, else as the generic Error.</summary>
        private Exception ToException(ErrorValue error, List<IType> errorTypes)
        {
            var declared = (errorTypes ?? new List<IType>()).Select(StructType.Resolve).OfType<StructType>()
                .FirstOrDefault(t => t.Name == error.Name);
            var type = declared ?? std.errors.StructDefinitions.error.Value;
            return (Exception)converter.FromDataValue(error, type, type.BindingClass);
        }
    }

    /// <summary>Makes the generated stub for a service interface.</summary>
    public class StubFactory
    {
        private static readonly ConcurrentDictionary<Type, ConstructorInfo> constructors = new ConcurrentDictionary<Type, ConstructorInfo>();
        private readonly IApiProvider provider;
        private readonly TypeConverter converter;

        public StubFactory(IApiProvider provider, TypeConverter converter)
        {
            this.provider = provider;
            this.converter = converter;
        }

        public T CreateStub<T>(StubConfiguration config)
        {
            var constructor = constructors.GetOrAdd(typeof(T), FindConstructor);
            return (T)constructor.Invoke(new object[] { provider, converter, config });
        }

        /// <summary>The (IApiProvider, TypeConverter, IStubConfiguration) constructor of the one Stub class implementing the interface.</summary>
        private static ConstructorInfo FindConstructor(Type iface)
        {
            var stubs = iface.Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && iface.IsAssignableFrom(t) && typeof(Stub).IsAssignableFrom(t)).ToList();
            if (stubs.Count != 1)
                throw new InvalidOperationException($"Expected one stub class implementing {iface.FullName}, found {stubs.Count}.");
            return stubs[0].GetConstructor(new[] { typeof(IApiProvider), typeof(TypeConverter), typeof(IStubConfiguration) })
                ?? throw new InvalidOperationException($"{stubs[0].FullName} has no (IApiProvider, TypeConverter, IStubConfiguration) constructor.");
        }
    }
}
