// Stand-in for the DevExpress WinForms controls, which no package registry serves. This file holds
// DevExpress.Utils (appearance, format and shared collection helpers) and DevExpress.Data (enums):
// only the types and members that the program's files use.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public enum FormatType { None, DateTime, Custom }

    public enum DefaultBoolean { True, Default }

    /// <summary>
    /// Collection that designer code fills with AddRange; it tells its owner when it changes.
    /// </summary>
    public class StandInCollection<T> : Collection<T>
    {
        internal event Action Changed;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }

        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }

        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }

        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class AppearanceObject
    {
        private Font font;
        private Color foreColor;
        private Color backColor;

        public AppearanceObject()
        {
            TextOptions = new TextOptions(() => Changed?.Invoke());
        }

        internal event Action Changed;

        public Font Font { get { return font; } set { font = value; Changed?.Invoke(); } }

        public Color ForeColor { get { return foreColor; } set { foreColor = value; Changed?.Invoke(); } }

        public Color BackColor { get { return backColor; } set { backColor = value; Changed?.Invoke(); } }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; }

        /// <summary>Copies the set font and colours onto a Windows Forms control.</summary>
        internal void ApplyTo(Control control)
        {
            if (font != null) control.Font = font;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (!backColor.IsEmpty) control.BackColor = backColor;
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        private readonly Action changed;
        private HorzAlignment hAlignment;

        internal TextOptions(Action changed) { this.changed = changed; }

        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; changed(); } }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum, Count }

    public enum ColumnSortOrder { Ascending }
}
