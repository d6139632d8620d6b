// Price-update batch: the argument of the Inventory.UpdatePrice server method.
using System;
using System.Collections.Generic;

namespace Model.ModelHelpers
{
    /// <summary>
    /// Marked Serializable together with cInvPriceUpdateItem, so a batch and all of its items can
    /// go through .NET serialization as one object graph.
    /// </summary>
    [Serializable]
    public class cInvPriceUpdate
    {
        /// <summary>
        /// The list is created here and its setter is private, so PriceUpdates is never null and
        /// callers fill it item by item rather than replacing it.
        /// </summary>
        public cInvPriceUpdate(long companyCode)
        {
            CompanyCode = companyCode;
            PriceUpdates = new List<cInvPriceUpdateItem>();
        }

        public long CompanyCode { get; set; }
        public List<cInvPriceUpdateItem> PriceUpdates { get; private set; }
    }

    [Serializable]
    public class cInvPriceUpdateItem
    {
        public long ItemNum { get; set; }
        public decimal Price { get; set; }
        public string FieldName { get; set; }
        public string Source { get; set; }
        public string LocationId { get; set; }
        public string ProgramName { get; set; }
        public long EmployeeId { get; set; }
    }
}
