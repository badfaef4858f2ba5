/*
 * Describes where a VM comes from, as an endpoint and a resource on it. Each has an id, a type and
 * a name, all set once by the constructor.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   using RenbeLia.VimAutomation.Hcx.Interop.V1;
   using RenbeLia.VimAutomation.Hcx.Types.V1;

   //VM Origin wrapper
   public class VmOriginImpl : VMOriginInterop, VmOrigin
   {
      /// <summary>
      /// All six arguments are strings matched by position, endpoint fields first. Swapped
      /// arguments at a call site are not caught when compiling.
      /// </summary>
      public VmOriginImpl(string endpointId, string endpointType, string endpointName, string resourceId, string resourceType, string resourceName)
      {
         EndpointId = endpointId;
         EndpointType = endpointType;
         EndpointName = endpointName;
         ResourceId = resourceId;
         ResourceType = resourceType;
         ResourceName = resourceName;
      }

      public string EndpointId { get; }
      public string EndpointType { get; }
      public string EndpointName { get; }
      public string ResourceId { get; }
      public string ResourceType { get; }
      public string ResourceName { get; }

      public override string ToString()
      {
         // Text output shows the resource name, not the endpoint name.
         return ResourceName;
      }
   }
}
