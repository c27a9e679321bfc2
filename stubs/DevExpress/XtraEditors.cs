// Stand-in for the DevExpress WinForms controls, which no package registry serves. This file holds
// DevExpress.XtraEditors (with .Controls and .Repository): editors and containers built on the
// Windows Forms controls, with only the types and members that the program's files use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }

    public enum BorderStyles { Default, NoBorder }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public enum StyleIndeterminate { Grayed, Unchecked }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        internal ButtonPredefines Kind { get; }
    }

    public class EditorButtonCollection : StandInCollection<EditorButton> { }

    public class ButtonPressedEventArgs : EventArgs
    {
        internal ButtonPressedEventArgs() { }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Editor settings ("Properties"); an editor re-applies them when they change.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        private bool readOnly;

        public RepositoryItem() { Appearance.Changed += OnChanged; }

        internal event Action Changed;

        public string Name { get; set; }

        /// <summary>
        /// Only stored: editors here keep the height they are given, while in DevExpress true sizes
        /// the editor to fit its font.
        /// </summary>
        public bool AutoHeight { get; set; } = true;

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }

        internal void OnChanged() { Changed?.Invoke(); }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();

        /// <summary>The item itself, as callers reach the list through .Properties.Items.</summary>
        public RepositoryItemComboBox Properties { get { return this; } }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        /// <summary>
        /// EditMask is only stored and never read here, so typing is not masked, unlike DevExpress,
        /// where the mask restricts the text.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
        public DefaultBoolean VistaDisplayMode { get; set; } = DefaultBoolean.Default;
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";

        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }

        /// <summary>The cell value that shows as checked (true unless set).</summary>
        public object ValueChecked { get; set; } = true;

        /// <summary>
        /// This value is fixed at false here, unlike DevExpress, where ValueUnchecked is a public
        /// property that can be set.
        /// </summary>
        internal object ValueUnchecked { get; } = false;

        public StyleIndeterminate NullStyle { get; set; }

        internal bool IsChecked(object value) { return Equals(value, ValueChecked); }
    }

    public class RepositoryItemCollection : StandInCollection<RepositoryItem> { }

    public class ComboBoxItemCollection : StandInCollection<object> { }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A TextBox whose look and read-only state follow Properties.</summary>
    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;

        public TextEdit()
        {
            properties = CreateProperties();
            properties.Changed += ApplyProperties;
        }

        public RepositoryItemTextEdit Properties { get { return properties; } }

        /// <summary>The edited value; here the text itself.</summary>
        public object EditValue
        {
            // This getter always returns the text as a string. In DevExpress a DateEdit gives back
            // a DateTime here, not its displayed text.
            get { return Text; }
            set { Text = FormatEditValue(value); }
        }

        internal virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }

        internal virtual string FormatEditValue(object value) { return value == null ? "" : Convert.ToString(value); }

        internal bool TextLocked
        {
            get { return (properties as RepositoryItemButtonEdit)?.TextEditStyle == TextEditStyles.DisableTextEditor; }
        }

        private void ApplyProperties()
        {
            AppearanceObject appearance = properties.Appearance;
            appearance.ApplyTo(this);
            ReadOnly = properties.ReadOnly || TextLocked;
            // A read-only TextBox turns grey; the editors stay white unless told otherwise.
            if (appearance.BackColor.IsEmpty) BackColor = SystemColors.Window;
            switch (appearance.TextOptions.HAlignment)
            {
                case HorzAlignment.Center: TextAlign = HorizontalAlignment.Center; break;
                case HorzAlignment.Far: TextAlign = HorizontalAlignment.Right; break;
                default: TextAlign = HorizontalAlignment.Left; break;
            }
        }
    }

    /// <summary>A TextEdit with buttons at its right edge (Properties.Buttons) that raise ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        public ButtonEdit()
        {
            Properties.Buttons.Changed += BuildButtons;
            BuildButtons();
        }

        public event ButtonPressedEventHandler ButtonClick;

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        internal override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemButtonEdit(); }

        internal virtual ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.Ellipsis; } }

        internal bool HasButtonClickHandlers { get { return ButtonClick != null; } }

        internal virtual void OnEditorButtonClick(EditorButton button)
        {
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs());
        }

        /// <summary>One real Button per EditorButton (a default one while the list is empty).</summary>
        private void BuildButtons()
        {
            foreach (EditorButtonControl old in Controls.OfType<EditorButtonControl>().ToList())
            {
                Controls.Remove(old);
                old.Dispose();
            }
            List<EditorButton> buttons = Properties.Buttons.Count > 0
                ? Properties.Buttons.ToList()
                : new List<EditorButton> { new EditorButton(DefaultButtonKind) };
            foreach (EditorButton button in buttons)
            {
                Controls.Add(new EditorButtonControl(this, button));
            }
        }

        private sealed class EditorButtonControl : Button
        {
            private readonly ButtonEdit owner;
            private readonly EditorButton button;

            public EditorButtonControl(ButtonEdit owner, EditorButton button)
            {
                this.owner = owner;
                this.button = button;
                TabStop = false;
                Dock = DockStyle.Right;
                Width = 18;
                Cursor = Cursors.Default;
            }

            /// <summary>Gives the focus back to the editor, then raises its ButtonClick.</summary>
            protected override void OnClick(EventArgs e)
            {
                base.OnClick(e);
                owner.Focus();
                owner.OnEditorButtonClick(button);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                int x = Width / 2, y = Height / 2;
                if (button.Kind == ButtonPredefines.Combo)
                {
                    e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
                }
                else
                {
                    for (int i = -1; i <= 1; i++) e.Graphics.FillRectangle(SystemBrushes.ControlText, x + 4 * i - 1, y, 2, 2);
                }
            }
        }
    }

    /// <summary>
    /// A ButtonEdit with a list (Properties.Items). Its button raises ButtonClick; when nobody
    /// handles that, it drops the list down, and picking an entry sets Text.
    /// </summary>
    public class ComboBoxEdit : ButtonEdit
    {
        private readonly ContextMenuStrip list = new ContextMenuStrip();

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        /// <summary>Index in Properties.Items of the current text, or -1.</summary>
        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    if (Convert.ToString(Properties.Items[i]) == Text) return i;
                }
                return -1;
            }
            set { Text = value >= 0 && value < Properties.Items.Count ? Convert.ToString(Properties.Items[value]) : ""; }
        }

        internal override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemComboBox(); }

        internal override ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.Combo; } }

        internal override void OnEditorButtonClick(EditorButton button)
        {
            base.OnEditorButtonClick(button);
            if (!HasButtonClickHandlers) ShowList();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (TextLocked) ShowList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) list.Dispose();
            base.Dispose(disposing);
        }

        private void ShowList()
        {
            list.Items.Clear();
            foreach (object item in Properties.Items)
            {
                string text = Convert.ToString(item);
                list.Items.Add(text, null, (s, e) => Text = text);
            }
            if (list.Items.Count > 0) list.Show(this, new Point(0, Height));
        }
    }

    /// <summary>A ButtonEdit holding a date as text; its button drops down a calendar.</summary>
    public class DateEdit : ButtonEdit
    {
        private ToolStripDropDown drop;
        private MonthCalendar calendar;

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        internal override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemDateEdit(); }

        internal override ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.Combo; } }

        internal override string FormatEditValue(object value)
        {
            if (value is DateTime)
            {
                string format = Properties.DisplayFormat.FormatString;
                // With no DisplayFormat set, the date is shown as yyyy-MM-dd, for example
                // 2024-03-05. DevExpress falls back to the culture's short date pattern instead.
                return ((DateTime)value).ToString(string.IsNullOrEmpty(format) ? "yyyy-MM-dd" : format);
            }
            return base.FormatEditValue(value);
        }

        internal override void OnEditorButtonClick(EditorButton button)
        {
            base.OnEditorButtonClick(button);
            if (!HasButtonClickHandlers) ShowCalendar();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) drop?.Dispose();
            base.Dispose(disposing);
        }

        // One drop-down for the editor's life: Mono's message loop still uses a drop-down after
        // it closes, so it is only disposed with the editor.
        private void ShowCalendar()
        {
            if (drop == null)
            {
                calendar = new MonthCalendar { MaxSelectionCount = 1 };
                drop = new ToolStripDropDown { Padding = Padding.Empty };
                drop.Items.Add(new ToolStripControlHost(calendar) { Margin = Padding.Empty, Padding = Padding.Empty });
                calendar.DateSelected += (s, e) => { EditValue = e.Start; drop.Close(); };
            }
            DateTime current;
            if (DateTime.TryParse(Text, out current)) calendar.SetDate(current);
            drop.Show(this, new Point(0, Height));
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties.Changed += ApplyProperties; }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        private void ApplyProperties()
        {
            Text = Properties.Caption;
            Properties.Appearance.ApplyTo(this);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += () => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance.Changed += () => Appearance.ApplyTo(this); }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { BorderStyle = BorderStyle.FixedSingle; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A captioned group (Text is the caption).</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        /// <summary>
        /// This is never applied here, so the caption keeps the GroupBox look, while DevExpress
        /// styles the caption with it.
        /// </summary>
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// Two panels, side by side (Horizontal, the default) or one above the other. Panel1 keeps
    /// SplitterPosition pixels while the control resizes, as far as the size allows.
    /// </summary>
    public class SplitContainerControl : SplitContainer
    {
        private int position = 100;
        private bool applying;

        public SplitContainerControl()
        {
            FixedPanel = FixedPanel.Panel1;
            Orientation = Orientation.Vertical;
            SplitterMoved += (s, e) => { if (!applying) position = SplitterDistance; };
        }

        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); }
        }

        public int SplitterPosition
        {
            get { return position; }
            set { position = value; ApplyPosition(); }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplyPosition();
        }

        private void ApplyPosition()
        {
            int max = (Orientation == Orientation.Vertical ? Width : Height) - Panel2MinSize - SplitterWidth;
            if (max < Panel1MinSize) return;
            applying = true;
            try
            {
                SplitterDistance = Math.Max(Panel1MinSize, Math.Min(position, max));
            }
            finally
            {
                applying = false;
            }
        }
    }
}
