namespace BackOfficeV2_1.Database.Utilities
{
    /// <summary>
    /// The sync state GlobalPM keeps once the managers are connected; nothing reads it yet.
    /// </summary>
    public class SyncStatus
    {
    }
}
