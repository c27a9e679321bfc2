using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace PrisaNia.ClientPublic
{
    /// <summary>
    /// Column layouts of grid views, kept per form and view in GridLayout\{form}_{view}.xml beside
    /// the program: a table of FieldName, Visible, VisibleIndex and Width.
    /// </summary>
    public class DGviewSave
    {
        /// <summary>
        /// Restores the layout saved for the view; without a saved file the view stays as
        /// designed. Columns that the file names but the view lacks are skipped.
        /// </summary>
        public static void InitDGViewXtra(GridView view)
        {
            string file = Path.Combine(Path.Combine(Application.StartupPath, "GridLayout"),
                view.GridControl.FindForm().Name + "_" + view.Name + ".xml");
            if (!File.Exists(file))
            {
                return;
            }
            DataSet layout = new DataSet();
            layout.ReadXml(file);
            foreach (DataRow row in layout.Tables[0].Rows)
            {
                GridColumn col = view.Columns[row["FieldName"].ToString()];
                if (col != null)
                {
                    col.Visible = Convert.ToBoolean(row["Visible"]);
                    col.VisibleIndex = Convert.ToInt32(row["VisibleIndex"]);
                    col.Width = Convert.ToInt32(row["Width"]);
                }
            }
        }
    }
}
