/*
 * Tests run against a server started in-process, and each test starts its own through
 * `VimServerHost.Start` and disposes it when the test ends, so no tag or licence state carries
 * from one test to the next. Each test drives the server through the generated SOAP client built
 * by `VimCalls.Client`. It changes state with one call and checks the result by reading it back or
 * by expecting a `FaultException` once the thing is gone.
 */
using System.ServiceModel;
using InternalVimApi_50;
using VimServer;
using Xunit;
using static Tests.Vim.VimCalls;

namespace Tests.Vim;

public class TagAndLicenseTests
{
    /// <summary>
    /// Each licence call in this class is addressed to this one reference.
    /// </summary>
    static readonly ManagedObjectReference LicenseManager = Ref("LicenseManager", "LicenseManager");

    [Fact]
    public void TagsAddedToAnEntityCanBeRemovedOnceEach()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        var vm = Ref("VirtualMachine", "vm-1");

        client.AddTag(new AddTagRequest(new AddTagRequestType { _this = vm, tag = [new Tag { key = "gold" }, new Tag { key = "backup" }] }));
        client.RemoveTag(new RemoveTagRequest(new RemoveTagRequestType { _this = vm, tag = [new Tag { key = "gold" }] }));

        // The first removal already took "gold" off, so a second removal of that tag must fault,
        // and the fault message names the missing tag.
        var again = Assert.Throws<FaultException>(() =>
            client.RemoveTag(new RemoveTagRequest(new RemoveTagRequestType { _this = vm, tag = [new Tag { key = "gold" }] })));
        Assert.Contains("gold", again.Message);
        // "backup" was never removed, so removing it still succeeds: taking away one tag leaves
        // the other tags on the entity.
        client.RemoveTag(new RemoveTagRequest(new RemoveTagRequestType { _this = vm, tag = [new Tag { key = "backup" }] }));
    }

    [Fact]
    public void LicenceRecordsKeepTheirLabelsAndHostEditionsUntilRemoved()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);
        const string key = "KEY-FROM-THE-CALLER";

        var added = client.AddLicense(new AddLicenseRequest(new AddLicenseRequestType
        {
            _this = LicenseManager, licenseKey = key, labels = [new KeyValue { key = "site", value = "a" }],
        }));
        // `Values` gathers every `licenseKey` child across the returned elements, so exactly one
        // element is expected, holding the key unchanged.
        Assert.Equal([key], Values(added.AddLicenseResponse.Any, "licenseKey"));
        client.UpdateLicenseLabel(new UpdateLicenseLabelRequest(new UpdateLicenseLabelRequestType
        {
            _this = LicenseManager, licenseKey = key, labelKey = "owner", labelValue = "ops",
        }));
        client.RemoveLicenseLabel(new RemoveLicenseLabelRequest(new RemoveLicenseLabelRequestType { _this = LicenseManager, licenseKey = key, labelKey = "site" }));
        var decoded = client.DecodeLicense(new DecodeLicenseRequest(new DecodeLicenseRequestType { _this = LicenseManager, licenseKey = key }));
        var labels = decoded.DecodeLicenseResponse.Any[0].GetElementsByTagName("labels");
        // `InnerText` joins the texts of a label's key and value children, so "owner" plus "ops"
        // gives "ownerops". A single entry shows that the update added "owner" and the removal
        // dropped "site".
        Assert.Equal(["ownerops"], labels.Cast<System.Xml.XmlNode>().Select(l => l.InnerText));

        // Passing an empty label array replaces the stored labels rather than merging with them,
        // which leaves none.
        var updated = client.UpdateLicense(new UpdateLicenseRequest(new UpdateLicenseRequestType { _this = LicenseManager, licenseKey = key, labels = [] }));
        Assert.Empty(updated.UpdateLicenseResponse.Any[0].GetElementsByTagName("labels"));

        var host = Ref("HostSystem", "host-1");
        client.SetLicenseEdition(new SetLicenseEditionRequest(new SetLicenseEditionRequestType { _this = LicenseManager, host = host, featureKey = "edition-a" }));
        var usage = client.QueryLicenseUsage(new QueryLicenseUsageRequest(new QueryLicenseUsageRequestType { _this = LicenseManager, host = host }));
        // The edition set for the host is what its usage query reports back.
        Assert.Equal(["edition-a"], Values(usage.QueryLicenseUsageResponse.Any, "featureKey"));

        client.RemoveLicense(new RemoveLicenseRequest(new RemoveLicenseRequestType { _this = LicenseManager, licenseKey = key }));
        // After removal the key is unknown, so decoding it faults.
        Assert.Throws<FaultException>(() =>
            client.DecodeLicense(new DecodeLicenseRequest(new DecodeLicenseRequestType { _this = LicenseManager, licenseKey = key })));
    }

    [Fact]
    public async Task AnObjectTheServerDoesNotHoldComesBackAsAFault()
    {
        using var server = VimServerHost.Start(0);
        var client = Client(server);

        var fault = await Assert.ThrowsAsync<FaultException>(() =>
            client.AddTagAsync(new AddTagRequest(new AddTagRequestType { _this = Ref("VirtualMachine", "vm-404"), tag = [new Tag { key = "x" }] })));
        // An unknown reference faults, and the message names it as type and value joined by a
        // colon.
        Assert.Contains("VirtualMachine:vm-404", fault.Message);
    }
}
