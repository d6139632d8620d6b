using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace BackOfficeV2_1.xrReports.ReportDesigner
{
    /// <summary>
    /// Asks for a new report's name, where it shows and which filters run before it. Save closes
    /// with Yes, Cancel with Cancel.
    /// </summary>
    public partial class ReportSettingsPrompt : XtraForm
    {
        private List<ReportField> _filters = new List<ReportField>();

        public ReportSettingsPrompt()
        {
            InitializeComponent();
        }

        public string ReportName
        {
            get { return txtReportName.Text; }
        }

        public bool ShowInHeadOffice
        {
            get { return chkShowInHeadOffice.Checked; }
        }

        public bool ShowOnPOS
        {
            get { return chkShowOnPOS.Checked; }
        }

        public bool CustomerSpesific
        {
            get { return chkCustomerSpecific.Checked; }
        }

        /// <summary>
        /// The filters given to _Setup with ShowFilter as ticked in the list.
        /// </summary>
        public List<ReportField> FilterProps
        {
            get
            {
                for (int i = 0; i < _filters.Count; i++)
                {
                    _filters[i].ShowFilter = lstFilters.GetItemChecked(i);
                }
                return _filters;
            }
        }

        public void _Setup(string reportName, List<ReportField> filters)
        {
            txtReportName.Text = reportName;
            _filters = filters ?? new List<ReportField>();
            lstFilters.Items.Clear();
            foreach (var filter in _filters)
            {
                lstFilters.Items.Add(filter.FieldName, filter.ShowFilter);
            }
        }
    }
}
