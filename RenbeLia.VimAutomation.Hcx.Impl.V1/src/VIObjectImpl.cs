using System;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Sdk.Interop;
using RenbeLia.VimAutomation.Sdk.Interop.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   
   /// <summary>
   /// Base implementation of IVIObject.
   /// </summary>
   public class VIObjectImpl : VimAutomation.Sdk.Util10.VIObjectImpl, VIObjectCoreInterop, VIObjectCore, VersionedObjectInterop
   {
      /// <summary>
      /// Constructor for a VIObject that assumes that the id is required.
      /// Does the same as the other constructor, except validation is turned on.
      /// 
      /// The object will not assume anything about needing a parent object.
      /// </summary>
      /// <param name="id">The unique identifier.</param>
      /// <param name="name">The name of the vi object</param>
      /// <param name="distinguishedNameKey">The dnk of this object</param>
      /// <param name="client">Used to derive the Uid.</param>
      internal VIObjectImpl(string id,
                            string name,
                            string distinguishedNameKey,
                            CisClientBase client)
         : this(id, name, distinguishedNameKey, client, false, false)
      {
      }

      /// <summary>
      /// Constructor for a VIObject that assumes that the id is NOT required.
      /// Does the same as the other constructor, except validation is turned off.
      /// 
      /// The object will not assume anything about needing a parent object.
      /// </summary>
      /// <param name="name">The name of the vi object</param>
      /// <param name="distinguishedNameKey">The dnk of this object</param>
      /// <param name="client">Used to derive the Uid.</param>
      internal VIObjectImpl(string name,
                            string distinguishedNameKey,
                            CisClientBase client)
         : this(null, name, distinguishedNameKey, client, true, false)
      {
      }

      /// <summary>
      /// Constructor for a VIObject that assumes that the name is NOT required.
      /// Does the same as the other constructor, except validation is turned off.
      /// 
      /// The object will not assume anything about needing a parent object.
      /// </summary>
      /// <param name="id">The unique identifier.</param>
      /// <param name="client">Used to derive the Uid.</param>
      internal VIObjectImpl(string id,
                            CisClientBase client)
         : this(id, null, null, client, false, true)
      {
      }

      /// <summary>
      /// Main constructor that allows for a secondary way of specifying whether a parameter
      /// should or should not be null or whitespace.
      /// </summary>
      private VIObjectImpl(string id,
                           string name,
                           string distinguishedNameKey,
                           CisClientBase client,
                           bool idCanBeNull,
                           bool nameCanBeNull)
         : base(id, name, distinguishedNameKey, client.Uid)
      {
         // The id and name checks run only after the base constructor, so a null client throws a
         // NullReferenceException first.
         if (!idCanBeNull)
         {
            // A null value gets ArgumentNullException; empty or whitespace-only values get
            // ArgumentException.
            if (id == null)
            {
               throw new ArgumentNullException("id");
            }
            if (string.IsNullOrWhiteSpace(id))
            {
               throw new ArgumentException("id");
            }
         }

         // The constructor that omits the name passes null for both name and distinguished name
         // key.
         if (!nameCanBeNull)
         {
            if (name == null)
            {
               throw new ArgumentNullException("name");
            }
            if (string.IsNullOrWhiteSpace(name))
            {
               throw new ArgumentException("name");
            }
         }
      }

      /// <summary>
      /// Constructor that allows assigning parent, useful for constructing
      /// child objects.
      /// </summary>
      /// <param name="id">Identifier of the object.</param>
      /// <param name="name">Name of the object.</param>
      /// <param name="distinguishedNameKey">Dnk of the object.</param>
      /// <param name="parentUid">Parent uid for the object.</param>
      internal VIObjectImpl(string id,
                            string name,
                            string distinguishedNameKey,
                            string parentUid)
         : base(id, name, distinguishedNameKey, parentUid)
      {
      }

      /// <inheritdoc cref="VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop.ConvertToVersion{T}" />
      public T ConvertToVersion<T>()
      {
         // This is a plain cast, so a T this object does not implement throws
         // InvalidCastException; check IsConvertableTo first.
         return (T)(object)this;
      }

      /// <inheritdoc cref="VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop.IsConvertableTo" />
      public bool IsConvertableTo(Type type)
      {
         // The below call will check if this object is of the passed type
         // or of a type that derives from or implements it
         return type.IsInstanceOfType(this);
      }
   }
}
