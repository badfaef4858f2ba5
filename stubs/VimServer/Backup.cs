// Stands in for the internal VIM API server: the backup protocol (start, abort, protocol events).
using System.Xml.Linq;

namespace VimServer;

sealed partial class VimService
{
    readonly Queue<XElement> backupEvents = [];
    bool backupRunning;

    void AddBackupOperations()
    {
        On("StartBackup", call =>
        {
            call.ThisOf("BackupManager");
            if (backupRunning)
                throw new VimFault("A backup is already running.");
            backupRunning = true;
            backupEvents.Enqueue(Returnval(Field("state", "started"), Field("generateManifests", call.Bool("generateManifests") ? "true" : "false"),
                call.Strs("volumes").Select(v => Field("volumes", v))));
        });
        On("AbortBackup", call =>
        {
            call.ThisOf("BackupManager");
            if (!backupRunning)
                throw new VimFault("No backup is running.");
            backupRunning = false;
            backupEvents.Enqueue(Returnval(Field("state", "aborted"), Field("msg", call.Str("msg"))));
        });
        On("BackupProtocolEvent", call =>
        {
            call.ThisOf("BackupManager");
            return backupEvents.TryDequeue(out var next) ? [next] : [];
        });
    }
}
