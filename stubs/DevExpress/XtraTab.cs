// Stand-in for the DevExpress WinForms controls, which no package registry serves. This file holds
// DevExpress.XtraTab: a tab control and its pages on the Windows Forms TabControl, with only the
// members that the program's files use.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage pending;

        /// <summary>The shown page. Designer code may set it before the page is added.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (TabPages.Contains(value)) SelectedTab = value;
                else pending = value;
            }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            if (pending != null && TabPages.Contains(pending)) SelectedTab = pending;
            pending = null;
        }
    }

    public class XtraTabPage : TabPage { }
}
