using System;
using System.Drawing;
using System.Windows.Forms;

namespace PrisaNia.Settlement.Center
{
    /// <summary>
    /// Pager bar: first, previous, next and last buttons with a page label. Each move sets
    /// CurrentPage and raises PagerChanged, whose handler reloads the page through
    /// GetListByPagerQuery_Asc.
    /// </summary>
    public class PageControls : UserControl
    {
        public delegate void ChangePagerEvent(object sender, int currentPage, int rowsInPage);
        public event ChangePagerEvent PagerChanged;

        private int currentPage = 1;
        private int rowsInPage = 20;
        private int rowsTotal = 0;
        private string remark = "";
        private Label labPage = new Label();

        public PageControls()
        {
            AddButton("|<", delegate { MoveTo(1); });
            AddButton("<", delegate { MoveTo(currentPage - 1); });
            AddButton(">", delegate { MoveTo(currentPage + 1); });
            AddButton(">|", delegate { MoveTo(PageCount); });
            labPage.AutoSize = true;
            labPage.Location = new Point(4 * 40 + 8, 6);
            Controls.Add(labPage);
            ShowPage();
        }

        public int CurrentPage
        {
            get { return currentPage; }
            set { currentPage = value; ShowPage(); }
        }

        public int RowsInPage
        {
            get { return rowsInPage; }
            set { rowsInPage = value; ShowPage(); }
        }

        public int RowsTotal
        {
            get { return rowsTotal; }
            set { rowsTotal = value; ShowPage(); }
        }

        public string Remark
        {
            get { return remark; }
            set { remark = value; ShowPage(); }
        }

        /// <summary>
        /// At least one page, so an empty list still shows page 1 of 1.
        /// </summary>
        public int PageCount
        {
            get { return Math.Max(1, (rowsTotal + rowsInPage - 1) / rowsInPage); }
        }

        /// <summary>
        /// The query must end in a derived table named tableName whose RowId column numbers the
        /// rows; the result keeps the current page's RowId range, in ascending order.
        /// </summary>
        public string GetListByPagerQuery_Asc(string sql, string tableName)
        {
            int first = (currentPage - 1) * rowsInPage + 1;
            return sql + " where " + tableName + ".RowId between " + first + " and " + (first + rowsInPage - 1)
                + " order by " + tableName + ".RowId asc";
        }

        private void AddButton(string text, EventHandler click)
        {
            Button btn = new Button();
            btn.Text = text;
            btn.Size = new Size(36, 22);
            btn.Location = new Point(Controls.Count * 40 + 2, 2);
            btn.Click += click;
            Controls.Add(btn);
        }

        /// <summary>
        /// A move past either end, or to the page already shown, does nothing.
        /// </summary>
        private void MoveTo(int page)
        {
            page = Math.Max(1, Math.Min(page, PageCount));
            if (page == currentPage)
            {
                return;
            }
            CurrentPage = page;
            if (PagerChanged != null)
            {
                PagerChanged(this, currentPage, rowsInPage);
            }
        }

        private void ShowPage()
        {
            labPage.Text = "第 " + currentPage + " / " + PageCount + " 页  共 " + rowsTotal + " 条  " + remark;
        }
    }
}
