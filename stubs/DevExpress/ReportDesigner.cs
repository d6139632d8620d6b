// Stands in for the DevExpress end-user report designer (XtraReports.UserDesigner) and the XtraBars ribbon/bar items it sits on: a plain panel to name the report, pick its fields, save and preview.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public bool Enabled { get; set; } = true;

        public event ItemClickEventHandler ItemClick;

        public void PerformClick()
        {
            if (Enabled)
            {
                ItemClick?.Invoke(this, new ItemClickEventArgs(this));
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    // The ribbon is one tool strip: EndInit shows each page's groups' item links as buttons that click their item.
    public class RibbonControl : ToolStrip, ISupportInitialize
    {
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();

        public void BeginInit() { }

        public void EndInit()
        {
            Items.Clear();
            foreach (RibbonPage page in Pages)
            {
                foreach (RibbonPageGroup group in page.Groups)
                {
                    foreach (BarItem item in group.ItemLinks)
                    {
                        BarItem link = item;
                        // Caption, name and Enabled are copied once when EndInit runs, so later
                        // changes to the BarItem don't reach its button, unlike the DevExpress
                        // ribbon, whose item links follow their item.
                        Items.Add(new ToolStripButton(link.Caption, null, (s, e) => link.PerformClick()) { Name = link.Name, Enabled = link.Enabled });
                    }
                }
            }
        }
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public List<BarItem> ItemLinks { get; } = new List<BarItem>();
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonControl Ribbon { get; set; }
    }

    public class RibbonForm : XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    public enum ReportCommand { None, NewReport, NewReportWizard, OpenFile, SaveFile, SaveFileAs, ShowPreviewTab, Closing }

    public enum ReportState { None, Opening, Opened, Changed, Saved }

    public interface ICommandHandler
    {
        void HandleCommand(ReportCommand command, object[] args);
        bool CanHandleCommand(ReportCommand command, ref bool useNextHandler);
    }

    public class DesignerLoadedEventArgs : EventArgs
    {
        public DesignerLoadedEventArgs(XRDesignPanel panel)
        {
            DesignPanel = panel;
        }

        public XRDesignPanel DesignPanel { get; }
    }

    public delegate void DesignerLoadedEventHandler(object sender, DesignerLoadedEventArgs e);

    // Design surface: report name, the data source's fields to print (checked), and commands.
    public class XRDesignPanel : UserControl
    {
        private readonly List<ICommandHandler> _handlers = new List<ICommandHandler>();
        private readonly TextBox _name = new TextBox { Dock = DockStyle.Top };
        private readonly Label _source = new Label { Dock = DockStyle.Top, Height = 24 };
        private readonly CheckedListBox _fields = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        private bool _loading;

        public XRDesignPanel()
        {
            ToolStrip bar = new ToolStrip { Dock = DockStyle.Top };
            bar.Items.Add("Save", null, (s, e) => ExecCommand(ReportCommand.SaveFile));
            bar.Items.Add("Save As", null, (s, e) => ExecCommand(ReportCommand.SaveFileAs));
            bar.Items.Add("Preview", null, (s, e) => ExecCommand(ReportCommand.ShowPreviewTab));
            bar.Items.Add("Close", null, (s, e) => ExecCommand(ReportCommand.Closing));
            Controls.Add(_fields);
            Controls.Add(_source);
            Controls.Add(_name);
            Controls.Add(bar);
            _name.TextChanged += (s, e) =>
            {
                if (!_loading && Report != null)
                {
                    Report.DisplayName = _name.Text;
                    ReportState = ReportState.Changed;
                }
            };
            _fields.ItemCheck += (s, e) =>
            {
                // The check state changes after this event: read the fields once it has.
                if (!_loading && IsHandleCreated)
                {
                    BeginInvoke(new MethodInvoker(FieldsChanged));
                }
            };
        }

        public XtraReport Report { get; private set; }
        /// <summary>
        /// Setting ReportState raises nothing; only CloseReport raises ReportStateChanged, unlike
        /// DevExpress, where each change of state raises it.
        /// </summary>
        public ReportState ReportState { get; set; }
        public string FileName { get; set; }

        public event EventHandler ReportStateChanged;

        public void AddCommandHandler(ICommandHandler handler)
        {
            _handlers.Add(handler);
        }

        public void OpenReport(XtraReport report)
        {
            _loading = true;
            Report = report;
            _name.Text = report.DisplayName ?? report.Name ?? string.Empty;
            _source.Text = "Data source: " + (DataSourceLabel(report.DataSource) ?? "(none)");
            _fields.Items.Clear();
            foreach (string f in FieldNames(report.DataSource))
            {
                _fields.Items.Add(f, report.Fields.Count == 0 || report.Fields.Contains(f));
            }
            _loading = false;
            ReportState = ReportState.Opened;
        }

        public void CloseReport()
        {
            _loading = true;
            Report = null;
            _name.Text = string.Empty;
            _source.Text = string.Empty;
            _fields.Items.Clear();
            _loading = false;
            ReportState = ReportState.None;
            ReportStateChanged?.Invoke(this, EventArgs.Empty);
        }

        // The last handler added is asked first; a handler that takes the command ends the chain unless it asks for the next one.
        public void ExecCommand(ReportCommand command, object[] args = null)
        {
            for (int i = _handlers.Count - 1; i >= 0; i--)
            {
                bool useNext = false;
                if (_handlers[i].CanHandleCommand(command, ref useNext))
                {
                    _handlers[i].HandleCommand(command, args ?? new object[0]);
                    if (!useNext)
                    {
                        return;
                    }
                }
            }
            DefaultCommand(command);
        }

        private void DefaultCommand(ReportCommand command)
        {
            if (Report == null)
            {
                return;
            }
            // Only saving, preview and closing have a default here; NewReport, NewReportWizard and
            // OpenFile do nothing when no handler takes them, while the DevExpress designer
            // carries those commands out itself.
            switch (command)
            {
                case ReportCommand.SaveFile:
                case ReportCommand.SaveFileAs:
                    if (command == ReportCommand.SaveFileAs || string.IsNullOrEmpty(FileName))
                    {
                        using (SaveFileDialog d = new SaveFileDialog { Filter = "Report layout (*.repx)|*.repx|All files|*.*" })
                        {
                            if (d.ShowDialog(this) != DialogResult.OK)
                            {
                                return;
                            }
                            FileName = d.FileName;
                        }
                    }
                    Report.SaveLayoutToXml(FileName);
                    ReportState = ReportState.Saved;
                    break;
                case ReportCommand.ShowPreviewTab:
                    // The preview opens as a separate modal dialog rather than as a preview tab
                    // inside the designer, as DevExpress shows it.
                    Report.ShowPreviewDialog();
                    break;
                case ReportCommand.Closing:
                    CloseReport();
                    break;
            }
        }

        private void FieldsChanged()
        {
            if (_loading || Report == null)
            {
                return;
            }
            Report.Fields.Clear();
            Report.Fields.AddRange(_fields.CheckedItems.Cast<string>());
            ReportState = ReportState.Changed;
        }

        private static string DataSourceLabel(object ds)
        {
            if (ds is DataAccess.ObjectBinding.ObjectDataSource ods)
            {
                return ods.Name;
            }
            return ds?.GetType().Name;
        }

        internal static IEnumerable<string> FieldNames(object ds)
        {
            if (ds is DataAccess.ObjectBinding.ObjectDataSource ods)
            {
                ds = ods.DataSource;
            }
            if (ds is DataTable table)
            {
                return table.Columns.Cast<DataColumn>().Select(c => c.ColumnName);
            }
            Type t = ds as Type;
            if (t == null && ds != null)
            {
                t = ds.GetType();
                if (t.IsGenericType)
                {
                    t = t.GetGenericArguments().Last();
                }
                else if (t.IsArray)
                {
                    t = t.GetElementType();
                }
            }
            if (t == null)
            {
                return Enumerable.Empty<string>();
            }
            return t.GetProperties().Where(p => p.GetIndexParameters().Length == 0).Select(p => p.Name);
        }
    }

    // Keeps the services the wizard asks for and shows each opened report in a design panel on its Form.
    public class XRDesignMdiController : Component, IServiceProvider
    {
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public XRDesignMdiController()
        {
        }

        public XRDesignMdiController(IContainer container)
        {
            container?.Add(this);
        }

        public Control Form { get; set; }
        public XRDesignPanel ActiveDesignPanel { get; private set; }

        public event DesignerLoadedEventHandler DesignPanelLoaded;

        public void AddService(Type serviceType, object serviceInstance)
        {
            _services[serviceType] = serviceInstance;
        }

        public object GetService(Type serviceType)
        {
            object s;
            return _services.TryGetValue(serviceType, out s) ? s : null;
        }

        public void OpenReport(XtraReport report)
        {
            if (Form == null)
            {
                Form f = new Form { Text = "Report Designer", Width = 800, Height = 600 };
                Form = f;
                f.Show();
            }
            // Each opened report replaces the previous panel, which is disposed, so only one
            // report is open at a time, where the DevExpress MDI controller gives each report its
            // own document.
            if (ActiveDesignPanel != null)
            {
                Form.Controls.Remove(ActiveDesignPanel);
                ActiveDesignPanel.Dispose();
            }
            XRDesignPanel panel = new XRDesignPanel { Dock = DockStyle.Fill };
            ActiveDesignPanel = panel;
            Form.Controls.Add(panel);
            panel.BringToFront();
            panel.OpenReport(report);
            DesignPanelLoaded?.Invoke(panel, new DesignerLoadedEventArgs(panel));
        }

        public void CreateNewReportWizard()
        {
            XtraReport report = Wizards.ReportWizardRunner.Run(Form as IWin32Window, GetService(typeof(Wizards.IWizardCustomizationService)) as Wizards.IWizardCustomizationService);
            if (report != null)
            {
                OpenReport(report);
            }
        }
    }

    public class XRDesignForm : XtraForm
    {
        public XRDesignForm()
        {
            Text = "Report Designer";
            Size = new Size(800, 600);
            DesignMdiController = new XRDesignMdiController { Form = this };
        }

        public XRDesignMdiController DesignMdiController { get; }

        public void OpenReport(XtraReport report)
        {
            DesignMdiController.OpenReport(report);
        }
    }

    public class XRDesignRibbonForm : XtraBars.Ribbon.RibbonForm
    {
        public XRDesignRibbonForm()
        {
            // No ribbon or status bar is built: Ribbon and StatusBar stay null and the design
            // panel's own tool strip holds the commands, unlike DevExpress, whose ribbon designer
            // form comes with its designer ribbon.
            DesignMdiController = new XRDesignMdiController { Form = this };
        }

        public XRDesignMdiController DesignMdiController { get; }

        public void OpenReport(XtraReport report)
        {
            DesignMdiController.OpenReport(report);
        }
    }
}
