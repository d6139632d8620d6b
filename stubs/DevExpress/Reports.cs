// Stands in for DevExpress.XtraReports (XtraReport, bands, layout XML, preview) and its report settings: keeps the layout XML and DataSource; the preview lists the data rows in a grid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component
    {
        public string Name { get; set; }
        public XRControl Parent { get; internal set; }

        // The band this control lies in (a band is its own band).
        public Band Band
        {
            get { return this as Band ?? Parent?.Band; }
        }

        public virtual XtraReport Report
        {
            get { return Parent?.Report; }
        }
    }

    /// <summary>
    /// Band holds no controls or height here, unlike DevExpress bands, which carry the controls
    /// they print.
    /// </summary>
    public class Band : XRControl
    {
    }

    // The layout is an XML document: the root carries Name, DisplayName and DataMember; <Bands> is kept as given;
    // <ComponentStorage><Item1 Name=".." Type=".."/> names the data source component.
    public class XtraReport : Band
    {
        private XElement _layout;

        public string DisplayName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = string.Empty;

        // Fields that the preview shows; all public fields of the data rows when empty.
        public List<string> Fields { get; } = new List<string>();

        public override XtraReport Report
        {
            get { return this; }
        }

        public static XtraReport FromFile(string path, bool loadState)
        {
            XtraReport report = new XtraReport();
            using (FileStream fs = File.OpenRead(path))
            {
                report.LoadLayoutFromXml(fs, loadState);
            }
            return report;
        }

        public void LoadLayoutFromXml(Stream stream)
        {
            LoadLayoutFromXml(stream, true);
        }

        public void LoadLayoutFromXml(Stream stream, bool loadState)
        {
            XElement root = XElement.Load(stream);
            _layout = root;
            Name = (string)root.Attribute("Name") ?? Name;
            DisplayName = (string)root.Attribute("DisplayName") ?? DisplayName;
            DataMember = (string)root.Attribute("DataMember") ?? string.Empty;
            Fields.Clear();
            foreach (XElement f in root.Descendants("Field"))
            {
                string n = (string)f.Attribute("Name");
                if (!string.IsNullOrEmpty(n))
                {
                    Fields.Add(n);
                }
            }
            XElement item = root.Element("ComponentStorage")?.Elements("Item1").FirstOrDefault();
            if (item != null && loadState)
            {
                DataSource = DataAccess.ObjectBinding.ObjectDataSource.FromLayout(item);
            }
        }

        public void LoadLayoutFromXml(string fileName)
        {
            using (FileStream fs = File.OpenRead(fileName))
            {
                LoadLayoutFromXml(fs, true);
            }
        }

        public void SaveLayoutToXml(Stream stream)
        {
            ToLayout().Save(stream);
        }

        public void SaveLayoutToXml(string fileName)
        {
            ToLayout().Save(fileName);
        }

        private XElement ToLayout()
        {
            XElement root = _layout != null ? new XElement(_layout) : new XElement("XtraReportsLayout");
            root.SetAttributeValue("Name", Name);
            root.SetAttributeValue("DisplayName", DisplayName);
            root.SetAttributeValue("DataMember", string.IsNullOrEmpty(DataMember) ? null : DataMember);
            XElement bands = root.Element("Bands");
            if (bands == null)
            {
                bands = new XElement("Bands");
                root.Add(bands);
            }
            XElement detail = bands.Element("Detail");
            if (detail == null)
            {
                detail = new XElement("Detail", new XAttribute("Name", "Detail"));
                bands.Add(detail);
            }
            detail.Elements("Field").Remove();
            foreach (string f in Fields)
            {
                detail.Add(new XElement("Field", new XAttribute("Name", f)));
            }
            string dsName = DataSourceName(DataSource);
            if (dsName != null)
            {
                root.Elements("ComponentStorage").Remove();
                XElement item = new XElement("Item1", new XAttribute("Name", dsName));
                if (DataSource is DataAccess.ObjectBinding.ObjectDataSource ods && ods.DataSource is Type t)
                {
                    item.SetAttributeValue("Type", t.AssemblyQualifiedName);
                }
                root.Add(new XElement("ComponentStorage", item));
            }
            return root;
        }

        private static string DataSourceName(object ds)
        {
            if (ds == null)
            {
                return null;
            }
            if (ds is DataAccess.ObjectBinding.ObjectDataSource ods)
            {
                return ods.Name;
            }
            if (ds is System.Data.DataSet set)
            {
                return set.DataSetName;
            }
            if (ds is System.Data.DataTable table)
            {
                return table.TableName;
            }
            Type t = ds as Type ?? ds.GetType();
            Type item = t.IsGenericType ? t.GetGenericArguments().LastOrDefault() : t.GetElementType();
            return (item ?? t).Name;
        }

        public void ShowPreview()
        {
            PreviewForm().Show();
        }

        public DialogResult ShowPreviewDialog()
        {
            using (Form f = PreviewForm())
            {
                return f.ShowDialog();
            }
        }

        public void ShowDesignerDialog()
        {
            using (UserDesigner.XRDesignForm f = new UserDesigner.XRDesignForm())
            {
                f.OpenReport(this);
                f.ShowDialog();
            }
        }

        // The rows the report prints: the DataSource (an object data source's data, a table, a list or one object).
        internal object PreviewData()
        {
            object ds = DataSource;
            if (ds is DataAccess.ObjectBinding.ObjectDataSource ods)
            {
                ds = ods.DataSource is Type ? null : ods.DataSource;
            }
            if (ds is System.Data.DataSet set && !string.IsNullOrEmpty(DataMember) && set.Tables.Contains(DataMember))
            {
                return set.Tables[DataMember];
            }
            if (ds == null || ds is IList || ds is IListSource || ds is System.Data.DataView)
            {
                return ds;
            }
            if (ds is IEnumerable e && !(ds is string))
            {
                return e.Cast<object>().ToList();
            }
            return new List<object> { ds };
        }

        /// <summary>
        /// The preview is a read-only grid of the data rows, showing only the chosen fields when
        /// any are set, rather than the rendered printed pages of a DevExpress preview; bands and
        /// their controls play no part.
        /// </summary>
        private Form PreviewForm()
        {
            Form f = new Form
            {
                Text = string.IsNullOrEmpty(DisplayName) ? (Name ?? "Report") : DisplayName,
                Width = 900,
                Height = 600,
                StartPosition = FormStartPosition.CenterScreen
            };
            DataGridView grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells
            };
            Label title = new Label { Dock = DockStyle.Top, Height = 28, Text = f.Text, Font = new System.Drawing.Font(f.Font.FontFamily, 12F) };
            f.Controls.Add(grid);
            f.Controls.Add(title);
            object data = PreviewData();
            f.Load += (s, e) =>
            {
                grid.DataSource = data;
                if (Fields.Count > 0)
                {
                    foreach (DataGridViewColumn c in grid.Columns)
                    {
                        c.Visible = Fields.Contains(c.DataPropertyName);
                    }
                }
            };
            return f;
        }
    }
}

namespace DevExpress.DataAccess.ObjectBinding
{
    // A named data source component whose DataSource is a type (design time) or the data itself.
    public class ObjectDataSource : Component
    {
        public ObjectDataSource()
        {
        }

        public ObjectDataSource(IContainer container)
        {
            container?.Add(this);
        }

        public string Name { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }

        internal static ObjectDataSource FromLayout(XElement item)
        {
            string typeName = (string)item.Attribute("Type");
            return new ObjectDataSource
            {
                Name = (string)item.Attribute("Name"),
                DataSource = typeName == null ? null : Type.GetType(typeName, false)
            };
        }
    }
}

namespace DevExpress.XtraReports.Configuration
{
    public class StorageOptions
    {
        public string RootDirectory { get; set; }
    }

    public class Settings
    {
        public static Settings Default { get; } = new Settings();

        public StorageOptions StorageOptions { get; } = new StorageOptions();
    }
}

namespace DevExpress.XtraPrinting
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraPrinting.HtmlExport.Native
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Printing.Core
{
    internal static class NamespaceMarker
    {
    }
}
