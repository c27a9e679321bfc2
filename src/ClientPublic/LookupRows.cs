using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PrisaNia.ClientPublic
{
    /// <summary>
    /// Builds the rows of the small screens that open the lookups (FrmFindCity, FrmFindStockAddr,
    /// FrmFindINQTransCompany) or a child dialog. Row n is a label and an editor 30 pixels below row
    /// n - 1.
    /// </summary>
    public static class LookupRows
    {
        /// <summary>
        /// A ButtonEdit whose button opens the lookup TLookup with Owner = owner. It first names the
        /// owner in VarAbstr.obj_frmName (its class name, which the lookups match on) and, unless
        /// steFlag is null, the city kind in VarAbstr.STE_Flag ("S", "T" or "E"). The lookup calls
        /// the owner back, which shows the result in this ButtonEdit.
        /// </summary>
        public static ButtonEdit AddLookup<TLookup>(Form owner, int row, string caption, string steFlag)
            where TLookup : Form, new()
        {
            ButtonEdit edit = AddRow(owner, row, caption, new ButtonEdit());
            edit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            edit.ButtonClick += delegate
            {
                VarAbstr.obj_frmName = owner.GetType().Name;
                if (steFlag != null)
                {
                    VarAbstr.STE_Flag = steFlag;
                }
                ShowChild(owner, new TLookup());
            };
            return edit;
        }

        /// <summary>
        /// The start, transit and end city of a route, in rows 0 to 2, each picked in FrmFindCity.
        /// </summary>
        public static ButtonEdit[] AddRoute(Form owner)
        {
            return new ButtonEdit[]
            {
                AddLookup<FrmFindCity>(owner, 0, "起运地:", "S"),
                AddLookup<FrmFindCity>(owner, 1, "中转地:", "T"),
                AddLookup<FrmFindCity>(owner, 2, "目的地:", "E")
            };
        }

        /// <summary>
        /// Shows the city that FrmFindCity has just written, in the field of its kind (STE_Flag).
        /// </summary>
        public static void ShowCity(ButtonEdit[] route)
        {
            switch (VarAbstr.STE_Flag)
            {
                case "S":
                    route[0].Text = VarAbstr.str_S_Addr_Name;
                    break;
                case "T":
                    route[1].Text = VarAbstr.str_T_Addr_Name;
                    break;
                case "E":
                    route[2].Text = VarAbstr.str_E_Addr_Name;
                    break;
            }
        }

        /// <summary>
        /// A button that opens the dialog TChild with Owner = parent, after running before (may be
        /// null).
        /// </summary>
        public static SimpleButton AddOpen<TChild>(Form parent, int row, string text, Action before)
            where TChild : Form, new()
        {
            SimpleButton button = new SimpleButton();
            button.Location = new Point(20, 20 + row * 30);
            button.Size = new Size(120, 23);
            button.Text = text;
            button.Click += delegate
            {
                if (before != null)
                {
                    before();
                }
                ShowChild(parent, new TChild());
            };
            parent.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// A label and the given editor (a TextEdit, ButtonEdit or ComboBoxEdit) in row n.
        /// </summary>
        public static T AddRow<T>(Form form, int row, string caption, T edit)
            where T : System.Windows.Forms.Control
        {
            LabelControl label = new LabelControl();
            label.Location = new Point(20, 23 + row * 30);
            label.Text = caption;
            edit.Location = new Point(110, 20 + row * 30);
            edit.Size = new Size(220, 23);
            form.Controls.Add(label);
            form.Controls.Add(edit);
            return edit;
        }

        /// <summary>
        /// Makes form a fixed dialog of up to four rows, centred on the screen, with this title.
        /// </summary>
        public static void SetDialog(Form form, string title)
        {
            form.ClientSize = new Size(350, 140);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Text = title;
        }

        private static void ShowChild(Form owner, Form child)
        {
            using (child)
            {
                child.Owner = owner;
                child.ShowDialog();
            }
        }
    }
}
