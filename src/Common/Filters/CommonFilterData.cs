using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BackOfficeV2_1.Common.Filters
{
    /// <summary>
    /// The choices made in the filter dialog. An empty or null list and an empty brand do not
    /// restrict; the dates restrict only when UseDateRange is set.
    /// </summary>
    public class CommonFilterData
    {
        public List<Model.InvGroup> Stores { get; set; } = new List<Model.InvGroup>();
        public List<Model.Departments> Departments { get; set; } = new List<Model.Departments>();
        public List<Model.Categories> Categories { get; set; } = new List<Model.Categories>();
        public List<Model.Vendor> Vendors { get; set; } = new List<Model.Vendor>();
        public string Brand { get; set; }
        public bool UseDateRange { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool ShowSales { get; set; }
        public string GroupBy { get; set; }
        public string OrderBy { get; set; }
        public DialogResult FilterDialogResult { get; set; } = DialogResult.OK;
    }
}
