using System.Windows.Forms;
using PrisaNia.ClientPublic;

namespace PrisaNia.Control.Center
{
    /// <summary>
    /// 运输公司 (menu screen): a button for each of its dialogs,
    /// FrmTransComA and FrmTransComE.
    /// </summary>
    public class FrmTransCom : Form
    {
        public FrmTransCom()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            LookupRows.AddOpen<FrmTransComA>(this, 0, "新增", null);
            LookupRows.AddOpen<FrmTransComE>(this, 1, "修改", null);
            this.Text = "运输公司";
        }
    }
}
