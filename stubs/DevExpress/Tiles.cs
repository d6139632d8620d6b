// Stands in for DevExpress tile controls (XtraEditors.TileControl/TileGroup/TileItem, XtraBars.Navigation.TileBar*): tiles drawn in a scrollable panel, clicked to raise ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum TileItemSize { Default, Small, Medium, Wide, Large }

    public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }

    public enum TileControlScrollMode { Default, ScrollButtons, ScrollBar, None, Touch }

    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item)
        {
            Item = item;
        }

        public TileItem Item { get; }
    }

    public class TileItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
    }

    public class TileControlAdaptiveLayoutOptions
    {
        /// <summary>
        /// Never read by layout in this stub, so tiles keep their fixed sizes at any control width.
        /// The DevExpress adaptive layout uses this value as the smallest tile size.
        /// </summary>
        public Size ItemMinSize { get; set; }
    }

    public class TileItemElement
    {
        private string _text;

        internal TileItem Owner;

        public string Text
        {
            get { return _text; }
            set
            {
                _text = value;
                Owner?.Changed();
            }
        }

        public TileItemContentAlignment TextAlignment { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class TileItemElementCollection : Collection<TileItemElement>
    {
        private readonly TileItem _owner;

        public TileItemElementCollection(TileItem owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, TileItemElement item)
        {
            item.Owner = _owner;
            base.InsertItem(index, item);
            _owner.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            _owner.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            _owner.Changed();
        }
    }

    public class TileItem : Component
    {
        private string _text;
        private bool _visible = true;
        private bool _enabled = true;

        internal TileGroup Group;

        public TileItem()
        {
            Elements = new TileItemElementCollection(this);
        }

        public TileItemElementCollection Elements { get; }
        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public TileItemSize ItemSize { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public bool StartNewRow { get; set; }

        // The item's text is the text of its first element when it has elements.
        public string Text
        {
            get { return Elements.Count > 0 ? Elements[0].Text : _text; }
            set
            {
                if (Elements.Count > 0)
                {
                    Elements[0].Text = value;
                }
                else
                {
                    _text = value;
                    Changed();
                }
            }
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                Changed();
            }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                Changed();
            }
        }

        public TileControl Control
        {
            get { return Group?.Control; }
        }

        public event TileItemClickEventHandler ItemClick;

        public void PerformItemClick()
        {
            TileItemEventArgs e = new TileItemEventArgs(this);
            ItemClick?.Invoke(this, e);
            Control?.RaiseItemClick(e);
        }

        internal void Changed()
        {
            Control?.Invalidate();
        }
    }

    public class TileItemCollection : Collection<TileItem>
    {
        private readonly TileGroup _owner;

        public TileItemCollection(TileGroup owner)
        {
            _owner = owner;
        }

        public void AddRange(TileItem[] items)
        {
            foreach (TileItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, TileItem item)
        {
            item.Group = _owner;
            base.InsertItem(index, item);
            _owner.Control?.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Group = null;
            base.RemoveItem(index);
            _owner.Control?.Invalidate();
        }

        protected override void ClearItems()
        {
            foreach (TileItem item in this)
            {
                item.Group = null;
            }
            base.ClearItems();
            _owner.Control?.Invalidate();
        }
    }

    public class TileGroup : Component
    {
        internal TileControl Control;

        public TileGroup()
        {
            Items = new TileItemCollection(this);
        }

        public TileItemCollection Items { get; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class TileGroupCollection : Collection<TileGroup>
    {
        private readonly TileControl _owner;

        public TileGroupCollection(TileControl owner)
        {
            _owner = owner;
        }

        public void AddRange(TileGroup[] groups)
        {
            foreach (TileGroup g in groups)
            {
                Add(g);
            }
        }

        protected override void InsertItem(int index, TileGroup item)
        {
            item.Control = _owner;
            base.InsertItem(index, item);
            _owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Control = null;
            base.RemoveItem(index);
            _owner.Invalidate();
        }

        protected override void ClearItems()
        {
            foreach (TileGroup g in this)
            {
                g.Control = null;
            }
            base.ClearItems();
            _owner.Invalidate();
        }
    }

    // All items of a control; items added here go into its first group.
    public class TileControlItems : IEnumerable<TileItem>
    {
        private readonly TileControl _owner;

        internal TileControlItems(TileControl owner)
        {
            _owner = owner;
        }

        public int Count
        {
            get { return this.Count(); }
        }

        public void Add(TileItem item)
        {
            if (_owner.Groups.Count == 0)
            {
                _owner.Groups.Add(new TileGroup());
            }
            _owner.Groups[0].Items.Add(item);
        }

        public void Clear()
        {
            foreach (TileGroup g in _owner.Groups)
            {
                g.Items.Clear();
            }
        }

        public IEnumerator<TileItem> GetEnumerator()
        {
            return _owner.Groups.SelectMany(g => g.Items).GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    // Tiles are laid out group after group, left to right, wrapping at the control's width.
    public class TileControl : ScrollableControl, ISupportInitialize
    {
        private readonly List<KeyValuePair<Rectangle, TileItem>> _hits = new List<KeyValuePair<Rectangle, TileItem>>();
        private TileItem _hot;

        public TileControl()
        {
            Groups = new TileGroupCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            AutoScroll = true;
            BackColor = Color.White;
        }

        public TileGroupCollection Groups { get; }
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public TileControlAdaptiveLayoutOptions OptionsAdaptiveLayout { get; } = new TileControlAdaptiveLayoutOptions();
        public int ItemSize { get; set; } = 120;
        /// <summary>
        /// MaxId, RowCount, ColumnCount, Filter, both content alignments and ScrollMode are only
        /// stored. Neither Arrange nor painting ever reads them. The DevExpress TileControl uses
        /// RowCount to limit the rows in a group, Filter to hide tiles by text, and ScrollMode to
        /// choose between scroll buttons and a scroll bar.
        /// </summary>
        public int MaxId { get; set; }
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public int IndentBetweenGroups { get; set; } = 24;
        public int IndentBetweenItems { get; set; } = 8;
        public bool ShowGroupText { get; set; }
        public string Filter { get; set; }
        public HorzAlignment HorizontalContentAlignment { get; set; }
        public VertAlignment VerticalContentAlignment { get; set; }
        public TileControlScrollMode ScrollMode { get; set; }

        public TileControlItems Items
        {
            get { return new TileControlItems(this); }
        }

        public event TileItemClickEventHandler ItemClick;

        internal void RaiseItemClick(TileItemEventArgs e)
        {
            ItemClick?.Invoke(this, e);
        }

        public void BeginInit() { }

        public void EndInit()
        {
            Invalidate();
        }

        private Size TileSize(TileItem item)
        {
            int unit = Math.Max(40, ItemSize);
            switch (item.ItemSize)
            {
                case TileItemSize.Small:
                    return new Size(unit / 2, unit / 2);
                case TileItemSize.Wide:
                    return new Size(unit * 2 + IndentBetweenItems, unit);
                case TileItemSize.Large:
                    return new Size(unit * 2 + IndentBetweenItems, unit * 2 + IndentBetweenItems);
                default:
                    return new Size(unit, unit);
            }
        }

        /// <summary>
        /// Rows wrap at the client width, and the scroll size grows only in height because
        /// AutoScrollMinSize has zero width, so this stub scrolls only vertically. The DevExpress
        /// TileControl's default horizontal orientation places groups side by side and scrolls
        /// sideways.
        /// </summary>
        private void Arrange(Graphics g)
        {
            _hits.Clear();
            int pad = 12;
            int width = Math.Max(ClientSize.Width, ItemSize * 2 + pad * 2);
            int y = pad;
            foreach (TileGroup group in Groups.Where(gr => gr.Visible))
            {
                if (ShowGroupText && !string.IsNullOrEmpty(group.Text))
                {
                    y += (int)g.MeasureString(group.Text, Font).Height + 4;
                }
                int x = pad;
                int rowHeight = 0;
                foreach (TileItem item in group.Items.Where(i => i.Visible))
                {
                    Size s = TileSize(item);
                    if (x > pad && (item.StartNewRow || x + s.Width > width - pad))
                    {
                        x = pad;
                        y += rowHeight + IndentBetweenItems;
                        rowHeight = 0;
                    }
                    _hits.Add(new KeyValuePair<Rectangle, TileItem>(new Rectangle(x, y, s.Width, s.Height), item));
                    x += s.Width + IndentBetweenItems;
                    rowHeight = Math.Max(rowHeight, s.Height);
                }
                y += rowHeight + IndentBetweenGroups;
            }
            Size min = new Size(0, y);
            if (AutoScrollMinSize != min)
            {
                AutoScrollMinSize = min;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Arrange(e.Graphics);
            e.Graphics.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            foreach (KeyValuePair<Rectangle, TileItem> hit in _hits)
            {
                DrawTile(e.Graphics, hit.Key, hit.Value);
            }
        }

        private void DrawTile(Graphics g, Rectangle r, TileItem item)
        {
            AppearanceObject a = item.AppearanceItem.Normal.Options.UseBackColor ? item.AppearanceItem.Normal : AppearanceItem.Normal;
            Color back = a.Options.UseBackColor ? a.BackColor : Color.FromArgb(0, 114, 198);
            // The text color comes only from the control's AppearanceItem.Normal, so an item's own
            // ForeColor is never used. The Selected appearances and appearance fonts are never
            // drawn either, whereas in DevExpress an item's appearance overrides the control's.
            Color fore = AppearanceItem.Normal.Options.UseForeColor ? AppearanceItem.Normal.ForeColor : Color.White;
            if (!item.Enabled)
            {
                back = Color.Gray;
            }
            else if (item == _hot)
            {
                back = ControlPaint.Light(back);
            }
            using (SolidBrush b = new SolidBrush(back))
            {
                g.FillRectangle(b, r);
            }
            // All non-empty element texts are joined with line breaks and drawn as one block. Each
            // element's TextAlignment and Appearance are ignored, whereas DevExpress positions and
            // styles each element separately.
            string text = item.Elements.Count > 0 ? string.Join(Environment.NewLine, item.Elements.Select(el => el.Text).Where(t => !string.IsNullOrEmpty(t))) : item.Text;
            using (StringFormat sf = new StringFormat())
            {
                // Only MiddleCenter centers the text; every other alignment, BottomRight for
                // example, draws from the top-left corner. In DevExpress, each alignment value
                // places the text at the matching spot in the tile.
                bool center = item.TextAlignment == TileItemContentAlignment.MiddleCenter;
                sf.Alignment = center ? StringAlignment.Center : StringAlignment.Near;
                sf.LineAlignment = center ? StringAlignment.Center : StringAlignment.Near;
                Rectangle tr = Rectangle.Inflate(r, -6, -6);
                using (SolidBrush fb = new SolidBrush(fore))
                {
                    g.DrawString(text ?? string.Empty, Font, fb, tr, sf);
                }
            }
        }

        private TileItem HitTest(Point p)
        {
            Point q = new Point(p.X - AutoScrollPosition.X, p.Y - AutoScrollPosition.Y);
            foreach (KeyValuePair<Rectangle, TileItem> hit in _hits)
            {
                if (hit.Key.Contains(q))
                {
                    return hit.Value;
                }
            }
            return null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            TileItem hot = HitTest(e.Location);
            if (hot != _hot)
            {
                _hot = hot;
                Cursor = hot != null && hot.Enabled ? Cursors.Hand : Cursors.Default;
                Invalidate();
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _hot = null;
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            TileItem item = HitTest(e.Location);
            if (item != null && item.Enabled && e.Button == MouseButtons.Left)
            {
                item.PerformItemClick();
            }
        }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    using DevExpress.XtraEditors;

    public enum TileBarItemSize { Default, Medium, Wide }

    public class TileBarDropDownOptions
    {
        /// <summary>
        /// Only stored: this stub TileBar never opens a drop-down, so nothing is drawn in this
        /// color. The DevExpress TileBar shows an item's drop-down under it with a beak in this
        /// color.
        /// </summary>
        public Color BeakColor { get; set; }
    }

    public class TileBar : TileControl
    {
        public TileBarDropDownOptions DropDownOptions { get; } = new TileBarDropDownOptions();
    }

    public class TileBarGroup : TileGroup
    {
    }

    public class TileBarItem : TileItem
    {
        private TileBarItemSize _size;

        public TileBarDropDownOptions DropDownOptions { get; } = new TileBarDropDownOptions();

        public new TileBarItemSize ItemSize
        {
            get { return _size; }
            set
            {
                _size = value;
                base.ItemSize = value == TileBarItemSize.Wide ? TileItemSize.Wide : TileItemSize.Medium;
            }
        }
    }
}
