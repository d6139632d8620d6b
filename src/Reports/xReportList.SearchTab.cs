/*
 * Builds a searchable tile list of reports and opens whichever one the user picks. SetupUi fills
 * reportsGroup with one tile for each stored report definition, tagged with its numeric ReportId.
 * It then adds a copy of each tile found on the other tabs' TileControls, tagged with its text
 * minus spaces, and records every entry in _allReports with a factory flag. A click on any search
 * tile runs ReportSelectedFromSearch. A numeric tag builds filters from the definition's JSON,
 * fetches data through GetData and previews the stored XML layout; any other tag forwards the
 * click to the matching tile on its own tab. Stored-report clicks depend on _reportList, which
 * SetupUi fills.
 */
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.Filters;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.UserControls.Interface;
using BackOfficeV2_1.xrReports.ReportDesigner;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace BackOfficeV2_1.Reports
{
    public partial class xReportList : XtraUserControl, IRealTimeControl
    {
        #region ui

        /// <summary>
        /// Rebuilds the search group from scratch: the Clear call and the fresh _allReports list
        /// mean a second call, as the refresh button makes, replaces the tiles rather than
        /// duplicating them.
        /// </summary>
        private void SetupUi()
        {
            _allReports = new List<ReportTileItem>();
            // Kept in a field because ReportSelectedFromSearch later looks definitions up by id in
            // this list.
            _reportList = this.GetReports();
            this.reportsGroup.Items.Clear();
            foreach (ReportDefinitions reportDefinition in _reportList)
            {
                // The tag carries the numeric ReportId, and ReportSelectedFromSearch chooses the
                // stored-report path when the tag parses as an int.
                TileItem tile = new TileItem
                {
                    Text = reportDefinition.ReportName,
                    Tag = reportDefinition.ReportId,
                    ItemSize = TileItemSize.Medium,
                    TextAlignment = TileItemContentAlignment.MiddleCenter
                };
                tile.ItemClick += new TileItemClickEventHandler(this.ReportSelectedFromSearch);
                this.reportsGroup.Items.Add(tile);
                this._allReports.Add(new ReportTileItem
                {
                    Name = reportDefinition.ReportName,
                    IsFactoryReport = false
                });
            }
            
            // Every tab except the search tab is scanned, so the search group never copies its own
            // tiles.
            foreach(XtraTabPage tab in xtraTabControl1.TabPages)
            {
                if (tab.Name != tabSearch.Name)
                {
                    foreach(System.Windows.Forms.Control tb in tab.Controls)
                    {
                        // This is an exact runtime type test, so only direct children of the tab
                        // page whose type is TileControl itself are read, not subclasses.
                        if(tb.GetType() == typeof(TileControl))
                        {
                            TileControl tcont = (TileControl)tb;
                            foreach (TileGroup group in tcont.Groups)
                            {
                                foreach (TileItem tile in group.Items.ToList())
                                {

                                    ReportTileItem report = new ReportTileItem
                                    {
                                        Name = tile.Text,
                                        IsFactoryReport = true
                                    };
                                    _allReports.Add(report);

                                    // Name and Tag are the text with spaces removed; for example,
                                    // "Sales By Item" becomes "SalesByItem", which fails int
                                    // parsing, so clicking the copy takes the factory path.
                                    TileItem newTile = new TileItem
                                    {
                                        Text = tile.Text,
                                        Name = tile.Text.Replace(" ",string.Empty),
                                        Tag = tile.Text.Replace(" ", string.Empty),
                                        ItemSize = TileItemSize.Medium,
                                        TextAlignment = TileItemContentAlignment.MiddleCenter
                                    };
                                    newTile.ItemClick += new TileItemClickEventHandler(this.ReportSelectedFromSearch);
                                    this.reportsGroup.Items.Add(newTile);
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region methods
        /// <summary>
        /// One click handler serves both kinds of tile, and the tile's Tag decides which path runs.
        /// </summary>
        private void ReportSelectedFromSearch(object sender, EventArgs e)
        {
            object tag = ((TileItem)sender).Tag;
            string text = ((TileItem)sender).Text;

            // A tag that parses as an int is treated as a stored report id; anything else is
            // treated as the name of a factory tile.
            if(int.TryParse(tag.ToString(),out int parsedId))
            {
                // The lookup uses _reportList from the last SetupUi; if no definition has this id,
                // the click does nothing.
                ReportDefinitions report = _reportList.FirstOrDefault((ReportDefinitions i) => i.ReportId == int.Parse(tag.ToString()));
                if (report != null)
                {
                    //get filter set
                    CommonFilterData cfd = BuildFilter(report.FilterProps);
                    // BuildFilter returns a default CommonFilterData when the definition has no
                    // filter JSON, so a null here comes from the filter frame.
                    if (cfd == null)
                    {
                        XtraMessageBox.Show("There was an issues loading filter data", "Reporting issue");
                    }
                    else
                    {
                        // A cancelled filter dialog stops before any data query runs.
                        if(cfd.FilterDialogResult == DialogResult.Cancel)
                        {
                            return;
                        }
                        
                        //get data
                        object data = GetData(cfd,report.ObjectDataSource);
                        // GetData returns an empty list for unknown source names, so this message
                        // appears only when the data service itself returns null.
                        if (data == null)
                        {
                            XtraMessageBox.Show("Filters reaturned no results.");
                        }else{
                            //print report
                            XtraReport dynamicReport = new XtraReport();
                            // The stored layout is turned into UTF-8 bytes before it is loaded.
                            byte[] bytes = Encoding.UTF8.GetBytes(report.ReportLayout);
                            using (MemoryStream stream = new MemoryStream(bytes))
                            {
                                try
                                {
                                    dynamicReport.LoadLayoutFromXml(stream, true);
                                    dynamicReport.DataSource = data;
                                }
                                catch(Exception dre)
                                {
                                    // An exception while loading the layout or binding the data is
                                    // logged, and execution continues to the preview below.
                                    cDebug.log_Exception(dre);
                                }
                            }
                            dynamicReport.ShowPreviewDialog();
                        }
                    }
                }
            }
            else
            {
                //factory report: click the matching tile on its own tab
                foreach (XtraTabPage tab in xtraTabControl1.TabPages)
                {
                    if (tab.Name != tabSearch.Name)
                    {
                        foreach (System.Windows.Forms.Control tb in tab.Controls)
                        {
                            if (tb.GetType() == typeof(TileControl))
                            {
                                TileControl tcont = (TileControl)tb;
                                foreach (TileGroup group in tcont.Groups)
                                {
                                   // Texts are compared lowercased with spaces removed, so "sales
                                   // by item" matches "Sales By Item"; the first match found is
                                   // clicked, which runs that tile's own handler, and the search
                                   // stops there.
                                   TileItem foundItem = (TileItem)group.Items.FirstOrDefault(o => ((TileItem)o).Text.ToLower().Replace(" ",string.Empty) == text.ToLower().Replace(" ", string.Empty));
                                    if(foundItem != null)
                                    {
                                        foundItem.PerformItemClick();
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Maps the ObjectDataSource name stored with a report to its data-service query, run
        /// against the local company database with the chosen filters. An unrecognised name gives
        /// an empty list, not null.
        /// </summary>
        private object GetData(CommonFilterData cfd, string type)
        {
            switch (type)
            {
                case "SalesOrderDetailsV2_1":
                    return ReportingDataService.GetSalesOrderDetailsV2_1ByFilterData(cCompany.LocalDBConnectionString, cfd);
                case "ServiceOrderDetailsV2_1":
                    return ReportingDataService.GetServiceOrderDetailsV2_1ByFilterData(cCompany.LocalDBConnectionString, cfd);
                case "ReceiptDetailsV2_1":
                    return ReportingDataService.GetReceiptDetailsV2_1ByFilterData(cCompany.LocalDBConnectionString, cfd);
                case "InventoryV2_1":
                    return ReportingDataService.GetInventoryV2_1ByFilterData(cCompany.LocalDBConnectionString, cfd);
                case "CustomerReceiptDetailV2_1":
                    return ReportingDataService.GetCustomerReceiptDetailsV2_1ByFilterData(cCompany.LocalDBConnectionString, cfd);
                case "CustomerServiceOrdersV2_1":
                    return ReportingDataService.GetCustomerServiceOrderDetailsV2_1ByFilterData(cCompany.LocalDBConnectionString, cfd);
                case "CustomerSalesOrderV2_1":
                    return ReportingDataService.GetCustomerSalesOrderDetailsV2_1ByFilterData(cCompany.LocalDBConnectionString, cfd);
                case "PurchaseOrderDetailV2_1":
                    return ReportingDataService.GetPurchaseOrderDetailsV2_1ByFilterData(cCompany.LocalDBConnectionString, cfd);
                default:
                    return new List<object>();
            }
        }

        /// <summary>
        /// Empty or whitespace JSON yields a default filter without showing the filter frame.
        /// Otherwise the JSON is read as a list of ReportField and passed to FilterFrame, whose
        /// result, null or cancelled included, goes straight back to the caller.
        /// </summary>
        private CommonFilterData BuildFilter(string jsonFilterSet)
        {
            if (string.IsNullOrWhiteSpace(jsonFilterSet)) return new CommonFilterData();
            else
            {
                List<ReportField> deserializedReportFields = JsonConvert.DeserializeObject<List<ReportField>>(jsonFilterSet);
                Filters.FilterFrame filterFrame = new Filters.FilterFrame();
                return filterFrame.SetFilterFrameContent(deserializedReportFields);
            }
        }
        #endregion

        private void tileSalesByItem_ItemClick(object sender, TileItemEventArgs e)
        {
            // The receipt lines of the stores, departments, categories, vendors and dates chosen;
            // Cancel in the filter dialog stops.
            CommonFilterData filter = new Filters.FilterFrame().SetFilterFrameContent(Common.Enums.FilterTypeEnum.xStoreFilterVarriant1);
            // A null filter ends the click without building the report.
            if (filter == null)
                return;
            XtraReport salesReport = new XtraReport { Name = "SalesByItem", DisplayName = "Sales By Item" };
            // These field names are registered on the report before the receipt-detail data is
            // bound, and they are the names a layout can refer to.
            salesReport.Fields.AddRange(new[] { "StoreName", "SaleDate", "TransactionNumber", "Sku", "Description", "Department", "Category", "Vendor", "QuantitySold", "RecPrice", "RecExtPrice" });
            salesReport.DataSource = ReportingDataService.GetReceiptDetailsV2_1ByFilterData(cCompany.LocalDBConnectionString, filter);
            salesReport.ShowPreviewDialog();
        }

        private void txtSearchCriteria_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reloads the report definitions and rebuilds every search tile, picking up newly saved
        /// reports.
        /// </summary>
        private void btnRefreshReports_Click(object sender, EventArgs e)
        {
            SetupUi();
        }

        /// <summary>
        /// Opens the designer on a new, empty report named "Label Designer".
        /// </summary>
        private void btnLabelDesigner_Click(object sender, EventArgs e)
        {
            XtraReport labelReport = new XtraReport();
            labelReport.DisplayName = "Label Designer";
            labelReport.Name = "Label Designer";
            labelReport.ShowDesignerDialog();
        }

        /// <summary>
        /// Forwards to txtSearchCriteria_EditValueChanged with a throwaway sender and empty
        /// arguments, so changing the query choice reruns that handler as if the search text had
        /// changed.
        /// </summary>
        private void cmbReportQuery_SelectedValueChanged(object sender, EventArgs e)
        {
            txtSearchCriteria_EditValueChanged(new object(), new EventArgs());
        }

        /// <summary>
        /// The components container is disposed only on an explicit Dispose call with components
        /// present; the base class disposal runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
