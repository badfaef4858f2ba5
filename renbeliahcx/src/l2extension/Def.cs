/*
 * Describes three HTTP operations on layer-2 extensions and a client stub that calls them.
 * L2extensionDefinitions builds, for each operation, a lazily created input struct type, a lazily
 * resolved output type and an OperationDef with method, path and content types. Its static
 * constructor then links path variables, query parameters and the request body to input field
 * names. Each stub method fills a StructValueBuilder with fields named exactly as in the matching
 * input type and passes it to the base Stub's InvokeMethod or InvokeMethodAsync. Every operation
 * has sync and async forms, and the short overloads pass null progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using renbelia.vapi.core;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.bindings.client;
using renbelia.vapi.data;
using renbelia.vapi.inner.bindings;
using renbelia.hcx.l2extension.model;
using L2extensionStructs = renbelia.hcx.l2extension.model.StructDefinitions;



namespace renbelia.hcx.l2extension{
	public class L2extensionTypes {

	}

	/// <summary>
	/// Has no members; the L2extensionStructs alias at the top points to the model namespace's
	/// StructDefinitions, not to this class, so the type lookups below do not use it.
	/// </summary>
	public class StructDefinitions {
	}

	public class L2extensionDefinitions {
		/// <summary>
		/// The GET operation takes no arguments, so its input struct has an empty field dictionary;
		/// the stub still builds its argument struct from this type. Lazy builds the StructType
		/// once, on the first read of Value.
		/// </summary>
		public static Lazy<StructType> getl2ExtensionsInput = new Lazy<StructType>(
			() =>
			{
								var structBuilder = new Dictionary<string, IType> {
					};
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input",
				                      structBuilder,
				                      typeof(StructValue),
				                      validators,
				                      false,
				                      null);
			});
		/// <summary>
		/// The inner Lazy defers reading the model's l2ExtensionDetails definition until the type
		/// reference itself is resolved, not when this field is first touched.
		/// </summary>
		public static Lazy<IType> getl2ExtensionsOutput = new Lazy<IType>(
			() => {
				return new TypeReferenceImpl(new Lazy<IType>( 
					() => L2extensionStructs.l2ExtensionDetails.Value));
			});
		/// <summary>
		/// The name must equal the MethodIdentifier string the stub uses for this call; unlike the
		/// delete and post definitions, the fifth argument here is null.
		/// </summary>
		public static OperationDef getl2ExtensionsDef = new OperationDef(
			"getl2_extensions",
			"/hybridity/api/l2Extensions",
			"GET",
			"application/json",
			null);
		/// <summary>
		/// extension_id is a required string, while connect_to_local_router is wrapped in
		/// OptionalType to match the stub's bool? parameter, so a caller may pass null for it.
		/// </summary>
		public static Lazy<StructType> l2extensionDeleteInput = new Lazy<StructType>(
			() =>
			{
			var structBuilder = new Dictionary<string, IType> {
				{
				"extension_id", 
					new StringType()}
				,{
				"connect_to_local_router", 
					new OptionalType(
						new BooleanType())}
				};
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input",
				                      structBuilder,
				                      typeof(StructValue),
				                      validators,
				                      false,
				                      null);
			});
		public static Lazy<IType> l2extensionDeleteOutput = new Lazy<IType>(
			() => {
				return new TypeReferenceImpl(new Lazy<IType>( 
					() => L2extensionStructs.inlineResponse200.Value));
			});
		/// <summary>
		/// The {extensionId} placeholder is not filled by name matching; the static constructor
		/// maps it to the extension_id input field.
		/// </summary>
		public static OperationDef l2extensionDeleteDef = new OperationDef(
			"l2extension_delete",
			"/hybridity/api/l2Extensions/{extensionId}",
			"DELETE",
			"application/json",
			"application/json");
		/// <summary>
		/// The single input field holds the whole request struct, referenced lazily from the model
		/// definitions; the static constructor registers this field as the request body.
		/// </summary>
		public static Lazy<StructType> l2extensionPostInput = new Lazy<StructType>(
			() =>
			{
			var structBuilder = new Dictionary<string, IType> {
				{
				"l2_extension_request", 
				new TypeReferenceImpl(new Lazy<IType>(() => L2extensionStructs.l2ExtensionRequest.Value))}
				};
				List<ConstraintValidator> validators = null;
				return new StructType("operation-input",
				                      structBuilder,
				                      typeof(StructValue),
				                      validators,
				                      false,
				                      null);
			});
		public static Lazy<IType> l2extensionPostOutput = new Lazy<IType>(
			() => {
				return new TypeReferenceImpl(new Lazy<IType>( 
					() => L2extensionStructs.inlineResponse200.Value));
			});
		public static OperationDef l2extensionPostDef = new OperationDef(
			"l2extension_post",
			"/hybridity/api/l2Extensions",
			"POST",
			"application/json",
			"application/json");

		/// <summary>
		/// Holds the same three OperationDef instances declared above. Static field initializers
		/// run in textual order, so these fields are already set when this list is built.
		/// </summary>
		public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { 
				getl2ExtensionsDef,
				l2extensionDeleteDef,
				l2extensionPostDef};

		/// <summary>
		/// Runs after every static field initializer above, so all three OperationDef fields exist
		/// before registration. For example, a delete with extension_id "abc" puts "abc" into the
		/// {extensionId} path segment, connect_to_local_router is sent as the connectToLocalRouter
		/// request parameter, and the l2_extension_request field becomes the POST body. Renaming a
		/// field in an input struct requires the same change here.
		/// </summary>
		static L2extensionDefinitions()
		{
			l2extensionDeleteDef.RegisterPathVariable("extensionId", "extension_id");
			l2extensionDeleteDef.RegisterRequestParam("connectToLocalRouter", "connect_to_local_router");
			l2extensionPostDef.RegisterRequestBody("l2_extension_request");
		}

	}

	/// <summary>
	/// The interface identifier given to the base is combined with each operation name in
	/// MethodIdentifier, and the base supplies the interfaceId and converter fields used below.
	/// </summary>
	public class L2extensionStub : Stub, L2extension, IService {

		public L2extensionStub(IApiProvider iApiProvider, TypeConverter typeConverter,IStubConfiguration config)
		    : base(  iApiProvider,  typeConverter,
			    new InterfaceIdentifier("com.renbelia.hcx.l2extension.l2extension"),
			     config)
		{
		}
		public L2extensionStub(IApiProvider iApiProvider, IStubConfiguration config)
		    : this(iApiProvider, null, config)
		{
		}

		/// <summary>
		/// Passes null progress callback and null invocation config to the full overload.
		/// </summary>
		public L2ExtensionDetails Getl2Extensions()
		{
			return Getl2Extensions(null, 
				null);
		}

		public L2ExtensionDetails Getl2Extensions(
			System.Action<renbelia.vapi.std.Progress> _progress,
			InvocationConfig _invocationConfig
			) 
		{
			// No fields are added because the input struct defines none.
			StructValueBuilder _argsBuilder = new StructValueBuilder(
				L2extensionDefinitions.getl2ExtensionsInput.Value, converter);
			// Only the generic error type is declared for this call, whereas delete and post list
			// unauthenticated, unauthorized and internalServerError instead.
			return InvokeMethod<L2ExtensionDetails> (
				new MethodIdentifier(this.interfaceId, "getl2_extensions"),
				_argsBuilder,
				L2extensionDefinitions.getl2ExtensionsInput.Value,
				L2extensionDefinitions.getl2ExtensionsOutput.Value,
				new List<IType> {
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.error.Value))
				},
				_invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task<L2ExtensionDetails>
		    Getl2ExtensionsAsync()
		{
			return Getl2ExtensionsAsync(null, 
				null);
		}

		public System.Threading.Tasks.Task<L2ExtensionDetails>
		    Getl2ExtensionsAsync(
			System.Action<renbelia.vapi.std.Progress> _progress,
			InvocationConfig _invocationConfig
			)
		{
			StructValueBuilder _argsBuilder = new StructValueBuilder(
				L2extensionDefinitions.getl2ExtensionsInput.Value, converter);
			// Mirrors the sync version with the same identifiers and types and returns the task
			// from InvokeMethodAsync directly.
			return InvokeMethodAsync<L2ExtensionDetails> (
				new MethodIdentifier(this.interfaceId, "getl2_extensions"),
				_argsBuilder,
				L2extensionDefinitions.getl2ExtensionsInput.Value,
				L2extensionDefinitions.getl2ExtensionsOutput.Value,
				new List<IType> {
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.error.Value))
				},
				_invocationConfig, _progress);
		}

		public InlineResponse200 L2extensionDelete(
			string extensionId,
			bool? connectToLocalRouter
			)
		{
			return L2extensionDelete(extensionId, connectToLocalRouter, null, 
				null);
		}

		public InlineResponse200 L2extensionDelete(
			string extensionId,
			bool? connectToLocalRouter,
			System.Action<renbelia.vapi.std.Progress> _progress,
			InvocationConfig _invocationConfig
			) 
		{
			StructValueBuilder _argsBuilder = new StructValueBuilder(
				L2extensionDefinitions.l2extensionDeleteInput.Value, converter);
			// Field names must match the keys in l2extensionDeleteInput; connectToLocalRouter is
			// added even when null, which the OptionalType field admits.
			_argsBuilder.AddStructField("extension_id", extensionId);
			_argsBuilder.AddStructField("connect_to_local_router", connectToLocalRouter);
			// The three error types listed here are the ones this call declares; the output type
			// resolves to InlineResponse200.
			return InvokeMethod<InlineResponse200> (
				new MethodIdentifier(this.interfaceId, "l2extension_delete"),
				_argsBuilder,
				L2extensionDefinitions.l2extensionDeleteInput.Value,
				L2extensionDefinitions.l2extensionDeleteOutput.Value,
				new List<IType> {
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)),
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value))
				},
				_invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task<InlineResponse200>
		    L2extensionDeleteAsync(
			string extensionId,
			bool? connectToLocalRouter
			)
		{
			return L2extensionDeleteAsync(extensionId, connectToLocalRouter, null, 
				null);
		}

		public System.Threading.Tasks.Task<InlineResponse200>
		    L2extensionDeleteAsync(
			string extensionId,
			bool? connectToLocalRouter,
			System.Action<renbelia.vapi.std.Progress> _progress,
			InvocationConfig _invocationConfig
			)
		{
			StructValueBuilder _argsBuilder = new StructValueBuilder(
				L2extensionDefinitions.l2extensionDeleteInput.Value, converter);
			// Same field names and order as the sync delete, so both forms send identical
			// arguments.
			_argsBuilder.AddStructField("extension_id", extensionId);
			_argsBuilder.AddStructField("connect_to_local_router", connectToLocalRouter);
			return InvokeMethodAsync<InlineResponse200> (
				new MethodIdentifier(this.interfaceId, "l2extension_delete"),
				_argsBuilder,
				L2extensionDefinitions.l2extensionDeleteInput.Value,
				L2extensionDefinitions.l2extensionDeleteOutput.Value,
				new List<IType> {
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)),
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value))
				},
				_invocationConfig, _progress);
		}

		public InlineResponse200 L2extensionPost(
			L2ExtensionRequest l2ExtensionRequest
			)
		{
			return L2extensionPost(l2ExtensionRequest, null, 
				null);
		}

		public InlineResponse200 L2extensionPost(
			L2ExtensionRequest l2ExtensionRequest,
			System.Action<renbelia.vapi.std.Progress> _progress,
			InvocationConfig _invocationConfig
			) 
		{
			StructValueBuilder _argsBuilder = new StructValueBuilder(
				L2extensionDefinitions.l2extensionPostInput.Value, converter);
			// The name matches both the input struct key and the body registration in the static
			// constructor; changing one without the others would break the mapping.
			_argsBuilder.AddStructField("l2_extension_request", l2ExtensionRequest);
			return InvokeMethod<InlineResponse200> (
				new MethodIdentifier(this.interfaceId, "l2extension_post"),
				_argsBuilder,
				L2extensionDefinitions.l2extensionPostInput.Value,
				L2extensionDefinitions.l2extensionPostOutput.Value,
				new List<IType> {
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)),
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value))
				},
				_invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task<InlineResponse200>
		    L2extensionPostAsync(
			L2ExtensionRequest l2ExtensionRequest
			)
		{
			return L2extensionPostAsync(l2ExtensionRequest, null, 
				null);
		}

		public System.Threading.Tasks.Task<InlineResponse200>
		    L2extensionPostAsync(
			L2ExtensionRequest l2ExtensionRequest,
			System.Action<renbelia.vapi.std.Progress> _progress,
			InvocationConfig _invocationConfig
			)
		{
			StructValueBuilder _argsBuilder = new StructValueBuilder(
				L2extensionDefinitions.l2extensionPostInput.Value, converter);
			// Builds the same single-field argument struct as the sync post before handing it to
			// the async invoker.
			_argsBuilder.AddStructField("l2_extension_request", l2ExtensionRequest);
			return InvokeMethodAsync<InlineResponse200> (
				new MethodIdentifier(this.interfaceId, "l2extension_post"),
				_argsBuilder,
				L2extensionDefinitions.l2extensionPostInput.Value,
				L2extensionDefinitions.l2extensionPostOutput.Value,
				new List<IType> {
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.unauthorized.Value)),
					new TypeReferenceImpl(
							new Lazy<IType>(
								() => renbelia.vapi.std.errors.StructDefinitions.internalServerError.Value))
				},
				_invocationConfig, _progress);
		}

	}
}
