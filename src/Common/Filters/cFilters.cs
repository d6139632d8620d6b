using System;
using BackOfficeV2_1.Common.Enums;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Report filters: the date range, what the rows are filtered by, and where the result goes
    /// (grid or report; cancel when the prompt was closed).
    /// </summary>
    public class cFilters
    {
        public cFilters(DateTime startDate, DateTime endDate)
        {
            StartDate = startDate;
            EndDate = endDate;
            Result = ResultEnum.cancel;
            FilterByType = cFilterByType.Category;
        }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public ResultEnum Result { get; set; }
        public cFilterByType FilterByType { get; set; }
    }

    /// <summary>
    /// Stock count filters: report filters for one store's stock count.
    /// </summary>
    public class cStockCountFilter : cFilters
    {
        public cStockCountFilter(DateTime startDate, DateTime endDate, long? invGroupId)
            : base(startDate, endDate)
        {
            InvGroupId = invGroupId;
        }

        public long? InvGroupId { get; set; }
    }
}
