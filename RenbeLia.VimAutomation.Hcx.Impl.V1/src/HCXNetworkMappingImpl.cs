/*
 * Represents one mapping from a source HCX network to a destination network, built from two
 * network objects and a client. The constructor checks the source Id and the client, then copies
 * each side's name and type. For each side it picks Href over Id as the network value, and the two
 * values together form the Uid under the client's Uid. ToString gives a "source->destination"
 * label, and the versioning methods hand back this same object.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using System;

    using RenbeLia.VimAutomation.Sdk.Types.V1;
    using RenbeLia.VimAutomation.Hcx.Interop.V1;
    using RenbeLia.VimAutomation.Hcx.Types.V1;
    using RenbeLia.VimAutomation.Sdk.Interop.V1;

    /// <summary>
    /// HCXNetworkMapping Implementation
    /// </summary>
    public class HCXNetworkMappingImpl : HCXNetworkMappingInterop
    {
        public HCXNetworkMappingImpl(HCXNetwork sourceNetwork, HCXNetwork destinationNetwork, HcxClient client)
        {
            // Throws ArgumentNullException when the source Id is null; the value set here is
            // provisional, because a later assignment in this constructor replaces it.
            this.SourceNetworkValue = sourceNetwork.Id ?? throw new ArgumentNullException("Id");
            // An empty or whitespace-only Id is rejected separately from a null one.
            if (string.IsNullOrWhiteSpace(sourceNetwork.Id)) 
            {
                throw new ArgumentException("Id");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            this.SourceNetworkName = sourceNetwork.Name;
            this.SourceNetworkType = sourceNetwork.Type;
            this.DestinationNetworkType = destinationNetwork.Type;
            this.DestinationNetworkName = destinationNetwork.Name;
            // Href is used when it has any non-whitespace text, otherwise the Id is used; for
            // example, Href "" and Id "net-1" give "net-1".
            this.DestinationNetworkValue = !string.IsNullOrWhiteSpace(destinationNetwork.Href) ? destinationNetwork.Href : destinationNetwork.Id;
            this.SourceNetworkValue = !string.IsNullOrWhiteSpace(sourceNetwork.Href) ? sourceNetwork.Href : sourceNetwork.Id;

            // The RDN value is the two chosen values joined with no separator, so source "a" and
            // destination "b" give "ab".
            this.Uid = DistinguishedName.AppendRdn(client.Uid, "NetworkMapping", this.SourceNetworkValue + this.DestinationNetworkValue);
        }

        #region HCXNetworkMapping Implementation
        public string SourceNetworkName
        {
            get;
        }

        public string SourceNetworkType
        {
            get;
        }

        public string SourceNetworkValue 
        { 
            get; 
        }

        public string DestinationNetworkName
        {
            get;
        }

        public string DestinationNetworkValue
        {
            get;
        }

        public string DestinationNetworkType
        {
            get;
        }
        #endregion

        public string Uid
        {
            get;
        }

        public override string ToString()
        {
            return SourceNetworkName + "->" + DestinationNetworkName;
        }

        public T ConvertToVersion<T>()
        {
            // Casts this object directly; asking for a T that it does not implement throws
            // InvalidCastException.
            return (T)(object)this;
        }

        public bool IsConvertableTo(Type type)
        {
            return type.IsInstanceOfType(this);
        }
    }
}
