// Stand-in for the DevExpress WinForms controls, which no package registry serves. This file holds
// DevExpress.XtraBars: a bar manager that turns its bars into real Windows Forms strips (the main
// menu into a MenuStrip, the status bar into a StatusStrip, other bars into ToolStrips) inside the
// form's BarDockControls, with only the types and members that the program's files use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Builds Windows Forms strips from the bars that designer code fills in. Once Form is set,
    /// EndInit or the form's Load calls Build, which runs at most once. Build docks the first four
    /// DockControls to top, bottom, left and right. It then walks Bars by DockRow, then DockCol,
    /// and adds each as a MenuStrip, StatusStrip or ToolStrip to the top or bottom holder, or to
    /// the form itself when that holder is missing. Each strip item made for a BarItem is kept in
    /// its Views, so later Caption and Visibility changes reach it. A click on any item that is
    /// neither a sub menu nor a static item raises that item's ItemClick.
    /// </summary>
    public enum BarDockStyle { Top, Bottom }

    public enum BarCanDockStyle { All, Bottom }

    public enum BarItemVisibility { Always, Never }

    public enum BarItemPaintStyle { CaptionGlyph, CaptionInMenu }

    public enum BarLinkUserDefines { PaintStyle }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    /// <summary>One entry of a bar or sub menu; beginGroup puts a separator before it.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        /// <summary>The paint style is not used: captions are always shown.</summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false) { }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool visible,
            bool mostRecentlyUsed, int width, object glyph, BarItemPaintStyle paintStyle) : this(item, beginGroup)
        {
            Visible = visible;
        }

        internal BarItem Item { get; }

        internal bool BeginGroup { get; }

        internal bool Visible { get; } = true;
    }

    public class LinksInfo : StandInCollection<LinkPersistInfo> { }

    public class Bars : StandInCollection<Bar> { }

    public class BarItems : StandInCollection<BarItem> { }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    public abstract class BarItem
    {
        private string caption;
        private BarItemVisibility visibility;

        /// <summary>The strip items made for this bar item, kept in step with Caption and Visibility.</summary>
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        internal BarManager Manager;

        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                foreach (ToolStripItem view in Views) view.Text = value;
            }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                foreach (ToolStripItem view in Views) view.Available = value != BarItemVisibility.Never;
            }
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; } = -1;

        /// <summary>Raises ItemClick, as a click on the item does.</summary>
        public void PerformClick()
        {
            // The sender is the BarManager once the item is in a manager's Items, as in
            // DevExpress; an item that no manager has taken passes itself instead.
            ItemClick?.Invoke((object)Manager ?? this, new ItemClickEventArgs(this));
        }
    }

    public class BarButtonItem : BarItem { }

    public class BarSubItem : BarItem
    {
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
    }

    public class BarStaticItem : BarItem
    {
        public BorderStyles Border { get; set; }
        public StringAlignment TextAlignment { get; set; }
    }

    public class BarMdiChildrenListItem : BarItem { }

    /// <summary>
    /// A strip holder docked to one side of the form; the manager docks its DockControls in the
    /// order top, bottom, left, right and puts the bars' strips in them.
    /// </summary>
    public class BarDockControl : Control
    {
        /// <summary>A docked holder is always exactly as thick as its strips.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (Dock == DockStyle.Top || Dock == DockStyle.Bottom) height = Controls.Cast<Control>().Sum(c => c.Height);
            else if (Dock == DockStyle.Left || Dock == DockStyle.Right) width = Controls.Cast<Control>().Sum(c => c.Width);
            base.SetBoundsCore(x, y, width, height, specified);
        }
    }

    public class BarManager : Component, ISupportInitialize
    {
        private enum StripKind { MenuBar, Menu, ToolBar, StatusBar }

        private Control form;
        private bool built;

        public BarManager(IContainer container)
        {
            container?.Add(this);
            Items.Changed += () => { foreach (BarItem item in Items) item.Manager = this; };
        }

        public Bars Bars { get; } = new Bars();
        public StandInCollection<BarDockControl> DockControls { get; } = new StandInCollection<BarDockControl>();
        public BarItems Items { get; } = new BarItems();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public object Images { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        /// <summary>The form that shows the bars; they are built at EndInit (or at its Load).</summary>
        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                Form owner = value as Form;
                if (owner != null) owner.Load += (s, e) => Build();
            }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { Build(); }

        private void Build()
        {
            if (built || form == null) return;
            built = true;
            DockStyle[] sides = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
            for (int i = 0; i < DockControls.Count && i < sides.Length; i++)
            {
                DockControls[i].Dock = sides[i];
            }
            foreach (Bar bar in Bars.OrderBy(b => b.DockRow).ThenBy(b => b.DockCol))
            {
                bool bottom = bar.DockStyle == BarDockStyle.Bottom;
                StripKind kind = bar == MainMenu ? StripKind.MenuBar : bar == StatusBar ? StripKind.StatusBar : StripKind.ToolBar;
                ToolStrip strip = kind == StripKind.MenuBar ? new MenuStrip()
                    : kind == StripKind.StatusBar ? new StatusStrip()
                    : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                strip.Name = bar.BarName;
                strip.Text = bar.Text;
                strip.Dock = bottom ? DockStyle.Bottom : DockStyle.Top;
                AddLinks(strip.Items, bar.LinksPersistInfo, kind);

                int side = bottom ? 1 : 0;
                Control host = side < DockControls.Count ? DockControls[side] : form;
                host.Controls.Add(strip);
                BarDockControl dock = host as BarDockControl;
                if (dock != null)
                {
                    // Later rows go below (top bars) or above (bottom bars) the earlier ones.
                    strip.BringToFront();
                    FitHeight(dock);
                    strip.SizeChanged += (s, e) => FitHeight(dock);
                }
                Form owner = form as Form;
                if (kind == StripKind.MenuBar && owner != null && owner.IsMdiContainer)
                {
                    owner.MainMenuStrip = (MenuStrip)strip;
                }
            }
        }

        private static void FitHeight(BarDockControl dock)
        {
            dock.Height = 0;
        }

        private void AddLinks(ToolStripItemCollection target, LinksInfo links, StripKind kind)
        {
            foreach (LinkPersistInfo link in links)
            {
                if (link.Item == null || !link.Visible) continue;
                if (link.BeginGroup && target.Count > 0 && kind != StripKind.MenuBar)
                {
                    target.Add(new ToolStripSeparator());
                }
                target.Add(CreateView(link.Item, kind));
            }
        }

        private ToolStripItem CreateView(BarItem item, StripKind kind)
        {
            bool inMenu = kind == StripKind.MenuBar || kind == StripKind.Menu;
            ToolStripItem view;
            BarSubItem sub = item as BarSubItem;
            if (sub != null)
            {
                ToolStripDropDownItem dropDown = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                AddLinks(dropDown.DropDownItems, sub.LinksPersistInfo, StripKind.Menu);
                view = dropDown;
            }
            else if (item is BarStaticItem)
            {
                view = kind == StripKind.StatusBar ? new ToolStripStatusLabel() : new ToolStripLabel();
            }
            else
            {
                view = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
                view.Click += (s, e) => item.PerformClick();
            }
            view.Name = item.Name;
            view.Text = item.Caption;
            view.Available = item.Visibility != BarItemVisibility.Never;
            ImageList images = Images as ImageList;
            if (images != null && item.ImageIndex >= 0 && item.ImageIndex < images.Images.Count)
            {
                view.Image = images.Images[item.ImageIndex];
            }
            item.Views.Add(view);
            return view;
        }
    }
}
