// Stand-in for DevExpress WinForms (not the real library): only the members smartSizer calls.
// This file: DevExpress.XtraTab, a TabControl that reports page changes with the previous page.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top }

    public enum TabOrientation { Horizontal }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public class XtraTabPage : TabPage
    {
        /// <summary>Selects this page in its tab control.</summary>
        public new void Show()
        {
            if (Parent is XtraTabControl tabs) tabs.SelectedTabPage = this;
            else base.Show();
        }
    }

    /// <summary>
    /// Raises SelectedPageChanged once per change of the selected page, after it, with both pages
    /// set; never while initializing (BeginInit..EndInit) and never for the first page selected.
    /// SelectedTabPage may be set before the page is added; it is applied when the page arrives.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage pending, current;
        private bool initializing;
        private DefaultBoolean multiLine;

        public TabHeaderLocation HeaderLocation { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public DefaultBoolean MultiLine { get { return multiLine; } set { multiLine = value; Multiline = value == DefaultBoolean.True; } }

        public XtraTabPage SelectedTabPage
        {
            get { return pending ?? SelectedTab as XtraTabPage; }
            set
            {
                pending = value;
                ApplyPending();
            }
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            ApplyPending();
            current = SelectedTab as XtraTabPage;
        }

        private void ApplyPending()
        {
            if (pending == null || !TabPages.Contains(pending)) return;
            XtraTabPage page = pending;
            pending = null;
            SelectedTab = page;
            CheckPageChanged();
        }

        private void CheckPageChanged()
        {
            XtraTabPage page = SelectedTab as XtraTabPage, prev = current;
            if (page == prev) return;
            current = page;
            if (!initializing && prev != null && page != null)
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == pending) ApplyPending();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (current == null) current = SelectedTab as XtraTabPage;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            CheckPageChanged();
        }
    }
}
