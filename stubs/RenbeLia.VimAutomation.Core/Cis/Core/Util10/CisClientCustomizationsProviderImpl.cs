// Stand-in for the host framework's client customizations base (RenbeLia.VimAutomation.Cis.Core.Util10.CisClientCustomizationsProviderImpl).
using System;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
using RenbeLia.VimAutomation.Cis.Core.Util10.Service;

namespace RenbeLia.VimAutomation.Cis.Core.Util10
{
    /// <summary>A module overrides these to give its clients their connection and the metadata it routes by.</summary>
    public class CisClientCustomizationsProviderImpl : CisClientCustomizationsProvider
    {
        /// <summary>No metadata unless a module names its files.</summary>
        protected virtual MetadataSource GetMetadataSource(CisClientBase client)
        {
            return new LocalJsonMetadataSource(new string[0]);
        }

        public virtual CisConnectionServiceBase GetConnectionServiceBase(CisClientBase client)
        {
            throw new NotSupportedException("The framework has no connection service of its own; a module supplies it.");
        }
    }
}
