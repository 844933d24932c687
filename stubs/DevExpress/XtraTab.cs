// Stand-in for the DevExpress WinForms controls (no registry serves DevExpress): only the types and members that src/ uses.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    // A tab control whose pages can be hidden (PageVisible) or disabled (PageEnabled) and keep their place.
    public class XtraTabControl : Control, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl();
        private readonly XtraTabPageCollection tabPages;
        private XtraTabPage selectedPage;

        public XtraTabControl()
        {
            tabPages = new XtraTabPageCollection(this);
            tabs.Dock = DockStyle.Fill;
            tabs.Selecting += new TabControlCancelEventHandler(TabsSelecting);
            this.Controls.Add(tabs);
        }

        public XtraTabPageCollection TabPages { get { return tabPages; } }

        public XtraTabPage SelectedTabPage
        {
            get
            {
                XtraTabPage page = tabs.SelectedTab as XtraTabPage;
                if (page != null) return page;
                if (selectedPage != null && selectedPage.PageVisible) return selectedPage;
                return tabs.TabPages.Count > 0 ? tabs.TabPages[0] as XtraTabPage : null;
            }
            set
            {
                selectedPage = value;
                if (value != null && tabs.TabPages.Contains(value)) tabs.SelectedTab = value;
            }
        }

        public int SelectedTabPageIndex
        {
            get { return tabPages.Pages.IndexOf(SelectedTabPage); }
            set { if (value >= 0 && value < tabPages.Count) SelectedTabPage = tabPages.Pages[value]; }
        }

        internal void UpdatePages()
        {
            XtraTabPage current = SelectedTabPage;
            tabs.TabPages.Clear();
            foreach (XtraTabPage page in tabPages.Pages)
            {
                if (page.PageVisible) tabs.TabPages.Add(page);
            }
            if (current != null && current.PageVisible) tabs.SelectedTab = current;
        }

        private void TabsSelecting(object sender, TabControlCancelEventArgs e)
        {
            XtraTabPage page = e.TabPage as XtraTabPage;
            if (page != null && !page.PageEnabled) e.Cancel = true;
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so page changes made between them take
        /// effect at once, unlike DevExpress, whose control holds back layout updates until
        /// EndInit.
        /// </summary>
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class XtraTabPageCollection
    {
        internal readonly List<XtraTabPage> Pages = new List<XtraTabPage>();
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public int Count { get { return Pages.Count; } }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages)
            {
                page.Owner = owner;
                Pages.Add(page);
            }
            owner.UpdatePages();
        }
    }

    public class XtraTabPage : TabPage
    {
        internal XtraTabControl Owner;
        private bool pageVisible = true;

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                if (Owner != null) Owner.UpdatePages();
            }
        }

        public bool PageEnabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }
    }
}
