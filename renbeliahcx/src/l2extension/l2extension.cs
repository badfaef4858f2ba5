namespace renbelia.hcx.l2extension {
    using System;
    using System.Threading.Tasks;

    using renbelia.hcx.l2extension.model;
    using renbelia.vapi.std;


    /// <summary>
    /// Service contract for stretched layer-2 networks. It offers listing, creation and removal,
    /// each in synchronous and Task-returning forms with optional progress and invocation settings.
    /// </summary>
    public interface L2extension : renbelia.vapi.bindings.IService {
        /// <summary>
        /// This API is used to list the ACTIVE L2Extensions identified by the cloud (HCX) user.
        /// </summary>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> L2ExtensionDetails </return>
        L2ExtensionDetails Getl2Extensions();
        /// <summary>
        /// Lists the active extensions, with progress and invocation settings.
        /// </summary>
        L2ExtensionDetails Getl2Extensions(
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the extension listing.
        /// </summary>
        Task<L2ExtensionDetails> Getl2ExtensionsAsync();
        /// <summary>
        /// Task-returning extension listing with progress and invocation settings.
        /// </summary>
        Task<L2ExtensionDetails> Getl2ExtensionsAsync(
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to remove network extension and stops the network extension management from L2 Extension Service. 
        /// </summary>
        /// <param name="extensionId"/>
        /// <param name="connectToLocalRouter"/>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> InlineResponse200 </return>
        InlineResponse200 L2extensionDelete(string extensionId,
            System.Nullable<bool> connectToLocalRouter);
        /// <summary>
        /// The connectToLocalRouter flag is a nullable bool, so null is a distinct third value from
        /// false. What the service does with null is left to the service.
        /// </summary>
        InlineResponse200 L2extensionDelete(string extensionId,
            System.Nullable<bool> connectToLocalRouter,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning extension removal. The flag is nullable here as well.
        /// </summary>
        Task<InlineResponse200> L2extensionDeleteAsync(string extensionId,
            System.Nullable<bool> connectToLocalRouter);
        /// <summary>
        /// Task-returning extension removal with progress and invocation settings.
        /// </summary>
        Task<InlineResponse200> L2extensionDeleteAsync(string extensionId,
            System.Nullable<bool> connectToLocalRouter,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// This API is used to create a first logical space network extension appliance (MON) and a TrunkVMs. 
        /// It also stretches the networks specified to the network extension appliance (MON) created. 
        /// </summary>
        /// <param name="l2ExtensionRequest">Request model to create a L2 extension</param>
        /// <param name="_progress">Optional function to invoke when progress is made.
        /// The function takes the number of bytes written and total number of bytes specified.
        /// </param>
        /// <param name="_invocationConfig">Allows to have control over invocation behaviours.
        /// For example, specify authentication data to use for the invocation.
        /// </param>
        /// <return> InlineResponse200 </return>
        InlineResponse200 L2extensionPost(L2ExtensionRequest l2ExtensionRequest);
        /// <summary>
        /// Creates the appliance and stretches the requested networks in one call, so the request
        /// has to describe both parts.
        /// </summary>
        InlineResponse200 L2extensionPost(
            L2ExtensionRequest l2ExtensionRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of the extension creation.
        /// </summary>
        Task<InlineResponse200> L2extensionPostAsync(
            L2ExtensionRequest l2ExtensionRequest);
        /// <summary>
        /// Task-returning extension creation with progress and invocation settings.
        /// </summary>
        Task<InlineResponse200> L2extensionPostAsync(
            L2ExtensionRequest l2ExtensionRequest,
            System.Action<Progress> _progress,
            renbelia.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
