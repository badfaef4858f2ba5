// Stands in for the internal VIM API server: the extension data store (keys and values an extension keeps on the server).
namespace VimServer;

sealed partial class VimService
{
    readonly SortedDictionary<string, string> extensionData = new(StringComparer.Ordinal);

    void AddExtensionDataOperations()
    {
        On("UpdateExtensionData", call =>
        {
            call.ThisOf("ExtensionManager");
            foreach (var (key, value) in Labels(call, "data"))
                extensionData[key ?? throw new VimFault("UpdateExtensionData: every entry needs a key.")] = value;
        });
        On("QueryExtensionData", call =>
        {
            call.ThisOf("ExtensionManager");
            var keys = call.Strs("keys");
            return extensionData.Where(d => keys.Length == 0 || keys.Contains(d.Key))
                .Select(d => Returnval(Field("key", d.Key), Field("value", d.Value))).ToList();
        });
        On("QueryExtensionDataKeys", call =>
        {
            call.ThisOf("ExtensionManager");
            return extensionData.Keys.Select(k => Returnval(k)).ToList();
        });
        On("ClearExtensionData", call =>
        {
            // no keys clears the whole store
            call.ThisOf("ExtensionManager");
            var keys = call.Strs("keys");
            if (keys.FirstOrDefault(k => !extensionData.ContainsKey(k)) is { } unknown)
                throw new VimFault($"The extension data has no key {unknown}.");
            if (keys.Length == 0)
                extensionData.Clear();
            foreach (var key in keys)
                extensionData.Remove(key);
        });
    }
}
