using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Security.Cryptography;
using System.Data.OleDb;

namespace PrisaNia.Settlement.Center
{
    public partial class FrmAttemperBlanceBill_HK : Form
    {
        private IContainer components = null;

        public FrmAttemperBlanceBill_HK()
        {
            // Builds the form's controls; it must run before anything touches a control on this
            // form.
            InitializeComponent();
        }
    }
} 
