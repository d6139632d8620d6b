// Stands in for DevExpress.Utils.Layout.TablePanel: a TableLayoutPanel whose Columns/Rows become column and row styles.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize, AutoFill }

    public abstract class TablePanelEntity
    {
        protected TablePanelEntity(TablePanelEntityStyle style, float size)
        {
            Style = style;
            Size = size;
        }

        public TablePanelEntityStyle Style { get; }
        public float Size { get; }
        /// <summary>
        /// Visible is stored but never read: the column and row styles are built only from the
        /// style and size, so a hidden column or row still takes its space here, unlike DevExpress,
        /// where hiding one drops it from the layout.
        /// </summary>
        public bool Visible { get; set; } = true;

        internal SizeType SizeType
        {
            get
            {
                switch (Style)
                {
                    case TablePanelEntityStyle.Absolute:
                        return SizeType.Absolute;
                    case TablePanelEntityStyle.AutoSize:
                        return SizeType.AutoSize;
                    default:
                        return SizeType.Percent;
                }
            }
        }

        internal float StyleSize
        {
            get { return Style == TablePanelEntityStyle.AutoFill ? 100F : Size; }
        }
    }

    public class TablePanelColumn : TablePanelEntity
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) : base(style, width)
        {
        }
    }

    public class TablePanelRow : TablePanelEntity
    {
        public TablePanelRow(TablePanelEntityStyle style, float height) : base(style, height)
        {
        }
    }

    public class TablePanelColumnCollection : Collection<TablePanelColumn>
    {
        private readonly TablePanel _owner;

        internal TablePanelColumnCollection(TablePanel owner)
        {
            _owner = owner;
        }

        public void AddRange(TablePanelColumn[] columns)
        {
            foreach (TablePanelColumn c in columns)
            {
                Add(c);
            }
        }

        protected override void InsertItem(int index, TablePanelColumn item)
        {
            base.InsertItem(index, item);
            _owner.ColumnStyles.Insert(index, new ColumnStyle(item.SizeType, item.StyleSize));
            _owner.ColumnCount = Count;
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            _owner.ColumnStyles.RemoveAt(index);
            _owner.ColumnCount = Count;
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            _owner.ColumnStyles.Clear();
            _owner.ColumnCount = 0;
        }
    }

    public class TablePanelRowCollection : Collection<TablePanelRow>
    {
        private readonly TablePanel _owner;

        internal TablePanelRowCollection(TablePanel owner)
        {
            _owner = owner;
        }

        public void AddRange(TablePanelRow[] rows)
        {
            foreach (TablePanelRow r in rows)
            {
                Add(r);
            }
        }

        protected override void InsertItem(int index, TablePanelRow item)
        {
            base.InsertItem(index, item);
            _owner.RowStyles.Insert(index, new RowStyle(item.SizeType, item.StyleSize));
            _owner.RowCount = Count;
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            _owner.RowStyles.RemoveAt(index);
            _owner.RowCount = Count;
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            _owner.RowStyles.Clear();
            _owner.RowCount = 0;
        }
    }

    public class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        public TablePanel()
        {
            Columns = new TablePanelColumnCollection(this);
            Rows = new TablePanelRowCollection(this);
        }

        public TablePanelColumnCollection Columns { get; }
        public TablePanelRowCollection Rows { get; }
        /// <summary>
        /// AllowTouchScroll is only stored and nothing here reads it, unlike DevExpress, where it
        /// turns on touch scrolling of the panel.
        /// </summary>
        public bool AllowTouchScroll { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
