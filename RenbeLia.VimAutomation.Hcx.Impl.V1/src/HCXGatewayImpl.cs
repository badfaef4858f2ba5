/*
 * Represents a gateway that holds only an id and a name. The name fills both name arguments of
 * VIObjectImpl.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    public class HCXGatewayImpl : VIObjectImpl, HCXGateway, HCXGatewayInterop
    {

        public HCXGatewayImpl(string objectId, string name, HcxClient client)
            : base(objectId, name, name, client)
        {
        }
    }
}
