namespace BackOfficeV2_1.xrReports.UnmappedReportModels
{
    /// <summary>
    /// A plain copy of a ReportDefinitions row, handed to the definition dialogs and the designer's
    /// save handler so they can be edited without touching the entity.
    /// </summary>
    public class ReportDefinition
    {
        public long ReportId { get; set; }
        public string ReportName { get; set; }
        public string ReportLayout { get; set; }
        public bool IsCustomReport { get; set; }
        public bool IsPOSReport { get; set; }
        public bool DisplayInUi { get; set; }
        public string FilterProps { get; set; }
        public bool Inactive { get; set; }
    }
}
