/*
 * Connects to an HCX server over REST and keeps the session alive. Login records the endpoint and
 * user, builds an HttpClient with the caller's certificate handler, wraps it in a REST API
 * provider, posts the credentials to the sessions operation and swaps in an OAuth stub
 * configuration built from the returned auth-token. Only after that does it create the stub
 * factory, start the keep-alive and the metadata update, and set IsConnected. A failed login and a
 * failed keep-alive probe both end in Logout, which stops the keep-alive and drops the stubs,
 * provider and HttpClient.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Service
{
   using System;
   using System.Net.Http;
   using System.Security;
   using System.Security.Authentication;

   using renbelia.vapi.bindings;
   using renbelia.vapi.core;
   using renbelia.vapi.data;
   using renbelia.vapi.inner.protocol.client.rest;
   using renbelia.vapi.inner.protocol.common;
   using renbelia.vapi.inner.protocol.common.json;
   using renbelia.vapi.protocol.client.http;
   using renbelia.vapi.security;
   using renbelia.vapi.std;
   using RenbeLia.VimAutomation.Cis.Core.Impl.V1.Service;
   using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
   using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
   using RenbeLia.VimAutomation.Cis.Core.Types.V1;
   using RenbeLia.VimAutomation.Cis.Core.Util10.Service;
   using RenbeLia.VimAutomation.Common.Interop.V1.Certificate;
   using RenbeLia.VimAutomation.Hcx.Impl.Resources;
   using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
   using RenbeLia.VimAutomation.Sdk.Interop.V1;
   using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;
   using RenbeLia.VimAutomation.Sdk.Util10;

   using RenbeLia.VimAutomation.Cis.Core.Util10;


   using ServiceSchema = renbelia.hcx.inventory;

   /// <summary>
   /// ServiceUri, Port, User, ApiProvider, ApiStubConfiguration, ServerApiStubFactory and
   /// IsConnected are not declared here, so they come from CisConnectionServiceBaseImpl. Login
   /// fills them, and ClearServiceState empties all of them except the endpoint and user.
   /// </summary>
   internal class HcxConnectionServiceImpl
      : CisConnectionServiceBaseImpl
      , HcxConnectionService
   {
      // ===========================================================
      // Fields
      // ===========================================================
      public HttpClient HttpClient
      {
         get { return _httpClient; }
         private set
         {
            // The instance owns this client, and ClearServiceState disposes it.
            _httpClient = value;
         }
      }
      private HttpClient _httpClient = null;
      /// <summary>
      /// Feeds RestMetadataUtil when the REST request builder factory is built.
      /// </summary>
      internal MetadataSource Metadata { get; }

      /// <summary>
      /// Supplies the metadata manager started in Login and the invocation handler that converts
      /// server exceptions during authentication.
      /// </summary>
      private CisClientBase Client { get; set; }

      // ===========================================================
      // Constructor
      // ===========================================================

      public HcxConnectionServiceImpl(
         CisClientBase client,
         MetadataSource metadata)
      {
         Metadata = metadata;
         Client = client;
      }

      // ===========================================================
      // HcxConnectionService implementation
      // ===========================================================

      public void Login(
         string serverUrl,
         int port,
         string user,
         SecureString password,
         IServerCertificateValidationHandler remoteCertificateValidationHandler)
      {
         try
         {
            // Must be set before CreateRestClientApiProvider, because the request builder factory
            // reads ServiceUri.
            ServiceUri = serverUrl;

            Port = port;
            User = user;

            // Order matters here: the provider needs the HttpClient, and AuthenticateUser needs
            // the provider. The stub factory needs the ApiStubConfiguration that AuthenticateUser
            // leaves behind, so it cannot be created earlier.
            HttpClient = VApiRuntimeHelper.CreateHttpClient(remoteCertificateValidationHandler);
            ApiProvider = CreateRestClientApiProvider(HttpClient);

            AuthenticateUser(User, password);

            ServerApiStubFactory = new StubFactory(ApiProvider, renbelia.vapi.inner.protocol.RestProtocol.Instance.GetTypeConverter(ApiStubConfiguration));

            StartSessionKeepAlive();
            Client.Components.MetadataManager.StartMetadataUpdate();

            IsConnected = true;
         }
         catch (Exception)
         {
            // Undoes whatever part of the setup succeeded, then rethrows the original exception
            // unchanged.
            Logout();
            throw;
         }
      }

      public override void Logout()
      {
         // The finally block clears state even if stopping the keep-alive throws.
         try
         {
            // Stop the Keepalive thread.
            StopSessionKeepAlive();
         }
         finally
         {
            ClearServiceState();
         }
      }

      protected override void KeepAliveAction()
      {
         try
         {
            // Serves only as a liveness probe, and its result is discarded. Any failure, such as
            // an expired session, is swallowed after Logout, so the keep-alive caller never sees
            // an exception.
            GetService<ServiceSchema.Inventory>().GetCloudConfig();
         }
         catch (Exception)
         {
            Logout();
         }
      }

      // ===========================================================
      // Helper methods
      // ===========================================================

      private void ClearServiceState()
      {
         IsConnected = false;
         ServerApiStubFactory = null;
         ApiProvider = null;  
         ApiStubConfiguration = null;

         // The null check lets Logout run after a login that failed before the client existed, and
         // lets Logout run twice.
         if (this.HttpClient != null)
         {
            this.HttpClient.Dispose();
            this.HttpClient = null;
         }
      }

      private StubConfiguration CreateStubConfiguration(
         string token)
      {
         // The token's characters go into an OAuth context, and every stub built after login
         // carries it.
         var securityContext = SecurityContextFactory.CreateOAuthSecurityContext((token).ToCharArray());

         var config = new StubConfiguration();
         config.SetSecurityContext(securityContext);

         return config;
      }

      private StubConfiguration CreateStubConfiguration(
         string username,
         SecureString password)
      {
         // The password is turned into a plain string here so its characters can be handed to the
         // security context.
         var securityContext = new UserPassSecurityContext(username, CommonUtil.ConvertSecureStringToString(password).ToCharArray());
         var config = new StubConfiguration();
         config.SetSecurityContext(securityContext);

         return config;
      }

      private RestClientApiProvider CreateRestClientApiProvider(
         HttpClient httpClient)
      {
         // The error converter shares this JSON body converter, so error payloads are parsed the
         // same way as results.
         var bodyConverter = new DefaultBodyConverter(new JsonDirectDeserializer());
         var errorConverter = new StatusCodeErrorConverter(bodyConverter);
         var responseParser = new HcxParser(bodyConverter, errorConverter);

         var restTransport = new CSharpRestTransport(httpClient);
         var jsonDirectSerializer = new JsonDirectSerializer();
         var requestBuilderFactory = new RestRequestBuilderFactory(ServiceUri, jsonDirectSerializer, RestMetadataUtil.CreateMetadataProvider(Metadata));

         var rac = new RestClientApiProvider(restTransport, requestBuilderFactory, responseParser, VApiRuntimeHelper.GetClientConfiguration());
         // This replaces any default pre-processor list with a single appender for the header
         // named x-hm-authorization.
         rac.PreProcessors = new System.Collections.Generic.List<RequestPreProcessor> {new renbelia.vapi.inner.protocol.client.rest.authn.CustomHeaderAuthenticationAppender("x-hm-authorization")};
         return rac;
      }

      private void AuthenticateUser(
         string username,
         SecureString password)
      {
         // A provisional username/password configuration. It is replaced by the token
         // configuration at the end of a successful call.
         ApiStubConfiguration = CreateStubConfiguration(username, password);

         // The request shape is an operation input whose "body" struct holds "username" and
         // "password".
         StructValue operationInput = new StructValue(BuiltInDataFactory.OPERATION_INPUT_STRUCT_NAME);
         StructValue body = new StructValue("body");
         {
            body.SetField("username", username);
            body.SetField("password", CommonUtil.ConvertSecureStringToString(password));
         }
         operationInput.SetField("body", body);

         MethodResult opResult = null;
         try
         {
            // Blocking on Result means transport failures arrive wrapped in an AggregateException.
            opResult = ApiProvider.InvokeAsync(
               "com.renbelia.hcx.sessions.sessions",
               "sessions",
               operationInput,
               new ExecutionContext(null, new UserPassSecurityContext(username, CommonUtil.ConvertSecureStringToString(password).ToCharArray())),
               null).Result;
         }
         catch (AggregateException aggregateException)
         {
            // Special Handling for certificate errors
            CisException serverException = Client.Components.InvocationHandler.ConvertServerException((System.Exception)aggregateException, null, null, VimException.VimExceptionSeverity.Error, VimException.ErrorCategory.NotSpecified, null, null);
            // A certificate failure throws a CisException with a SecurityError category that wraps
            // the converted server exception. Returning false for every other inner exception
            // makes Handle rethrow them as a new AggregateException, so opResult is never read
            // while it is still null.
            aggregateException.Handle(delegate(Exception ex)
            {
               // A rejected server certificate reaches HttpClient as HttpRequestException wrapping
               // AuthenticationException (on .NET Framework with a WebException between the two);
               // either chain gets the certificate message.
               if (ex is HttpRequestException
                   && (ex.InnerException is AuthenticationException
                       || (ex.InnerException is System.Net.WebException
                           && ex.InnerException.InnerException is AuthenticationException)))
               {
                  string errorMsg = Strings.HcxConnectionServiceImpl_AuthenticateUser_CertificateError + Environment.NewLine + "Additional Information: " + serverException.Message;
                  throw new CisException(
                     "HcxConnectionServiceImpl_AuthenticateUser_CertificateError",
                     VimException.ErrorCategory.SecurityError,
                     errorMsg,
                     VimException.VimExceptionSeverity.Error,
                     null,
                     serverException,
                     null,
                     null);
               }
               return false;
            });
         }

         string token = null;
         // Reaching this point means the invocation returned a result instead of throwing.
         if (opResult.Success)
         {
            StructValue opOutput = (StructValue)opResult.Output;
            token = opOutput.GetString("auth-token");
         }
         else
         {
            // For example, an error struct whose data.error is "bad login" yields "\n Error: bad
            // login". If either nested field is missing, the message is just "\n Error".
            string error = "\n Error";
            if (
               (opResult.Error as StructValue).HasField("data"))
            {
               if ((opResult.Error as StructValue).GetStruct("data").HasField("error"))
               {
                  error += ": " + (opResult.Error as StructValue).GetStruct("data").GetString("error");
               }
            }
            // CISserver exception
            throw new CisException(
               "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HcxConnectionServiceImpl.Login",
               VimException.ErrorCategory.NotSpecified,
               error,
               VimException.VimExceptionSeverity.Error,
               null,
               null,
               null,
               null);
         }

         // The token configuration replaces the username/password one, and the stub factory is
         // built from it in Login.
         ApiStubConfiguration = CreateStubConfiguration(token);
      }
   }
}
