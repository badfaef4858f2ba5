/*
 * Resolves named HCX objects for the shared CIS object lookup by fixing the server type to
 * HcxServer. Both overloads end in the same base generic call.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using RenbeLia.Hcx.Client;
using RenbeLia.VimAutomation.Cis.Core.Util10Ps;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Sdk.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Impl.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    public class HcxObjectInteropCoreServiceProvider : CisObjectInteropCoreServiceProviderBase
    {
        public override List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList)
        {
            // The four-argument form is the five-argument form with no context relation name.
            return GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, null);
        }

        public override List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList, IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
        {
            // Calls the base generic lookup with HcxServer as the type argument; all matching
            // logic lives in the base.
            return GetObn<HcxServer>(connectionIdList, objectNameList, objectInterfaceTypeList, contextList, contextRelationName);
        }
    }
}
