/*
 * Supplies the fixed set of report filter fields: seven ReportField entries, one per filter type
 * from store through brand, each named after its filter and all starting with ShowFilter set to
 * false.
 */
using BackOfficeV2_1.Common.Enums;
using BackOfficeV2_1.xrReports.ReportDesigner;
using System.Collections.Generic;

namespace BackOfficeV2_1.Filters
{
    public static class ReportFilters
    {
        /// <summary>
        /// Builds a fresh list on every call, so a caller can flip ShowFilter or remove entries
        /// without changing what later callers receive.
        /// </summary>
        public static List<ReportField> Filters()
        {
            return new List<ReportField>
            {
                new ReportField {FieldName = "StoreName", FilterType = FilterTypeEnum.Store, ShowFilter = false},
                new ReportField {FieldName = "Department", FilterType = FilterTypeEnum.Department, ShowFilter = false},
                new ReportField {FieldName = "Category", FilterType = FilterTypeEnum.Category, ShowFilter = false},
                new ReportField {FieldName = "Vendor", FilterType = FilterTypeEnum.Vendor, ShowFilter = false},
                new ReportField {FieldName = "DateRange", FilterType = FilterTypeEnum.DateRange, ShowFilter = false},
                new ReportField {FieldName = "DateSingle", FilterType = FilterTypeEnum.DateSingle, ShowFilter = false},
                new ReportField {FieldName = "Brand", FilterType = FilterTypeEnum.Brand, ShowFilter = false}
            };
        }
    }
}
