namespace BackOfficeV2_1.Reports
{
    /// <summary>
    /// One report shown on the Search tab: a built-in tile (factory report) or a saved definition.
    /// </summary>
    public class ReportTileItem
    {
        public string Name { get; set; }
        public bool IsFactoryReport { get; set; }
    }
}
