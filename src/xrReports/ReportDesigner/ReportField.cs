/*
 * One report filter entry; lists of these are stored as JSON, with ShowFilter marking ticked
 * filters.
 */
using BackOfficeV2_1.Common.Enums;

namespace BackOfficeV2_1.xrReports.ReportDesigner
{
    public class ReportField
    {
        public string FieldName { get; set; }
        public FilterTypeEnum FilterType { get; set; }
        public bool ShowFilter { get; set; }
    }
}
