// Stands in for the DevExpress report wizard framework (WizardPageBase, report/data-source wizard pages and views, customization service) and the runner that shows its pages in a dialog.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.DataAccess.UI.Wizard.Views;
using DevExpress.DataAccess.Wizard;
using DevExpress.DataAccess.Wizard.Model;
using DevExpress.DataAccess.Wizard.Services;
using DevExpress.DataAccess.Wizard.Views;
using DevExpress.Entity.ProjectModel;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Wizards.Presenters;
using DevExpress.XtraReports.Wizards.Views;

namespace DevExpress.Data.WizardFramework
{
    internal interface IWizardPageRun
    {
        object ViewObject { get; }
        object ModelObject { set; }
        void Begin();
        void Commit();
        Type GetNextPageType();
        bool MoveNextEnabled { get; }
        bool FinishEnabled { get; }
    }

    public abstract class WizardPageBase<TView, TModel> : IWizardPageRun
    {
        protected WizardPageBase(TView view)
        {
            View = view;
        }

        public TView View { get; }
        public TModel Model { get; set; }

        public virtual void Begin()
        {
        }

        // Hands the data source type chosen on the view to the model.
        public virtual void Commit()
        {
            if (View is IChooseDataSourceTypePageView v && Model is IDataSourceModel m)
            {
                m.DataSourceType = v.DataSourceType;
            }
        }

        public virtual Type GetNextPageType()
        {
            return null;
        }

        public virtual bool MoveNextEnabled
        {
            get { return GetNextPageType() != null; }
        }

        public virtual bool FinishEnabled
        {
            get { return false; }
        }

        object IWizardPageRun.ViewObject
        {
            get { return View; }
        }

        object IWizardPageRun.ModelObject
        {
            set { Model = (TModel)value; }
        }
    }
}

namespace DevExpress.DataAccess.Wizard
{
    public interface IWizardRunnerContext
    {
        IWin32Window Owner { get; }
    }
}

namespace DevExpress.DataAccess.Wizard.Services
{
    public interface IConnectionStorageService
    {
    }

    public class DataSourceTypes : List<DataSourceType>
    {
    }
}

namespace DevExpress.Entity.ProjectModel
{
    public interface ISolutionTypesProvider
    {
    }
}

namespace DevExpress.DataAccess.Wizard.Model
{
    public class DataSourceType
    {
        public static readonly DataSourceType Object = new DataSourceType("Object");

        public DataSourceType()
        {
            Name = GetType().Name;
        }

        protected DataSourceType(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public override string ToString()
        {
            return Name;
        }
    }

    public interface IDataSourceModel
    {
        DataSourceType DataSourceType { get; set; }
        object DataSource { get; set; }
        string DataMember { get; set; }
    }
}

namespace DevExpress.DataAccess.Wizard.Views
{
    public interface IChooseDataSourceTypePageView
    {
        DataSourceType DataSourceType { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>
    /// This LayoutControl arranges nothing: LayoutControlItems are never attached to it, and
    /// BeginInit/EndInit do nothing. The DevExpress LayoutControl positions its controls from its
    /// layout groups and items, which is why WizardViewBase sizes its controls itself.
    /// </summary>
    public class LayoutControl : Control, ISupportInitialize
    {
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : Component, ISupportInitialize
    {
        public Control Control { get; set; }
        public string Name { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlGroup : LayoutControlItem
    {
    }
}

namespace DevExpress.XtraEditors
{
    public class SeparatorControl : Control
    {
        public SeparatorControl()
        {
            Height = 2;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
        }
    }
}

namespace DevExpress.DataAccess.UI.Wizard.Views
{
    using DevExpress.XtraLayout;

    // A wizard page view: header, content panel, and Previous/Next/Finish buttons laid out by layoutControlBase.
    public class WizardViewBase : XtraUserControl
    {
        protected LayoutControl layoutControlBase;
        protected LayoutControlGroup layoutGroupBase;
        protected LayoutControlItem layoutItemFinishButton;
        protected LayoutControlItem layoutItemNextButton;
        protected LayoutControlItem layoutItemPreviousButton;
        protected LayoutControlItem layoutItemHeaderLabel;
        protected LayoutControlItem layoutItemSeparatorTop;
        protected LayoutControlItem layoutItemBaseContentPanel;
        protected LayoutControlItem layoutItemAdditionalButtons;
        protected PanelControl panelBaseContent;
        protected PanelControl panelAdditionalButtons;
        protected SimpleButton buttonFinish;
        protected SimpleButton buttonNext;
        protected SimpleButton buttonPrevious;
        protected LabelControl labelHeader;
        protected SeparatorControl separatorTop;

        public WizardViewBase()
        {
            buttonFinish = new SimpleButton { Text = "Finish", Size = new Size(80, 26) };
            buttonNext = new SimpleButton { Text = "Next >", Size = new Size(80, 26) };
            buttonPrevious = new SimpleButton { Text = "< Previous", Size = new Size(80, 26) };
            labelHeader = new LabelControl { AutoSize = false, Height = 30, Font = new Font(Font.FontFamily, 12F) };
            separatorTop = new SeparatorControl();
            panelBaseContent = new PanelControl();
            panelAdditionalButtons = new PanelControl();
            layoutControlBase = new ViewLayout(this) { Dock = DockStyle.Fill };
            layoutGroupBase = new LayoutControlGroup();
            layoutItemFinishButton = new LayoutControlItem { Control = buttonFinish };
            layoutItemNextButton = new LayoutControlItem { Control = buttonNext };
            layoutItemPreviousButton = new LayoutControlItem { Control = buttonPrevious };
            layoutItemHeaderLabel = new LayoutControlItem { Control = labelHeader };
            layoutItemSeparatorTop = new LayoutControlItem { Control = separatorTop };
            layoutItemBaseContentPanel = new LayoutControlItem { Control = panelBaseContent };
            layoutItemAdditionalButtons = new LayoutControlItem { Control = panelAdditionalButtons };
            layoutControlBase.Controls.AddRange(new Control[] { buttonFinish, buttonNext, buttonPrevious, panelBaseContent, labelHeader, separatorTop, panelAdditionalButtons });
            Controls.Add(layoutControlBase);
            Size = new Size(660, 460);
        }

        public string HeaderDescription
        {
            get { return labelHeader.Text; }
            set { labelHeader.Text = value; }
        }

        internal SimpleButton FinishButton
        {
            get { return buttonFinish; }
        }

        internal SimpleButton NextButton
        {
            get { return buttonNext; }
        }

        internal SimpleButton PreviousButton
        {
            get { return buttonPrevious; }
        }

        private class ViewLayout : LayoutControl
        {
            private readonly WizardViewBase _v;

            public ViewLayout(WizardViewBase v)
            {
                _v = v;
            }

            /// <summary>
            /// Places the header, separator, buttons and content panel at fixed pixel offsets on
            /// every layout pass, instead of using the layout items. At width 660, Finish starts at
            /// x 572, Next at 486 and Previous at 400, all 26 pixels high along the bottom margin.
            /// </summary>
            protected override void OnLayout(LayoutEventArgs e)
            {
                base.OnLayout(e);
                int m = 8;
                int w = ClientSize.Width;
                int h = ClientSize.Height;
                _v.labelHeader.SetBounds(m, m, w - 2 * m, 30);
                _v.separatorTop.SetBounds(m, m + 32, w - 2 * m, 2);
                int by = h - m - 26;
                _v.buttonFinish.SetBounds(w - m - 80, by, 80, 26);
                _v.buttonNext.SetBounds(w - m - 166, by, 80, 26);
                _v.buttonPrevious.SetBounds(w - m - 252, by, 80, 26);
                _v.panelAdditionalButtons.SetBounds(m, by, Math.Max(0, w - 270 - m), 26);
                _v.panelBaseContent.SetBounds(m, m + 40, w - 2 * m, Math.Max(0, by - m - 48));
            }
        }
    }
}

namespace DevExpress.XtraReports.Wizards
{
    public enum ReportType { Empty, Standard, Query }

    public class XtraReportModel : IDataSourceModel
    {
        public ReportType ReportType { get; set; }
        public DataSourceType DataSourceType { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string[] Columns { get; set; } = new string[0];
    }

    public interface IWizardCustomization<TModel>
    {
        Type StartPage { get; set; }
        void RegisterPage<TPageType, TPage>() where TPage : TPageType;
        void RegisterPageView<TViewInterface, TView>() where TView : TViewInterface;
        void RegisterInstance<TService>(TService instance);
    }

    // The designer asks this service (registered with AddService) to adjust the wizard and to build the data source and report.
    public interface IWizardCustomizationService
    {
        void CustomizeReportWizard(IWizardCustomization<XtraReportModel> tool);
        bool TryCreateDataSource(IDataSourceModel model, out object dataSource, out string dataMember);
        bool TryCreateReport(XtraReportModel model, object dataSource, string dataMember, out XtraReport report);
    }

    internal class WizardCustomization : IWizardCustomization<XtraReportModel>, IConnectionStorageService, ISolutionTypesProvider, IWizardRunnerContext
    {
        private readonly Dictionary<Type, Type> _pages = new Dictionary<Type, Type>();
        private readonly Dictionary<Type, Type> _views = new Dictionary<Type, Type>();
        private readonly Dictionary<Type, object> _instances = new Dictionary<Type, object>();

        public WizardCustomization(IWin32Window owner)
        {
            Owner = owner;
            StartPage = typeof(ChooseReportTypePage<XtraReportModel>);
            RegisterPageView<IChooseReportTypePageView, ChooseReportTypePageView>();
            RegisterPageView<ISelectColumnsPageView, SelectColumnsPageView>();
            RegisterInstance<IConnectionStorageService>(this);
            RegisterInstance<ISolutionTypesProvider>(this);
            RegisterInstance<IWizardRunnerContext>(this);
            RegisterInstance(new DataSourceTypes { DataSourceType.Object });
        }

        public IWin32Window Owner { get; }
        public Type StartPage { get; set; }

        public void RegisterPage<TPageType, TPage>() where TPage : TPageType
        {
            _pages[typeof(TPageType)] = typeof(TPage);
        }

        public void RegisterPageView<TViewInterface, TView>() where TView : TViewInterface
        {
            _views[typeof(TViewInterface)] = typeof(TView);
        }

        public void RegisterInstance<TService>(TService instance)
        {
            _instances[typeof(TService)] = instance;
        }

        public Type PageType(Type requested)
        {
            Type t = requested;
            Type mapped;
            int guard = 0;
            while (_pages.TryGetValue(t, out mapped) && mapped != t && guard++ < 10)
            {
                t = mapped;
            }
            return t;
        }

        // Views are made once per wizard run, so going back shows the same view with its choices.
        public object Resolve(Type type)
        {
            object o;
            if (_instances.TryGetValue(type, out o))
            {
                return o;
            }
            Type impl;
            if (!_views.TryGetValue(type, out impl))
            {
                impl = type;
            }
            if (impl.IsAbstract || impl.IsInterface)
            {
                return null;
            }
            o = Activator.CreateInstance(impl);
            _instances[type] = o;
            return o;
        }

        public object CreatePage(Type pageType)
        {
            System.Reflection.ConstructorInfo ctor = pageType.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            object[] args = ctor.GetParameters().Select(p => Resolve(p.ParameterType)).ToArray();
            return ctor.Invoke(args);
        }
    }

    // Runs the pages from the start page to Finish in a dialog; returns the new report, or null when cancelled.
    public static class ReportWizardRunner
    {
        public static XtraReport Run(IWin32Window owner, IWizardCustomizationService service)
        {
            WizardCustomization custom = new WizardCustomization(owner);
            service?.CustomizeReportWizard(custom);
            XtraReportModel model = new XtraReportModel();
            Stack<Data.WizardFramework.IWizardPageRun> history = new Stack<Data.WizardFramework.IWizardPageRun>();
            Data.WizardFramework.IWizardPageRun page = null;
            WizardViewBase view = null;
            XtraReport result = null;
            Form form = new Form
            {
                Text = "Report Wizard",
                Size = new Size(700, 520),
                StartPosition = FormStartPosition.CenterParent,
                MinimizeBox = false,
                MaximizeBox = false
            };

            EventHandler idle = (s, e) =>
            {
                if (page != null && view != null && !view.IsDisposed)
                {
                    view.NextButton.Enabled = page.MoveNextEnabled;
                    view.FinishButton.Enabled = page.FinishEnabled;
                    view.PreviousButton.Enabled = history.Count > 0;
                }
            };

            Action<Data.WizardFramework.IWizardPageRun> show = null;
            EventHandler next = (s, e) =>
            {
                page.Commit();
                Type t = page.GetNextPageType();
                if (t != null)
                {
                    history.Push(page);
                    show((Data.WizardFramework.IWizardPageRun)custom.CreatePage(custom.PageType(t)));
                }
            };
            EventHandler previous = (s, e) =>
            {
                if (history.Count > 0)
                {
                    show(history.Pop());
                }
            };
            EventHandler finish = (s, e) =>
            {
                page.Commit();
                EnsureDataSource(service, model);
                XtraReport report;
                if (service == null || !service.TryCreateReport(model, model.DataSource, model.DataMember, out report) || report == null)
                {
                    report = new XtraReport { DataSource = model.DataSource, DataMember = model.DataMember ?? string.Empty };
                }
                if (report.Fields.Count == 0 && model.Columns != null)
                {
                    report.Fields.AddRange(model.Columns);
                }
                result = report;
                form.DialogResult = DialogResult.OK;
            };
            show = p =>
            {
                if (view != null)
                {
                    view.NextButton.Click -= next;
                    view.PreviousButton.Click -= previous;
                    view.FinishButton.Click -= finish;
                    form.Controls.Remove(view);
                }
                page = p;
                page.ModelObject = model;
                if (page.ViewObject is ISelectColumnsPageView)
                {
                    EnsureDataSource(service, model);
                }
                page.Begin();
                view = page.ViewObject as WizardViewBase;
                if (view != null)
                {
                    view.Dock = DockStyle.Fill;
                    view.NextButton.Click += next;
                    view.PreviousButton.Click += previous;
                    view.FinishButton.Click += finish;
                    form.Controls.Add(view);
                }
                idle(null, EventArgs.Empty);
            };

            show((Data.WizardFramework.IWizardPageRun)custom.CreatePage(custom.PageType(custom.StartPage)));
            Application.Idle += idle;
            try
            {
                form.ShowDialog(owner);
            }
            finally
            {
                Application.Idle -= idle;
                form.Dispose();
            }
            return result;
        }

        private static void EnsureDataSource(IWizardCustomizationService service, XtraReportModel model)
        {
            if (model.DataSource != null || service == null)
            {
                return;
            }
            object ds;
            string dm;
            if (service.TryCreateDataSource(model, out ds, out dm))
            {
                model.DataSource = ds;
                model.DataMember = dm;
            }
        }
    }
}

namespace DevExpress.XtraReports.Wizards.Views
{
    public interface IChooseReportTypePageView
    {
        ReportType ReportType { get; }
    }

    public interface ISelectColumnsPageView
    {
        void Initialize(IEnumerable<string> fields, IEnumerable<string> selected);
        string[] SelectedColumns { get; }
    }

    public class ChooseReportTypePageView : WizardViewBase, IChooseReportTypePageView
    {
        private readonly ListBox _types = new ListBox { Dock = DockStyle.Fill };

        public ChooseReportTypePageView()
        {
            labelHeader.Text = "Choose a report type";
            foreach (ReportType t in Enum.GetValues(typeof(ReportType)))
            {
                _types.Items.Add(t);
            }
            _types.SelectedIndex = 0;
            panelBaseContent.Controls.Add(_types);
        }

        public ReportType ReportType
        {
            get { return _types.SelectedItem is ReportType t ? t : ReportType.Empty; }
        }
    }

    public class SelectColumnsPageView : WizardViewBase, ISelectColumnsPageView
    {
        private readonly CheckedListBox _fields = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public SelectColumnsPageView()
        {
            labelHeader.Text = "Choose the fields to show in the report";
            panelBaseContent.Controls.Add(_fields);
        }

        public void Initialize(IEnumerable<string> fields, IEnumerable<string> selected)
        {
            _fields.Items.Clear();
            foreach (string f in fields)
            {
                _fields.Items.Add(f, selected.Contains(f));
            }
        }

        public string[] SelectedColumns
        {
            get { return _fields.CheckedItems.Cast<string>().ToArray(); }
        }
    }
}

namespace DevExpress.XtraReports.Wizards.Presenters
{
    using DevExpress.Data.WizardFramework;

    public class ChooseReportTypePage<TModel> : WizardPageBase<IChooseReportTypePageView, TModel>
    {
        public ChooseReportTypePage(IChooseReportTypePageView view, IConnectionStorageService connectionStorageService, DataSourceTypes dataSourceTypes, IWizardRunnerContext context, ISolutionTypesProvider solutionTypesProvider)
            : base(view)
        {
            DataSourceTypes = dataSourceTypes;
        }

        protected DataSourceTypes DataSourceTypes { get; }

        public override void Commit()
        {
            base.Commit();
            if (Model is XtraReportModel m)
            {
                m.ReportType = View.ReportType;
            }
        }

        public override Type GetNextPageType()
        {
            return View.ReportType == ReportType.Empty ? null : typeof(SelectColumnsPage<TModel>);
        }

        public override bool FinishEnabled
        {
            get { return View.ReportType == ReportType.Empty; }
        }
    }

    public class SelectColumnsPage<TModel> : WizardPageBase<ISelectColumnsPageView, TModel>
    {
        public SelectColumnsPage(ISelectColumnsPageView view) : base(view)
        {
        }

        public override void Begin()
        {
            string[] chosen = (Model as XtraReportModel)?.Columns ?? new string[0];
            View.Initialize(XtraReports.UserDesigner.XRDesignPanel.FieldNames((Model as IDataSourceModel)?.DataSource), chosen);
        }

        public override void Commit()
        {
            if (Model is XtraReportModel m)
            {
                m.Columns = View.SelectedColumns;
            }
        }

        public override bool FinishEnabled
        {
            get { return true; }
        }
    }
}
