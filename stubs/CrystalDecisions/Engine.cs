// Stand-in for the Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine), which no
// package registry serves. It holds only what the program uses: a report document with named
// text objects, a data source, a selection formula and a page count of its plain-text layout.
// It renders nothing; CrystalReportViewer shows the report as plain text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    /// <summary>A report: named text objects plus the rows of its data source.</summary>
    public class ReportDocument : Component
    {
        private readonly ReportDefinition definition;
        private readonly FormatEngine formatEngine;
        private readonly DataDefinition dataDefinition = new DataDefinition();
        private DataTable data;
        private string fileName = "";

        public ReportDocument()
        {
            definition = new ReportDefinition();
            formatEngine = new FormatEngine(this);
        }

        public ReportDefinition ReportDefinition { get { return definition; } }

        public FormatEngine FormatEngine { get { return formatEngine; } }

        public DataDefinition DataDefinition { get { return dataDefinition; } }

        /// <summary>Rows laid out on one page; 0 puts every row on a single page.</summary>
        protected virtual int RecordsPerPage { get { return 0; } }

        /// <summary>For a report class: declares a text object and the text it starts with.</summary>
        protected TextObject AddTextObject(string name, string text)
        {
            TextObject obj = new TextObject(this, name, text);
            definition.ReportObjects.Add(obj);
            return obj;
        }

        public void SetDataSource(DataTable dataTable)
        {
            data = dataTable;
            OnChanged();
        }

        /// <summary>
        /// Takes a report file. The stand-in cannot read the .rpt format: it checks that the file
        /// exists and keeps its path as the report's title; the report has no objects of its own.
        /// </summary>
        public void Load(string filename)
        {
            if (!File.Exists(filename))
            {
                throw new FileNotFoundException("Load report failed: " + filename, filename);
            }
            fileName = filename;
            OnChanged();
        }

        internal event EventHandler Changed;

        internal void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        internal DataTable Data { get { return data; } }

        internal string Title { get { return fileName != "" ? fileName : GetType().Name; } }

        internal int PageCount
        {
            get
            {
                int rows = data == null ? 0 : data.Rows.Count;
                int perPage = RecordsPerPage;
                if (perPage <= 0 || rows == 0)
                {
                    return 1;
                }
                return (rows + perPage - 1) / perPage;
            }
        }
    }

    public class ReportDefinition
    {
        private readonly ReportObjects reportObjects = new ReportObjects();

        internal ReportDefinition()
        {
        }

        public ReportObjects ReportObjects { get { return reportObjects; } }
    }

    /// <summary>The report's objects, in the order the report declares them.</summary>
    public class ReportObjects
    {
        private readonly List<ReportObject> items = new List<ReportObject>();

        internal ReportObjects()
        {
        }

        public ReportObject this[string name]
        {
            get
            {
                foreach (ReportObject item in items)
                {
                    if (string.Equals(item.Name, name, StringComparison.OrdinalIgnoreCase))
                    {
                        return item;
                    }
                }
                throw new ArgumentException("The report has no object named '" + name + "'.", "name");
            }
        }

        internal void Add(ReportObject item)
        {
            items.Add(item);
        }

        internal IEnumerable<ReportObject> Items { get { return items; } }
    }

    public abstract class ReportObject
    {
        private readonly string name;

        internal ReportObject(string name)
        {
            this.name = name;
        }

        internal string Name { get { return name; } }
    }

    public class TextObject : ReportObject
    {
        private readonly ReportDocument document;
        private string text;

        internal TextObject(ReportDocument document, string name, string text) : base(name)
        {
            this.document = document;
            this.text = text ?? "";
        }

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? "";
                document.OnChanged();
            }
        }
    }

    public class FormatEngine
    {
        private readonly ReportDocument document;

        internal FormatEngine(ReportDocument document)
        {
            this.document = document;
        }

        /// <summary>Lays out the whole report and returns its last page number (at least 1).</summary>
        public int GetLastPageNumber(ReportPageRequestContext reqContext)
        {
            return document.PageCount;
        }
    }

    public class DataDefinition
    {
        private string recordSelectionFormula = "";

        internal DataDefinition()
        {
        }

        /// <summary>Held only: the stand-in has no formula language and selects every row.</summary>
        public string RecordSelectionFormula
        {
            get { return recordSelectionFormula; }
            set { recordSelectionFormula = value ?? ""; }
        }
    }
}
