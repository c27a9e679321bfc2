// Stand-in for the Crystal Reports runtime (CrystalDecisions.Windows.Forms), which no package
// registry serves. The viewer does not render a report: it shows the report's text objects and
// data rows as plain text, and follows later changes to them.
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly Label page;
        private object reportSource;

        public CrystalReportViewer()
        {
            AutoScroll = true;
            BackColor = Color.White;
            page = new Label();
            page.AutoSize = true;
            page.Location = new Point(8, 8);
            page.Font = new Font(FontFamily.GenericMonospace, 10F);
            page.Name = "page";
            Controls.Add(page);
        }

        // Designer settings of the real viewer; the plain-text view has no tabs, group tree,
        // export button or view-time formula, so these only hold their value.
        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public bool ShowExportButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }

        /// <summary>The report shown: a ReportDocument, or null for an empty view.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                ReportDocument old = reportSource as ReportDocument;
                if (old != null)
                {
                    old.Changed -= Report_Changed;
                }
                reportSource = value;
                ReportDocument report = value as ReportDocument;
                if (report != null)
                {
                    report.Changed += Report_Changed;
                }
                ShowReport();
            }
        }

        private void Report_Changed(object sender, EventArgs e)
        {
            ShowReport();
        }

        private void ShowReport()
        {
            ReportDocument report = reportSource as ReportDocument;
            if (report == null)
            {
                page.Text = reportSource == null ? "" : reportSource.ToString();
                return;
            }
            StringBuilder text = new StringBuilder();
            text.Append(report.Title).Append("    pages: ").Append(report.PageCount).AppendLine().AppendLine();
            foreach (ReportObject item in report.ReportDefinition.ReportObjects.Items)
            {
                TextObject textObject = item as TextObject;
                if (textObject != null)
                {
                    text.Append(item.Name).Append(": ").Append(textObject.Text).AppendLine();
                }
            }
            DataTable data = report.Data;
            if (data != null)
            {
                // Each column is padded to its widest cell, so the rows line up in a fixed font.
                int[] widths = new int[data.Columns.Count];
                for (int c = 0; c < data.Columns.Count; c++)
                {
                    widths[c] = data.Columns[c].ColumnName.Length;
                    foreach (DataRow row in data.Rows)
                    {
                        widths[c] = Math.Max(widths[c], row[c].ToString().Length);
                    }
                }
                text.AppendLine();
                for (int c = 0; c < data.Columns.Count; c++)
                {
                    text.Append(data.Columns[c].ColumnName.PadRight(widths[c] + 2));
                }
                text.AppendLine();
                foreach (DataRow row in data.Rows)
                {
                    for (int c = 0; c < data.Columns.Count; c++)
                    {
                        text.Append(row[c].ToString().PadRight(widths[c] + 2));
                    }
                    text.AppendLine();
                }
            }
            page.Text = text.ToString();
        }
    }
}
