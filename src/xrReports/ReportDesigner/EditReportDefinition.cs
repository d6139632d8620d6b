using System;
using System.Collections.Generic;
using System.Linq;
using BackOfficeV2_1.Filters;
using BackOfficeV2_1.xrReports.UnmappedReportModels;
using DevExpress.XtraEditors;
using Newtonsoft.Json;

namespace BackOfficeV2_1.xrReports.ReportDesigner
{
    /// <summary>
    /// Edits a definition's name, flags and filters. Overwrite closes with Yes (update the
    /// definition), Save As New with No (store a copy), Cancel with Cancel.
    /// </summary>
    public partial class EditReportDefinition : XtraForm
    {
        private List<ReportField> _filters = new List<ReportField>();
        private string _filterProps;

        public EditReportDefinition()
        {
            InitializeComponent();
        }

        public string ReportName
        {
            get { return txtReportName.Text; }
        }

        public bool IsCustomReport
        {
            get { return chkIsCustomReport.Checked; }
        }

        public bool IsPOSReport
        {
            get { return chkIsPOSReport.Checked; }
        }

        public bool DisplayInUi
        {
            get { return chkDisplayInUi.Checked; }
        }

        public DateTime LastModifedOn { get; private set; }

        /// <summary>
        /// The filters as JSON with the ticked ones shown; a definition that had no filters keeps
        /// its empty value while no box is ticked, so it still runs without the filter dialog.
        /// </summary>
        public string FilterProps
        {
            get
            {
                for (int i = 0; i < _filters.Count; i++)
                {
                    _filters[i].ShowFilter = lstFilters.GetItemChecked(i);
                }
                if (string.IsNullOrWhiteSpace(_filterProps) && !_filters.Any(f => f.ShowFilter))
                {
                    return _filterProps;
                }
                return JsonConvert.SerializeObject(_filters);
            }
        }

        public void SetDefinitionToEdit(ReportDefinition definition)
        {
            txtReportName.Text = definition.ReportName;
            chkIsCustomReport.Checked = definition.IsCustomReport;
            chkIsPOSReport.Checked = definition.IsPOSReport;
            chkDisplayInUi.Checked = definition.DisplayInUi;
            _filterProps = definition.FilterProps;
            _filters = string.IsNullOrWhiteSpace(_filterProps)
                ? ReportFilters.Filters()
                : JsonConvert.DeserializeObject<List<ReportField>>(_filterProps);
            lstFilters.Items.Clear();
            foreach (var filter in _filters)
            {
                lstFilters.Items.Add(filter.FieldName, filter.ShowFilter);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            LastModifedOn = DateTime.Now;
        }
    }
}
