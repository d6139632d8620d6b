/*
 * Takes over the designer's Save and Save As commands and stores the current layout as a report
 * definition instead of a plain file. The constructor copies the opened definition's settings, and
 * HandleCommand then runs SaveEdit for an opened report or Save for a new one. Both paths export
 * the layout to a GUID-named XML file in the company reports folder and read back its first
 * ComponentStorage data-source name. A dialog's answer then decides what is written through
 * GlobalPM. Save also derives which filters to show from the layout's group fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Filters;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.xrReports.UnmappedReportModels;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using Model;
using Newtonsoft.Json;

namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard
{
    public class SaveCommandHandler : ICommandHandler
    {

        /// <summary>
        /// Designer panel whose Report is exported on save and whose ReportState is set to Saved
        /// after a store.
        /// </summary>
        XRDesignPanel panel = null;
        public int ReportId { get; set; }
        public string ReportName { get; set; }
        public bool IsPOSReport { get; private set; }
        public bool DisplayInUi { get; private set; }
        public bool Inactive { get; private set; }
        public string FilterProps { get; private set; }
        public DateTime LastModifedOn { get; private set; }
        public string ReportLayout { get; set; }
        public bool IsCustomReport { get; private set; }

        /// <summary>
        /// Folder for the exported layout XML. The constructor creates it when it is missing, and
        /// each save names its file with a new GUID so exports get distinct names.
        /// </summary>
        private string _reportDirectory = cFolder.CompanyReportsFolder;
        /// <summary>
        /// Set once in the constructor; HandleCommand uses it to choose SaveEdit over Save.
        /// </summary>
        private bool _isEdit = false;
        private ReportDefinition _reportDefinition;
        /// <summary>
        /// Copies the opened definition's settings into the properties and keeps the definition
        /// itself, whose ReportId SaveEdit uses to find the stored row.
        /// </summary>
        public SaveCommandHandler(XRDesignPanel panel, bool isEdit, ReportDefinition reportDefinition)
        {
            this.panel = panel;
            this._isEdit = isEdit;
            ReportName = reportDefinition.ReportName;
            ReportLayout = reportDefinition.ReportLayout;
            IsCustomReport = reportDefinition.IsCustomReport;
            IsPOSReport = reportDefinition.IsPOSReport;
            Inactive = reportDefinition.Inactive;
            DisplayInUi = reportDefinition.DisplayInUi;
            FilterProps = reportDefinition.FilterProps;
            _reportDefinition = reportDefinition;
            if (!Directory.Exists(_reportDirectory)) Directory.CreateDirectory(_reportDirectory);
        }
        /// <summary>
        /// Command and args are not read: CanHandleCommand claims only SaveFile and SaveFileAs, and
        /// both are handled the same way.
        /// </summary>
        public void HandleCommand(ReportCommand command, object[] args)
        {
            if (_isEdit)
            {
                SaveEdit();
            }
            else
            {
                Save();
            }

        }
        /// <summary>
        /// Reads the FilterProps JSON array, in the form BuildFilterPropsJSON writes, back into
        /// ReportField objects.
        /// </summary>
        private List<ReportField> BuildFilterPropsFromJSON(string filterProps)
        {
            return JsonConvert.DeserializeObject<List<ReportField>>(filterProps);
        }
        private void SaveEdit()
        {
            // The layout goes to disk first because the data-source name is taken from the saved
            // XML rather than from the report object.
            var newFileName = Guid.NewGuid() + ".xml";
            var exportFilePath = Path.Combine(_reportDirectory, newFileName);

            using (var fileStream = File.Create(exportFilePath))
            {
                panel.Report.SaveLayoutToXml(fileStream);
            }
            var layoutXML = XElement.Parse(File.ReadAllText(exportFilePath));

            // The data source is the Name attribute of the first Item1 under ComponentStorage. The
            // edit path writes it only when the definition is stored as new.
            var dataSource = layoutXML.Descendants("ComponentStorage")?.Descendants("Item1")?.FirstOrDefault()?.Attribute("Name").Value;
            var filterWithSelectedValue = new List<ReportField>();
            if (!string.IsNullOrWhiteSpace(FilterProps))
                filterWithSelectedValue = BuildFilterPropsFromJSON(FilterProps);

            // Saved filter entries keep their state, and each catalog filter whose FieldName is
            // not already saved is appended. For example, saved [Date] plus catalog [Date,
            // StoreId] gives [Date, StoreId].
            foreach (var item in ReportFilters.Filters())
            {
                var exist = filterWithSelectedValue.FirstOrDefault(i => i.FieldName == item.FieldName);
                if (exist == null)
                {
                    filterWithSelectedValue.Add(item);
                }
            }

            // The XML text read back here becomes the layout stored by either dialog branch.
            using (StreamReader reader = File.OpenText(exportFilePath))
            {
                ReportLayout = reader.ReadToEnd();
            }

            LastModifedOn = DateTime.Now;
            // The edit dialog starts from the opened definition. A Yes or No answer chooses
            // between overwrite and save-as-new, and any other answer stores nothing.
            var ep = new EditReportDefinition();
            ep.SetDefinitionToEdit(_reportDefinition);
            var result = ep.ShowDialog();

            // Yes overwrites the definition the designer was opened on, under the name entered in
            // the dialog; No stores the layout as a new definition.
            if (result == DialogResult.Yes)
            {
                // The store is searched by ReportId, so a name changed in the dialog still finds it.
                var report = GlobalPM.GetReportDefinitionEntities(true)?.Where(i => i.ReportId == _reportDefinition.ReportId)?.FirstOrDefault();
                report.ReportName = ep.ReportName;
                report.ReportLayout = ReportLayout;
                report.IsCustomReport = ep.IsCustomReport;
                report.FilterProps = ep.FilterProps;
                report.DisplayInUi = ep.DisplayInUi;
                report.IsPOSReport = ep.IsPOSReport;
                report.LastModifedByServerOn = ep.LastModifedOn;
                panel.ReportState = ReportState.Saved;
                GlobalPM.SaveChanges_base(report);
            }
            else if (result == DialogResult.No)
            {
                // Only a new row records the current employee as creator and the current company
                // code; the overwrite branch leaves those fields untouched.
                var newReport = ReportDefinitions.Create(GlobalPM.Remote);
                newReport.CreatedBy = cEmployee.CurrentEmployee.UserName;
                newReport.CreatedById = int.Parse(cEmployee.CurrentEmployee.EmployeeId.ToString() ?? "0");
                newReport.ReportName = ep.ReportName;
                newReport.ReportLayout = ReportLayout;
                newReport.IsCustomReport = ep.IsCustomReport;
                newReport.FilterProps = ep.FilterProps;
                newReport.DisplayInUi = ep.DisplayInUi;
                newReport.IsPOSReport = ep.IsPOSReport;
                newReport.LastModifedOn = ep.LastModifedOn;
                newReport.ObjectDataSource = dataSource;
                newReport.CompanyCode = int.Parse(cCompany.CompanyCode.ToString());
                panel.ReportState = ReportState.Saved;
                GlobalPM.SaveChanges_base(newReport);
            }
            // Runs whatever the dialog answer was: the designer closes its report, and the current
            // report model is reset to the default pair (Guid.Empty key, null value).
            panel.CloseReport();
            ReportingDataService.CurrentReportModel = new KeyValuePair<Guid, string>();
        }
        public bool CanHandleCommand(ReportCommand command, ref bool useNextHandler)
        {
            // Only SaveFile and SaveFileAs stop the handler chain here. For Open, for example,
            // useNextHandler becomes true and the method returns false, so the command is passed
            // on.
            useNextHandler = (command != ReportCommand.SaveFile) && (command != ReportCommand.SaveFileAs);
            return !useNextHandler;
        }

        private void Save()
        {
            // The prompt's starting name is the report's DisplayName, or the band name when
            // DisplayName is blank or whitespace.
            var reportName = ((XRControl)panel.Report.Report).Band.Name;
            var displayName = ((XtraReport)panel.Report.Report).DisplayName;
            var _reportName = string.IsNullOrWhiteSpace(displayName) ? reportName : displayName;
            var newFileName = Guid.NewGuid() + ".xml";
            var exportFilePath = Path.Combine(_reportDirectory, newFileName);

            using (var fileStream = File.Create(exportFilePath))
            {
                panel.Report.SaveLayoutToXml(fileStream);
            }
            var newReport = ReportDefinitions.Create(GlobalPM.Remote);
            var layoutXML = XElement.Parse(File.ReadAllText(exportFilePath));

            // Each GroupFields element under Bands contributes the FieldName of its first Item1,
            // which gives the list of fields the report groups by.
            var groupFieldsTemp = layoutXML.Descendants("Bands").Descendants("GroupFields");
            var dataSource = layoutXML.Descendants("ComponentStorage")?.Descendants("Item1")?.FirstOrDefault()?.Attribute("Name").Value;
            var allGroupVariables = new List<string>();
            foreach (var groupItems in groupFieldsTemp)
                allGroupVariables.Add(groupItems.Descendants("Item1").Attributes("FieldName")?.FirstOrDefault()?.Value?.ToString());

            using (StreamReader reader = File.OpenText(exportFilePath))
            {
                newReport.ReportLayout = reader.ReadToEnd();
            }
            var filterWithSelectedValue = new List<ReportField>();

            // Date-range filters are always shown. Any other filter is shown only when its
            // FieldName is a group field, so grouping by StoreId shows the StoreId filter and
            // hides the other non-date filters.
            foreach (var f in ReportFilters.Filters())
            {
                if (f.FilterType == Common.Enums.FilterTypeEnum.DateRange)
                {
                    f.ShowFilter = true;
                }
                else
                {
                    f.ShowFilter = allGroupVariables.FirstOrDefault(i => i.ToString() == f.FieldName) != null ? true : false;
                }

                filterWithSelectedValue.Add(f);
            }

            var f1 = new ReportSettingsPrompt();
            f1._Setup(_reportName, filterWithSelectedValue);
            var result = f1.ShowDialog();
            // Nothing is stored unless the settings prompt answers Yes. The chosen name is then
            // also written back to the band name and DisplayName.
            if (result == DialogResult.Yes)
            {
                ((XRControl)panel.Report.Report).Band.Name = f1.ReportName;
                ((XtraReport)panel.Report.Report).DisplayName = f1.ReportName;
                var showHeadOffice = f1.ShowInHeadOffice;
                var showOnPOS = f1.ShowOnPOS;
                var customerSpesific = f1.CustomerSpesific;
                // A report that is not customer-specific is stored under company 0, which the
                // report lists of every company show.
                if (customerSpesific)
                {
                    newReport.CompanyCode = int.Parse(cCompany.CompanyCode.ToString());
                }
                else
                {
                    newReport.CompanyCode = 0;
                }
                // New definitions are always marked custom and active, with creation and
                // modification times both set to now.
                newReport.CreatedBy = cEmployee.CurrentEmployee.UserName;
                newReport.CreatedById = int.Parse(cEmployee.EmployeeId.ToString());
                newReport.CreatedOn = DateTime.Now;
                newReport.DisplayInUi = showHeadOffice;
                newReport.Inactive = false;
                newReport.IsCustomReport = true;
                newReport.IsPOSReport = showOnPOS;
                newReport.LastModifedOn = DateTime.Now;
                newReport.ProcedureParameters = string.Empty;
                newReport.ObjectDataSource = dataSource;
                newReport.ReportName = f1.ReportName;
                // Stores the prompt's filter list, including its ShowFilter choices, as JSON.
                newReport.FilterProps = BuildFilterPropsJSON(f1.FilterProps);
                var salveResult = GlobalPM.SaveChanges_base(newReport);
                // Marking the panel saved, the local save and deleting the exported XML all happen
                // only when the remote save reports an Add.
                if (salveResult.SaveOperation == IdeaBlade.Persistence.SaveOperation.Add)
                {
                    panel.ReportState = ReportState.Saved;
                    GlobalPM.Local.SaveChanges();
                    File.Delete(exportFilePath);
                }
            }
        }
        /// <summary>
        /// Serializes the filter list into the JSON array form that BuildFilterPropsFromJSON reads.
        /// </summary>
        private string BuildFilterPropsJSON(List<ReportField> filterProps)
        {
            return JsonConvert.SerializeObject(filterProps);
        }
    }
}
