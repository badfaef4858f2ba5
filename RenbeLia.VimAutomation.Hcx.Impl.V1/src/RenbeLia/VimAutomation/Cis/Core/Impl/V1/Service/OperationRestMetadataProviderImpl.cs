/*
 * Stores REST metadata in a two-level dictionary, keyed by service id and then operation id, and
 * looks it up again. Both keys are lowercased when storing and when looking up, so lookups ignore
 * case.
 */
using System;
using System.Collections.Generic;
using renbelia.vapi.inner.protocol.client.rest;

namespace RenbeLia.VimAutomation.Cis.Core.Impl.V1.Service
{
   public class OperationRestMetadataProviderImpl : OperationRestMetadataProvider
   {
      /// <summary>
      /// Inner dictionaries are created lazily, one per service, on that service's first
      /// AddMetadata.
      /// </summary>
      private readonly Dictionary<string, Dictionary<string, OperationRestMetadata>> _metadata =
         new Dictionary<string, Dictionary<string, OperationRestMetadata>>();

      public void AddMetadata(string serviceId, string operationId, OperationRestMetadata metadata)
      {
         if (String.IsNullOrEmpty(serviceId)) throw new ArgumentException("Value cannot be null or empty.", "serviceId");
         if (String.IsNullOrEmpty(operationId)) throw new ArgumentException("Value cannot be null or empty.", "operationId");
         if (metadata == null) throw new ArgumentNullException("metadata");

         // For example, 'Com.X.Sites' and 'com.x.sites' land under the same key. ToLower uses the
         // current culture.
         serviceId = serviceId.ToLower();
         operationId = operationId.ToLower();
         if (!_metadata.ContainsKey(serviceId))
         {
            _metadata[serviceId] = new Dictionary<string, OperationRestMetadata>();
         }
         // A second add for the same pair replaces the first without error.
         _metadata[serviceId][operationId] = metadata;
      }

      public OperationRestMetadata GetRestMetadata(string serviceId, string operationId)
      {
         if (String.IsNullOrEmpty(serviceId)) throw new ArgumentException("Value cannot be null or empty.", "serviceId");
         if (String.IsNullOrEmpty(operationId)) throw new ArgumentException("Value cannot be null or empty.", "operationId");

         serviceId = serviceId.ToLower();
         operationId = operationId.ToLower();

         // Messages show the lowercased ids, not the caller's spelling. A missing entry raises an
         // ApplicationException rather than returning null.
         if (!_metadata.ContainsKey(serviceId)) throw new ApplicationException(string.Format("Metadata for service '{0}' not found.", serviceId));
         if (!_metadata[serviceId].ContainsKey(operationId)) throw new ApplicationException(string.Format("Metadata for operation '{0}' not found.", operationId));

         return _metadata[serviceId][operationId];
      }
   }
}
