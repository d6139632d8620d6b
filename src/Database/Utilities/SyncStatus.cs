namespace BackOfficeV2_1.Database.Utilities
{
    /// <summary>
    /// The sync state GlobalPM keeps once the managers are connected: when syncing started.
    /// </summary>
    public class SyncStatus
    {
        public System.DateTime Started { get; } = System.DateTime.Now;
    }
}
