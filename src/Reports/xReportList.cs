using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using Model;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.Filters;
using BackOfficeV2_1.Filters;
using BackOfficeV2_1.UserControls.Interface;
using BackOfficeV2_1.xrReports;
using BackOfficeV2_1.xrReports.ReportForms;
using BackOfficeV2_1.xrReports.ReportDesigner;
using DevExpress.XtraReports.UI;
using BackOfficeV2_1.Common.Enums;
using DevExpress.XtraEditors.Repository;

namespace BackOfficeV2_1.Reports
{
    public partial class xReportList : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        private static xReportList _form;
        public event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;
        private bool _inventoryDataReady;
        private bool _inventoryDataRequested;
        private CommonFilterData _inventoryDataFilter; 
        private EntityList<Model.ReportDefinitions> _reportList;
        private List<ReportTileItem> _allReports;

        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup Sales;
        private DevExpress.XtraEditors.TileItem tileDailySales;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabSalesReports;
        private DevExpress.XtraTab.XtraTabPage tabInventory;
        private DevExpress.XtraEditors.TileItem tileReviewSales;
        private DevExpress.XtraEditors.TileControl tileControl2;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem tileInvStockLevel;
        private DevExpress.XtraEditors.TileItem tileLowStock;
        private DevExpress.XtraEditors.TileItem tileOutOfStock;
        private DevExpress.XtraEditors.TileItem tileStockCount;
        private DevExpress.XtraEditors.TileItem tileTopSellers;
        private DevExpress.XtraEditors.TileItem tileSalesTopSellers;
        private DevExpress.XtraEditors.TileItem tileBottomSellers;
        private DevExpress.XtraEditors.TileItem tileSalesByItem;
        private DevExpress.XtraEditors.TileItem tileTransferSummary;
        private DevExpress.XtraEditors.TileItem tileTransferDetail;
        private DevExpress.XtraEditors.TileItem tileInvQtyAudit;
        private DevExpress.XtraEditors.TileItem tileInvProfitMargin;
        private DevExpress.XtraEditors.TileItem tileInvStockStyle;
        private DevExpress.XtraEditors.TileItem tileEpsTotals;
        private DevExpress.XtraEditors.TileItem tileItemPerform;
        private DevExpress.XtraEditors.TileItem tileDepositsReport;
        private DevExpress.XtraEditors.TileItem tileStoreCredit;
        private DevExpress.XtraEditors.TileItem tileSalesByDept;
        private DevExpress.XtraEditors.TileItem tileCustomTender;
        private DevExpress.XtraEditors.TileGroup tileGroup3;
        private DevExpress.XtraEditors.TileItem tileReviewSo;
        private DevExpress.XtraEditors.TileItem tileZoutList;
        private DevExpress.XtraEditors.TileItem tileEpsTransLog;
        private DevExpress.XtraEditors.TileItem tileSalesOnHand;
        private DevExpress.XtraEditors.TileItem tileHourlySales;
        private DevExpress.XtraEditors.TileItem tileTaxGroup;
        private DevExpress.XtraEditors.TileItem tileTillAdjust;
        private DevExpress.XtraEditors.TileItem tileArTaxReport;
        private DevExpress.XtraEditors.TileItem tileStockBySales;
        private DevExpress.XtraEditors.TileItem tileInvMarkupList;
        private DevExpress.XtraEditors.TileItem tileSuggestedOrder;
        private DevExpress.XtraEditors.TileItem tilePriceChangeHistory;
        private DevExpress.XtraEditors.TileItem tilePIVariance;
        private DevExpress.XtraEditors.TileItem tileBarcodeList;
        private DevExpress.XtraEditors.TileItem tileSalesProfitMargin;
        private DevExpress.XtraEditors.TileItem tileWeeklySales;
        private DevExpress.XtraTab.XtraTabPage tabRetailMetric;
        private DevExpress.XtraEditors.TileControl tileControl4;
        private DevExpress.XtraEditors.TileGroup tileGroup4;
        private DevExpress.XtraEditors.TileItem tileAdvSalesInv;
        private DevExpress.XtraEditors.TileControl tileControl3;
        private DevExpress.XtraEditors.TileItem tileInvSumm;
        private DevExpress.XtraEditors.TileItem tileMDST;
        private DevExpress.XtraEditors.TileItem tileYTDInv;
        private DevExpress.XtraEditors.TileItem tileRetailVendorInventory;
        private DevExpress.XtraEditors.TileItem tileRetailDeptInv;
        private DevExpress.XtraEditors.TileItem tileRetailBrandInv;
        private DevExpress.XtraEditors.TileItem tileInvSummByStore;
        private DevExpress.XtraEditors.TileItem tileOODetail;
        private DevExpress.XtraEditors.TileItem tileOnOrderSummary;
        private DevExpress.XtraEditors.TileItem tileBOReport;
        private DevExpress.XtraEditors.TileItem tileBackOrderSummary;
        private DevExpress.XtraEditors.TileItem tileBestSellers;
        private DevExpress.XtraEditors.TileItem tileBestSellersByStore;
        private DevExpress.XtraEditors.TileItem tileSalesSummByStyle;
        private DevExpress.XtraEditors.TileItem tileSalesSummByStore;
        private DevExpress.XtraEditors.TileItem tileSalesSummByTurn;
        private DevExpress.XtraEditors.TileItem tileStoreSalesMetric;
        private DevExpress.XtraEditors.TileItem tileOneWeekSales;
        private DevExpress.XtraEditors.TileItem tileVoidDetail;
        private DevExpress.XtraEditors.TileItem tileDefectDetail;
        private DevExpress.XtraEditors.TileItem tileLostSaleDetail;
        private DevExpress.XtraEditors.TileItem tileDemoDetail;
        private DevExpress.XtraEditors.TileItem tileNoSale;
        private DevExpress.XtraEditors.TileItem tileSalesComparison;
        private DevExpress.XtraEditors.TileItem tileSaleCoupon;
        private DevExpress.XtraEditors.TileItem tileReviewReturns;
        private DevExpress.XtraEditors.TileItem tileVendSales;
        private DevExpress.XtraEditors.TileItem tileSalesByBrand;
        private DevExpress.XtraEditors.TileItem tileTaxGroupTaxableOnly;
        private DevExpress.XtraEditors.TileItem tileZoutVariance;
        private DevExpress.XtraEditors.TileItem tileLocationRevSumm;
        private DevExpress.XtraEditors.TileItem tileServiceOrderStatus;
        private DevExpress.XtraEditors.TileItem tileOpenServiceOrderSumm;
        private DevExpress.XtraEditors.TileItem tileOpenSaleOrderDeposits;
        private DevExpress.XtraEditors.TileItem tileOpenSODeposits;
        private DevExpress.XtraTab.XtraTabPage tabPurchasing;
        private DevExpress.XtraEditors.TileControl tileControl6;
        private DevExpress.XtraEditors.TileGroup tileGroup6;
        private DevExpress.XtraEditors.TileItem tilePOSummary;
        private DevExpress.XtraEditors.TileControl tileControl5;
        private DevExpress.XtraEditors.TileGroup tileGroup5;
        private DevExpress.XtraEditors.TileItem tileItem1;
        private DevExpress.XtraEditors.TileItem tileItem2;
        private DevExpress.XtraEditors.TileItem tileItem3;
        private DevExpress.XtraEditors.TileItem tileItem4;
        private DevExpress.XtraEditors.TileItem tileItem5;
        private DevExpress.XtraEditors.TileItem tileItem6;
        private DevExpress.XtraEditors.TileItem tileItem7;
        private DevExpress.XtraEditors.TileItem tileItem8;
        private DevExpress.XtraEditors.TileItem tileItem9;
        private DevExpress.XtraEditors.TileItem tileItem10;
        private DevExpress.XtraEditors.TileItem tileItem11;
        private DevExpress.XtraEditors.TileItem tileItem12;
        private DevExpress.XtraEditors.TileItem tileItem13;
        private DevExpress.XtraEditors.TileItem tileItem14;
        private DevExpress.XtraEditors.TileItem tileItem15;
        private DevExpress.XtraEditors.TileItem tileItem16;
        private DevExpress.XtraEditors.TileItem tileItem17;
        private DevExpress.XtraEditors.TileItem tileItem18;
        private DevExpress.XtraEditors.TileItem tileItem19;
        private DevExpress.XtraEditors.TileItem tileItem20;
        private DevExpress.XtraEditors.TileItem tileItem21;
        private DevExpress.XtraEditors.TileItem tileItem22;
        private DevExpress.XtraEditors.TileItem tileItem23;
        private DevExpress.XtraEditors.TileItem tileItem24;
        private DevExpress.XtraEditors.TileItem tileItem25;
        private DevExpress.XtraEditors.TileItem tileItem26;
        private DevExpress.XtraEditors.TileItem tileItem27;
        private DevExpress.XtraEditors.TileItem tileItem28;
        private DevExpress.XtraEditors.TileItem tileItem29;
        private DevExpress.XtraEditors.TileItem tileItem30;
        private DevExpress.XtraEditors.TileItem tileItem31;
        private DevExpress.XtraEditors.TileItem tilePODetail;
        private DevExpress.XtraEditors.TileItem tileReceivingSummary;
        private DevExpress.XtraEditors.TileItem tileReceivingDetail;
        private DevExpress.XtraEditors.TileItem tileBackOrder;
        private DevExpress.XtraEditors.TileItem tileAPPaymentHistory;
        private DevExpress.XtraEditors.TileItem tileReceivingByDept;
        private DevExpress.XtraEditors.TileItem tileReceivingByVendor;
        private DevExpress.XtraTab.XtraTabPage tabEmployee;
        private DevExpress.XtraEditors.TileControl tileControl7;
        private DevExpress.XtraEditors.TileGroup tileGroup9;
        private DevExpress.XtraEditors.TileItem tileEmployeeSales;
        private DevExpress.XtraEditors.TileGroup tileGroup7;
        private DevExpress.XtraEditors.TileItem tileItem32;
        private DevExpress.XtraEditors.TileItem tileItem33;
        private DevExpress.XtraEditors.TileItem tileItem34;
        private DevExpress.XtraEditors.TileItem tileItem35;
        private DevExpress.XtraEditors.TileItem tileItem36;
        private DevExpress.XtraEditors.TileItem tileItem37;
        private DevExpress.XtraEditors.TileItem tileItem38;
        private DevExpress.XtraEditors.TileItem tileItem39;
        private DevExpress.XtraEditors.TileGroup tileGroup8;
        private DevExpress.XtraEditors.TileItem tileItem40;
        private DevExpress.XtraEditors.TileItem tileItem41;
        private DevExpress.XtraEditors.TileItem tileItem42;
        private DevExpress.XtraEditors.TileItem tileItem43;
        private DevExpress.XtraEditors.TileItem tileItem44;
        private DevExpress.XtraEditors.TileItem tileItem45;
        private DevExpress.XtraEditors.TileItem tileItem46;
        private DevExpress.XtraEditors.TileItem tileItem47;
        private DevExpress.XtraEditors.TileItem tileCommission;
        private DevExpress.XtraEditors.TileItem tileEmpSalesSumm;
        private DevExpress.XtraEditors.TileItem tileCommissionDetail;
        private DevExpress.XtraEditors.TileItem tileTimeclock;
        private DevExpress.XtraEditors.TileItem tileSpiff;
        private DevExpress.XtraTab.XtraTabPage tabCustomer;
        private DevExpress.XtraEditors.TileControl tileControl8;
        private DevExpress.XtraEditors.TileGroup tileGroup10;
        private DevExpress.XtraEditors.TileItem tileCustomerHistory;
        private DevExpress.XtraEditors.TileItem tileCustomerHistoryDetail;
        private DevExpress.XtraEditors.TileGroup tileGroup12;
        private DevExpress.XtraEditors.TileItem tileGiftCardHistory;
        private DevExpress.XtraEditors.TileItem tileLoyaltyHistory;
        private DevExpress.XtraEditors.TileItem tileMarketingBySalesHist;
        private DevExpress.XtraEditors.TileItem tileMarketingByCats;
        private DevExpress.XtraEditors.TileItem tileReferralByType;
        private DevExpress.XtraEditors.TileItem tileCustomerItemSales;
        private DevExpress.XtraEditors.TileItem tileItemSalesByCustomer;
        private DevExpress.XtraEditors.TileItem tileReviewEstimates;
        private DevExpress.XtraEditors.TileItem tileReviewServiceOrder;
        private DevExpress.XtraEditors.TileItem tileARReport;
        private DevExpress.XtraEditors.TileItem tileARBalList;
        private DevExpress.XtraEditors.TileItem tileAccountAudit;
        private DevExpress.XtraEditors.TileItem tileARHistoryDetail;
        private DevExpress.XtraEditors.TileItem tileARHistoryDetailWithDocNotes;
        private DevExpress.XtraEditors.TileItem tileCustomerReferralPerformance;
        private DevExpress.XtraEditors.TileItem tileARPaymentDetail;
        private DevExpress.XtraEditors.TileItem tileEPSHistory;
        private DevExpress.XtraEditors.TileItem tileOTB;
        private DevExpress.XtraEditors.TileItem tileCustomLabel;
        private System.ComponentModel.BackgroundWorker bgwInvStockLevel;
        private System.ComponentModel.BackgroundWorker bgwLowStockReport;
        private System.ComponentModel.BackgroundWorker bgwOutOfStockReport;
        private System.ComponentModel.BackgroundWorker bgwStockCountReport;
        private System.ComponentModel.BackgroundWorker bgwTransferSummary;
        private System.ComponentModel.BackgroundWorker bgwTransferDetail;
        private System.ComponentModel.BackgroundWorker bgwInvQtyAudit;
        private System.ComponentModel.BackgroundWorker bgwInvProfitMargin;
        private System.ComponentModel.BackgroundWorker bgwInvStockBySale;
        private System.ComponentModel.BackgroundWorker bgwStockBySales;
        private System.ComponentModel.BackgroundWorker bgwInventoryMarkupList;
        private System.ComponentModel.BackgroundWorker bgwSuggestedOrder;
        private System.ComponentModel.BackgroundWorker bgwPriceChangeHistory;
        private System.ComponentModel.BackgroundWorker bgwPIVariance;
        private System.ComponentModel.BackgroundWorker bgwBarcodeList;
        private System.ComponentModel.BackgroundWorker bgwDailySales;
        private System.ComponentModel.BackgroundWorker bgwTopSellers;
        private System.ComponentModel.BackgroundWorker bgwBottomSellers;
        private System.ComponentModel.BackgroundWorker bgwSalesByItem;
        private System.ComponentModel.BackgroundWorker bgwSalesByDeptAndVendor;
        private System.ComponentModel.BackgroundWorker bgwCreditCardTotals;
        private System.ComponentModel.BackgroundWorker bgwItemPerformanceReport;
        private System.ComponentModel.BackgroundWorker bgwDepositReport;
        private System.ComponentModel.BackgroundWorker bgwStoreCredit;
        private System.ComponentModel.BackgroundWorker bgwCustomTender;
        private System.ComponentModel.BackgroundWorker bgwSalesOnHandOnOrder;
        private System.ComponentModel.BackgroundWorker bgwHourlyUnitsSold;
        private System.ComponentModel.BackgroundWorker bgwTaxGroup;
        private System.ComponentModel.BackgroundWorker bgwARTaxReport;
        private System.ComponentModel.BackgroundWorker bgwTillAdjustReport;
        private System.ComponentModel.BackgroundWorker bgwSalesProfitMargin;
        private System.ComponentModel.BackgroundWorker bgwWeeklySales;
        private System.ComponentModel.BackgroundWorker bgwVoidDetailReport;
        private System.ComponentModel.BackgroundWorker bgwDefectiveDetailReport;
        private System.ComponentModel.BackgroundWorker bgwLostSaleDetailReport;
        private System.ComponentModel.BackgroundWorker bgwNoSaleReport;
        private System.ComponentModel.BackgroundWorker bgwSalesComparisonCYvsLY;
        private System.ComponentModel.BackgroundWorker bgwSalesCouponReport;
        private System.ComponentModel.BackgroundWorker bgwSalesByBrand;
        private System.ComponentModel.BackgroundWorker bgwTaxGroupReportTaxableOnly;
        private System.ComponentModel.BackgroundWorker bgwZoutVarianceReport;
        private System.ComponentModel.BackgroundWorker bgwServiceOrderCurrentStatus;
        private System.ComponentModel.BackgroundWorker bgwOpenServiceOrderSummary;
        private System.ComponentModel.BackgroundWorker bgwServiceOrderJobCost;
        private System.ComponentModel.BackgroundWorker bgwOpenSalesOrderDeposits;
        private System.ComponentModel.BackgroundWorker bgwReviewSales;
        private System.ComponentModel.BackgroundWorker bgwReviewSalesOrders;
        private System.ComponentModel.BackgroundWorker bgwReviewZout;
        private System.ComponentModel.BackgroundWorker bgwReviewReturns;
        private System.ComponentModel.BackgroundWorker bgwVendrSalesByCatDept;
        private System.ComponentModel.BackgroundWorker bgwLocationRevenueSummary;
        private System.ComponentModel.BackgroundWorker bgwReviewEstimates;
        private System.ComponentModel.BackgroundWorker bgwReviewServiceOrders;
        private System.ComponentModel.BackgroundWorker bgwPOSummary;
        private System.ComponentModel.BackgroundWorker bgwPODetail;
        private System.ComponentModel.BackgroundWorker bgwReceivingSummaryReport;
        private System.ComponentModel.BackgroundWorker bgwReceiveDetail;
        private System.ComponentModel.BackgroundWorker bgwBackOrderReport;
        private System.ComponentModel.BackgroundWorker bgwARPaymentHistory;
        private System.ComponentModel.BackgroundWorker bgwReceivingByDept;
        private System.ComponentModel.BackgroundWorker bgwReceivingByVendor;
        private System.ComponentModel.BackgroundWorker bgwEmployeeSales;
        private System.ComponentModel.BackgroundWorker bgwCommission;
        private System.ComponentModel.BackgroundWorker bgwCommissionDetail;
        private System.ComponentModel.BackgroundWorker bgwTimeClock;
        private System.ComponentModel.BackgroundWorker bgwSpiffReport;
        private System.ComponentModel.BackgroundWorker bgwEmployeeSalesSummary;
        private System.ComponentModel.BackgroundWorker bgwCustomerHistorySummary;
        private System.ComponentModel.BackgroundWorker bgwCustomerHistoryDetail;
        private System.ComponentModel.BackgroundWorker bgwLoyaltyHistory;
        private System.ComponentModel.BackgroundWorker bgwMarketingBySalesHistory;
        private System.ComponentModel.BackgroundWorker bgwMarketingByDeptCatgVend;
        private System.ComponentModel.BackgroundWorker bgwCustomerReferralType;
        private System.ComponentModel.BackgroundWorker bgwCustomerItemSales;
        private System.ComponentModel.BackgroundWorker bgwItemSalesByCustomer;
        private System.ComponentModel.BackgroundWorker bgwARReport;
        private System.ComponentModel.BackgroundWorker bgwARBalanceReport;
        private System.ComponentModel.BackgroundWorker bgwAccountAudit;
        private System.ComponentModel.BackgroundWorker bgwARHistoryDetail;
        private System.ComponentModel.BackgroundWorker bgwARHistoryDetailWithDocNotes;
        private System.ComponentModel.BackgroundWorker bgwCustomerReferralPerformance;
        private System.ComponentModel.BackgroundWorker bgwARPaymentDetail;
        private System.ComponentModel.BackgroundWorker bgwAdvancedSalesInventory;
        private System.ComponentModel.BackgroundWorker bgwInventorySummary;
        private System.ComponentModel.BackgroundWorker bgwMarkDownSellThrough;
        private System.ComponentModel.BackgroundWorker bgwReatailYTDInventory;
        private System.ComponentModel.BackgroundWorker bgwRetailVendorInventory;
        private System.ComponentModel.BackgroundWorker bgwRetailDepartmentInventory;
        private System.ComponentModel.BackgroundWorker bgwRetailBrandInventory;
        private System.ComponentModel.BackgroundWorker bgwInventorySummaryByStore;
        private System.ComponentModel.BackgroundWorker bgwOnOrderDetail;
        private System.ComponentModel.BackgroundWorker bgwOnOrderSummary;
        private System.ComponentModel.BackgroundWorker bgwBackOrderSummary;
        private System.ComponentModel.BackgroundWorker bgwBackOrderDetail;
        private System.ComponentModel.BackgroundWorker bgwBestSellers;
        private System.ComponentModel.BackgroundWorker bgwBestSellersByStore;
        private System.ComponentModel.BackgroundWorker bgwSalesSummaryByStyle;
        private System.ComponentModel.BackgroundWorker bgwSalesSummaryByStore;
        private System.ComponentModel.BackgroundWorker bgwSalesSummaryByTurn;
        private System.ComponentModel.BackgroundWorker bgwStoreSalesMetric;
        private System.ComponentModel.BackgroundWorker bgwOneWeekSales;
        private System.ComponentModel.BackgroundWorker bgwOpenToBuy;
        private DevExpress.XtraTab.XtraTabPage tabSearch;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.TileControl reportTileController;
        private DevExpress.XtraEditors.TileGroup reportsGroup;
        private DevExpress.XtraTab.XtraTabPage tabDesigner;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnLabelDesigner;
        private DevExpress.XtraEditors.SimpleButton btnReportBuilder;
        private DevExpress.Utils.Layout.TablePanel tablePanel2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReportQuery;
        private DevExpress.XtraEditors.TextEdit txtSearchCriteria;
        private DevExpress.XtraEditors.SimpleButton btnRefreshReports;
        private System.ComponentModel.IContainer components = null;

        public xReportList()
        {
            //This call is required by the Windows Form Designer.

            InitializeComponent();
        }

        private void bgwInvStockLevel_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        public static xReportList GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new xReportList();
                }
                return _form;
            }
        }

        private void bgwInvStockLevel_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            var dataValue = tileInvStockLevel.Elements.LastOrDefault();
            if (dataValue != null)
                dataValue.Text = string.Format("Downloading {0}", e.ProgressPercentage);
        }

        private void bgwInvStockLevel_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var dataValue = tileInvStockLevel.Elements.LastOrDefault();
            if (dataValue != null)
                dataValue.Text = "Download Complete!";
            tileInvStockLevel.Enabled = true;
        }

        private void tileInvStockLevel_ItemClick(object sender, TileItemEventArgs e)
        {
            FilterFrame filterFrame = new FilterFrame();
            tileInvStockLevel.Enabled = false;
            _inventoryDataFilter = filterFrame.SetFilterFrameContent(FilterTypeEnum.xStoreFilterVarriant1);
            if (_inventoryDataFilter != null)
            {
                var resulst = XtraMessageBox.Show("Would you like to view results in an interactive grid instead of a static report?", "Output Option", MessageBoxButtons.YesNoCancel);

                switch (resulst)
                {
                    case DialogResult.Yes:
                        {
                            ReportFrame reportFrame = new ReportFrame(_inventoryDataFilter, FilterTypeEnum.xStoreFilterVarriant1);
                            reportFrame.ShowDialog();
                            tileInvStockLevel.Enabled = true;
                        }
                        break;
                    case DialogResult.No:
                        {
                            xrInventoryQuantitiesReport stockReport = new xrInventoryQuantitiesReport(_inventoryDataFilter);
                            stockReport.ShowPreviewDialog();
                            tileInvStockLevel.Enabled = true;
                        }
                        break;
                    case DialogResult.Cancel:
                        tileInvStockLevel.Enabled = true;
                        break;
                }
            }
            _inventoryDataFilter = null;
            tileInvStockLevel.Enabled = true;
        }

        public BindingList<ReportDefinitions> Reports { get; set; }

        private void ReportDesigner_Click(object sender, EventArgs e)
        {
            RealTimeReportBuilder.GetInstance.OpenDesigner();
        }
        private void txtSearchCriteria_EditValueChanged(object sender, EventArgs e)
        {
            var searchCrit = cmbReportQuery.Text;
            var control = xtraTabControl1.TabPages.FirstOrDefault(l => l.Name == "tabSearch");
            foreach (var controls in control.Controls)
            {
                foreach (var controls1 in ((Control)controls).Controls)
                {
                    if (controls1.GetType() == typeof(TileControl))
                    {
                        var tileCtrl = (TileControl)controls1;
                        foreach (TileGroup grp in tileCtrl.Groups)
                        {

                            foreach (TileItem report in grp.Items.ToList())
                            {
                                switch (searchCrit)
                                {
                                    case "Starts With":
                                        report.Visible = report.Text.ToLower().StartsWith(txtSearchCriteria.Text.ToLower());
                                        break;
                                    case "Contains":
                                        report.Visible = report.Text.ToLower().Contains(txtSearchCriteria.Text.ToLower());
                                        break;
                                    case "Ends With":
                                        report.Visible = report.Text.ToLower().EndsWith(txtSearchCriteria.Text.ToLower());
                                        break;
                                    case "Exactly Equal To":
                                        report.Visible = report.Text.Equals(txtSearchCriteria.Text);
                                        break;
                                    case "Equals":
                                        report.Visible =
                                            report.Text.ToLower().Equals(txtSearchCriteria.Text.ToLower());
                                        break;
                                }

                            }
                        }
                    }
                }

            }
        }

        private EntityList<ReportDefinitions> GetReports()
        {
            var reportList = GlobalPM.Remote.GetEntities<ReportDefinitions>().Where(i => i.DeleteMe != true &&
                (i.CompanyCode == 0 || i.CompanyCode == (int.Parse(ModelHelpers.cCompany.CompanyCode?.ToString() ?? "0"))));
            var reports = (reportList == null) ? reportList : reportList.ToList();
            return new EntityList<ReportDefinitions>(reports);
        }

        #region setup

        private void xReportList_Load(object sender, EventArgs e)
        {
            SetupUi();
        }

        #endregion
    }
}
