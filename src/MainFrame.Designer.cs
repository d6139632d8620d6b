namespace BackOfficeV2_1
{
    partial class MainFrame
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.navBar = new DevExpress.XtraEditors.TileGroup();
            this.tileDashboard = new DevExpress.XtraEditors.TileItem();
            this.tileInventoryOptions = new DevExpress.XtraEditors.TileItem();
            this.tileCustomerOptions = new DevExpress.XtraEditors.TileItem();
            this.tileEmployeeOptions = new DevExpress.XtraEditors.TileItem();
            this.tilePurchaseOptions = new DevExpress.XtraEditors.TileItem();
            this.tileReports = new DevExpress.XtraEditors.TileItem();
            this.tileWebOrders = new DevExpress.XtraEditors.TileItem();
            this.tileBI = new DevExpress.XtraEditors.TileItem();
            this.tileItem1 = new DevExpress.XtraEditors.TileItem();
            this.tileLogout = new DevExpress.XtraEditors.TileItem();
            this.tileExitApp = new DevExpress.XtraEditors.TileItem();
            this.pnlDock = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.lblTime = new DevExpress.XtraEditors.LabelControl();
            this.lblEmployee = new DevExpress.XtraEditors.LabelControl();
            this.lblWrkst = new DevExpress.XtraEditors.LabelControl();
            this.picNetworkConnectivity = new DevExpress.XtraEditors.PictureEdit();
            this.picLocalDbStatus = new DevExpress.XtraEditors.PictureEdit();
            this.EverySecondCounts = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tileControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlDock, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tablePanel1, 0, 1);
            this.tableLayoutPanel1.SetColumnSpan(this.tablePanel1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            // 
            // tileControl1
            // 
            this.tileControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl1.Groups.Add(this.navBar);
            this.tileControl1.ItemSize = 60;
            this.tileControl1.Name = "tileControl1";
            // 
            // navBar
            // 
            this.navBar.Items.Add(this.tileDashboard);
            this.navBar.Items.Add(this.tileInventoryOptions);
            this.navBar.Items.Add(this.tileCustomerOptions);
            this.navBar.Items.Add(this.tileEmployeeOptions);
            this.navBar.Items.Add(this.tilePurchaseOptions);
            this.navBar.Items.Add(this.tileReports);
            this.navBar.Items.Add(this.tileWebOrders);
            this.navBar.Items.Add(this.tileBI);
            this.navBar.Items.Add(this.tileItem1);
            this.navBar.Items.Add(this.tileLogout);
            this.navBar.Items.Add(this.tileExitApp);
            this.navBar.Name = "navBar";
            // 
            // tileDashboard
            // 
            tileItemElement1.Text = "Home";
            this.tileDashboard.Elements.Add(tileItemElement1);
            this.tileDashboard.Name = "tileDashboard";
            this.tileDashboard.Tag = "LANDING";
            this.tileDashboard.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // tileInventoryOptions
            // 
            tileItemElement2.Text = "Inventory";
            this.tileInventoryOptions.Elements.Add(tileItemElement2);
            this.tileInventoryOptions.Name = "tileInventoryOptions";
            this.tileInventoryOptions.Tag = "INVENTORY_OPTIONS";
            this.tileInventoryOptions.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // tileCustomerOptions
            // 
            tileItemElement3.Text = "Customers";
            this.tileCustomerOptions.Elements.Add(tileItemElement3);
            this.tileCustomerOptions.Name = "tileCustomerOptions";
            this.tileCustomerOptions.Tag = "CUSTOMER_OPTIONS";
            this.tileCustomerOptions.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // tileEmployeeOptions
            // 
            tileItemElement4.Text = "Employees";
            this.tileEmployeeOptions.Elements.Add(tileItemElement4);
            this.tileEmployeeOptions.Name = "tileEmployeeOptions";
            this.tileEmployeeOptions.Tag = "EMPLOYEE_OPTIONS";
            this.tileEmployeeOptions.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // tilePurchaseOptions
            // 
            tileItemElement5.Text = "Purchasing";
            this.tilePurchaseOptions.Elements.Add(tileItemElement5);
            this.tilePurchaseOptions.Name = "tilePurchaseOptions";
            this.tilePurchaseOptions.Tag = "PURCHASE_OPTIONS";
            this.tilePurchaseOptions.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // tileReports
            // 
            tileItemElement6.Text = "Reports";
            this.tileReports.Elements.Add(tileItemElement6);
            this.tileReports.Name = "tileReports";
            this.tileReports.Tag = "REPORTS";
            this.tileReports.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // tileWebOrders
            // 
            tileItemElement7.Text = "Web Orders";
            this.tileWebOrders.Elements.Add(tileItemElement7);
            this.tileWebOrders.Name = "tileWebOrders";
            this.tileWebOrders.Tag = "WEB_ORDERS";
            this.tileWebOrders.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // tileBI
            // 
            tileItemElement8.Text = "BI";
            this.tileBI.Elements.Add(tileItemElement8);
            this.tileBI.Name = "tileBI";
            this.tileBI.Tag = "BI";
            this.tileBI.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // tileItem1
            // 
            tileItemElement11.Text = "Technician";
            this.tileItem1.Elements.Add(tileItemElement11);
            this.tileItem1.Name = "tileItem1";
            this.tileItem1.Tag = "TECHNICIAN";
            this.tileItem1.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // tileLogout
            // 
            tileItemElement9.Text = "Logout";
            this.tileLogout.Elements.Add(tileItemElement9);
            this.tileLogout.Name = "tileLogout";
            this.tileLogout.Tag = "LOGOUT";
            this.tileLogout.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // tileExitApp
            // 
            tileItemElement10.Text = "Exit";
            this.tileExitApp.Elements.Add(tileItemElement10);
            this.tileExitApp.Name = "tileExitApp";
            this.tileExitApp.Tag = "EXIT_APP";
            this.tileExitApp.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.navigationButton);
            // 
            // pnlDock
            // 
            this.pnlDock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDock.Name = "pnlDock";
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 30F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 30F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel1.Controls.Add(this.lblTime);
            this.tablePanel1.Controls.Add(this.lblEmployee);
            this.tablePanel1.Controls.Add(this.lblWrkst);
            this.tablePanel1.Controls.Add(this.picNetworkConnectivity);
            this.tablePanel1.Controls.Add(this.picLocalDbStatus);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel1.SetColumn(this.lblTime, 0);
            this.tablePanel1.SetColumn(this.lblEmployee, 1);
            this.tablePanel1.SetColumn(this.lblWrkst, 2);
            this.tablePanel1.SetColumn(this.picNetworkConnectivity, 3);
            this.tablePanel1.SetColumn(this.picLocalDbStatus, 4);
            this.tablePanel1.SetRow(this.lblTime, 0);
            this.tablePanel1.SetRow(this.lblEmployee, 0);
            this.tablePanel1.SetRow(this.lblWrkst, 0);
            this.tablePanel1.SetRow(this.picNetworkConnectivity, 0);
            this.tablePanel1.SetRow(this.picLocalDbStatus, 0);
            this.lblTime.Name = "lblTime";
            this.lblEmployee.Name = "lblEmployee";
            this.lblWrkst.Name = "lblWrkst";
            this.picNetworkConnectivity.Name = "picNetworkConnectivity";
            this.picNetworkConnectivity.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picLocalDbStatus.Name = "picLocalDbStatus";
            this.picLocalDbStatus.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // EverySecondCounts
            // 
            this.EverySecondCounts.Enabled = true;
            this.EverySecondCounts.Interval = 3000;
            this.EverySecondCounts.Tick += new System.EventHandler(this.ThreeSecondClock_Tick);
            // 
            // MainFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "MainFrame";
            this.Text = "BackOffice";
            this.Load += new System.EventHandler(this.MainFrame_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlDock;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem1;
        private DevExpress.XtraEditors.TileControl tileControl2;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem tileInvList;
        private DevExpress.XtraEditors.TileItem tileItem2;
        private DevExpress.XtraEditors.TileItem tileItem3;
        private DevExpress.XtraEditors.TileItem tileItem4;
        private DevExpress.XtraEditors.TileItem tileItem5;
        private DevExpress.XtraEditors.TileItem tileItem6;
        private DevExpress.XtraEditors.TileItem tileItem7;
        private DevExpress.XtraEditors.TileItem tileItem8;
        private DevExpress.XtraEditors.TileItem tileItem9;
        private DevExpress.XtraEditors.TileItem tileItem10;
        private DevExpress.XtraEditors.TileItem tileInvMapTemplate;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem2;
        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup navBar;
        private DevExpress.XtraEditors.TileItem tileInventoryOptions;
        private DevExpress.XtraEditors.TileItem tileCustomerOptions;
        private DevExpress.XtraEditors.TileItem tileEmployeeOptions;
        private DevExpress.XtraEditors.TileItem tileDashboard;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem3;
        private DevExpress.XtraEditors.TileItem tilePurchaseOptions;
        private DevExpress.XtraEditors.TileItem tileItem1;
        private DevExpress.XtraEditors.TileItem tileReports;
        private DevExpress.XtraEditors.TileItem tileExitApp;
        private DevExpress.XtraEditors.TileItem tileBI;
        private DevExpress.XtraEditors.TileItem tileWebOrders;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.TileItem tileLogout;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.LabelControl lblTime;
        private DevExpress.XtraEditors.LabelControl lblEmployee;
        private DevExpress.XtraEditors.LabelControl lblWrkst;
        private DevExpress.XtraEditors.PictureEdit picNetworkConnectivity;
        private System.Windows.Forms.Timer EverySecondCounts;
        private DevExpress.XtraEditors.PictureEdit picLocalDbStatus;
    }
}
