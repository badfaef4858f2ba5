/*
 * Describes one snapshot of a replication: its id, time, bytes transferred and duration, plus a
 * Uid placed under the client's Uid. The constructor validates the id and the client before
 * deriving the Uid. The versioning methods return this same object.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using System;
    
    using RenbeLia.VimAutomation.Hcx.Types.V1;
    using RenbeLia.VimAutomation.Sdk.Interop.V1;
    using RenbeLia.VimAutomation.Sdk.Types.V1;
    using RenbeLia.VimAutomation.Hcx.Interop.V1;

    /// <summary>
    /// HCX Replication Snapshot implementation.
    /// </summary>
    public class HCXReplicationSnapshotImpl : HCXReplicationSnapshot, VIObjectCoreInterop
    {
        public HCXReplicationSnapshotImpl(
            string id,
            DateTime? timeStamp,
            long? transferBytes,
            long? duration,
            HcxClient client)
        {
            // A null id throws ArgumentNullException, and the check just below makes an empty or
            // whitespace id throw ArgumentException.
            this.Id = id ?? throw new ArgumentNullException("id");

            if (string.IsNullOrWhiteSpace(id)) 
            {
                throw new ArgumentException("id");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            this.TimeStamp = timeStamp;
            this.TransferBytes = transferBytes;
            this.Duration = duration;
            // The RDN type is "ReplicationSnapshot" with the id as its value, so the Uid depends
            // on both the client's Uid and the snapshot id.
            this.Uid = DistinguishedName.AppendRdn(client.Uid, "ReplicationSnapshot", this.Id);
        }

        public string Id
        {
            get;
        }

        public DateTime? TimeStamp
        {
            get;
        }

        public long? TransferBytes
        {
            get;
        }

        public long? Duration
        {
            get;
        }

        public string Uid
        {
            get;
        }

        #region VersionedObjectInterop Implementation

        public T ConvertToVersion<T>()
        {
            // Direct cast of this object; a T that it does not implement throws
            // InvalidCastException.
            return (T)(object)this;
        }

        public bool IsConvertableTo(Type type)
        {
            return type.IsInstanceOfType(this);
        }

        #endregion
    }
}
