// Stands in for the internal VIM API server: host firmware configuration bundles (backup, upload, restore, reset) and system health.
namespace VimServer;

sealed partial class VimService
{
    public const string UploadPath = "/tmp/configBundle.tgz";

    // a bundle names the host it was made for on its first line
    static ReadOnlySpan<byte> HostBundleHeader => "host=esx1\n"u8;

    byte[] firmwareConfig = HostBundleHeader.ToArray();
    byte[] uploadedBundle;
    readonly Dictionary<string, byte[]> backupBundles = [];

    void AddFirmwareOperations()
    {
        On("BackupFirmwareConfiguration", call =>
        {
            call.ThisOf("HostFirmwareSystem");
            var path = $"/downloads/{backupBundles.Count + 1}/configBundle-esx1.tgz";
            backupBundles[path] = firmwareConfig;
            return [Returnval("http://*" + path)];
        });
        On("QueryFirmwareConfigUploadURL", call =>
        {
            call.ThisOf("HostFirmwareSystem");
            return [Returnval("http://*" + UploadPath)];
        });
        On("RestoreFirmwareConfiguration", call =>
        {
            call.ThisOf("HostFirmwareSystem");
            if (uploadedBundle == null)
                throw new VimFault($"RestoreFirmwareConfiguration: no configuration bundle was uploaded to {UploadPath}.");
            if (!uploadedBundle.AsSpan().StartsWith(HostBundleHeader) && !call.Bool("force"))
                throw new VimFault("RestoreFirmwareConfiguration: the uploaded bundle was not made for this host; pass force to restore it anyway.");
            firmwareConfig = uploadedBundle;
            uploadedBundle = null;
        });
        On("ResetFirmwareToFactoryDefaults", call =>
        {
            call.ThisOf("HostFirmwareSystem");
            firmwareConfig = HostBundleHeader.ToArray();
        });
        On("SyncFirmwareConfiguration", call =>
        {
            call.ThisOf("HostFirmwareSystem");
        });
        On("RefreshHealthStatusSystem", call =>
        {
            call.ThisOf("HostHealthStatusSystem");
        });
        On("ResetSystemHealthInfo", call =>
        {
            call.ThisOf("HostHealthStatusSystem");
        });
    }

    /// <summary>A bundle BackupFirmwareConfiguration made, by the path of its URL; null if there is none.</summary>
    public byte[] Download(string path)
    {
        lock (gate)
            return backupBundles.GetValueOrDefault(path);
    }

    /// <summary>Keeps a bundle put to the upload URL for RestoreFirmwareConfiguration.</summary>
    public void Upload(byte[] bundle)
    {
        lock (gate)
            uploadedBundle = bundle;
    }
}
