using System.ServiceModel;
using System.Xml;
using InternalVimApi_50;
using VimServer;

namespace Tests.Vim;

/// <summary>Joins the client to a stand-in started in-process, as a caller of 001 would.</summary>
static class VimCalls
{
    public static InternalvimPortTypeClient Client(VimServerHost server) =>
        new(new BasicHttpBinding(), new EndpointAddress(server.Address));

    public static ManagedObjectReference Ref(string type, string value) => new() { type = type, Value = value };

    /// <summary>The text of child <paramref name="name"/> of each returned element.</summary>
    public static string[] Values(XmlElement[] returnvals, string name) =>
        (returnvals ?? []).SelectMany(r => r.ChildNodes.OfType<XmlElement>()).Where(e => e.LocalName == name).Select(e => e.InnerText).ToArray();
}
