// Calls the internal VIM API through InternalvimPortTypeClient: adds a licence and a tag, reads them back.
// Usage: VimClient <endpoint address, e.g. http://127.0.0.1:5123/sdk> <licence key>
using System;
using System.ServiceModel;
using InternalVimApi_50;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: VimClient <endpoint address> <licence key>");
    return 2;
}

var client = new InternalvimPortTypeClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
var licenseManager = new ManagedObjectReference { type = "LicenseManager", Value = "LicenseManager" };
var vm = new ManagedObjectReference { type = "VirtualMachine", Value = "vm-1" };

client.AddLicense(new AddLicenseRequest(new AddLicenseRequestType
{
    _this = licenseManager,
    licenseKey = args[1],
    labels = new[] { new KeyValue { key = "owner", value = "example" } },
}));
var decoded = client.DecodeLicense(new DecodeLicenseRequest(new DecodeLicenseRequestType { _this = licenseManager, licenseKey = args[1] }));
foreach (var returnval in decoded.DecodeLicenseResponse.Any ?? Array.Empty<System.Xml.XmlElement>())
    Console.WriteLine($"licence: {returnval.OuterXml}");

var tag = new Tag { key = "example-tag" };
client.AddTag(new AddTagRequest(new AddTagRequestType { _this = vm, tag = new[] { tag } }));
Console.WriteLine($"tag {tag.key} added to {vm.type}:{vm.Value}");
// No request body of the client reads tags back; removing one succeeds only while the entity holds it.
client.RemoveTag(new RemoveTagRequest(new RemoveTagRequestType { _this = vm, tag = new[] { tag } }));
Console.WriteLine($"tag {tag.key} was held by {vm.type}:{vm.Value} and is removed");
try
{
    client.RemoveTag(new RemoveTagRequest(new RemoveTagRequestType { _this = vm, tag = new[] { tag } }));
}
catch (FaultException fault)
{
    Console.WriteLine($"removing it again: fault: {fault.Message}");
}

client.Close();
return 0;
