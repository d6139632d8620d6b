namespace BackOfficeV2_1.Database.Utilities.Models
{
    /// <summary>
    /// One table of the local database fill: its row counts on both sides and whether it is done.
    /// </summary>
    public class RecordRow
    {
        public string TableKey { get; set; }

        public bool IsRequiredToStart { get; set; }

        public int LocalEntities { get; set; }

        public int RemoteEntities { get; set; }

        public bool IsTableDone { get; set; }

        /// <summary>
        /// Rows the local database still lacks.
        /// </summary>
        public int DeltaEntities
        {
            get { return System.Math.Max(RemoteEntities - LocalEntities, 0); }
        }
    }
}
