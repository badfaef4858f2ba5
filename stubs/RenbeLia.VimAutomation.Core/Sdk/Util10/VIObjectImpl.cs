// Stand-in for the host framework's base object class (RenbeLia.VimAutomation.Sdk.Util10.VIObjectImpl).
using RenbeLia.VimAutomation.Sdk.Types.V1;

namespace RenbeLia.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// An object with an id and a name whose Uid is its parent's Uid plus the RDN "distinguishedNameKey=id".
    /// </summary>
    public class VIObjectImpl : VIObject
    {
        private readonly string _uid;

        protected VIObjectImpl(string id, string name, string distinguishedNameKey, string parentUid)
        {
            Id = id;
            Name = name;
            // An object built without an id or a key (e.g. a request not yet sent) has no Uid.
            if (id != null && distinguishedNameKey != null)
            {
                _uid = DistinguishedName.AppendRdn(parentUid, distinguishedNameKey, id);
            }
        }

        public string Id { get; }

        public string Name { get; }

        public virtual string Uid
        {
            get { return _uid; }
        }
    }
}
