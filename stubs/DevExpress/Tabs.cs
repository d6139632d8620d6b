// Stands in for DevExpress.XtraTab (XtraTabControl/XtraTabPage): a TabControl with typed pages.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        /// <summary>
        /// Only stored here: nothing in this stub reads it, so the page never scrolls by touch. In
        /// DevExpress, XtraTabPage uses this property to turn touch scrolling of the page on or
        /// off.
        /// </summary>
        public bool AllowTouchScroll { get; set; }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly TabControl _owner;

        internal XtraTabPageCollection(TabControl owner)
        {
            _owner = owner;
        }

        public int Count
        {
            get { return _owner.TabPages.Count; }
        }

        public XtraTabPage this[int index]
        {
            get { return (XtraTabPage)_owner.TabPages[index]; }
        }

        public void Add(XtraTabPage page)
        {
            _owner.TabPages.Add(page);
        }

        public void AddRange(XtraTabPage[] pages)
        {
            _owner.TabPages.AddRange(pages);
        }

        public void Remove(XtraTabPage page)
        {
            _owner.TabPages.Remove(page);
        }

        public void Clear()
        {
            _owner.TabPages.Clear();
        }

        public int IndexOf(XtraTabPage page)
        {
            return _owner.TabPages.IndexOf(page);
        }

        public IEnumerator<XtraTabPage> GetEnumerator()
        {
            return _owner.TabPages.OfType<XtraTabPage>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages { get; }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
