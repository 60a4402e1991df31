// Stand-in for the third-party DevComponents.DotNetBar library: TabControl with TabItems and
// TabControlPanels. The tab headers are drawn from Tabs (visible items whose panel is still on the
// control), turned upright on a Right strip; only the selected tab's AttachedControl is shown.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// These event args carry no tab data, unlike DotNetBar, where they give the old and the new
    /// tab.
    /// </summary>
    public class TabStripTabChangedEventArgs : EventArgs { }

    /// <summary>
    /// TabStrip here only holds the delegate type; in DotNetBar it is the tab strip control itself.
    /// </summary>
    public class TabStrip
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);
    }

    public class TabItem : Component
    {
        string text;
        bool visible = true;
        TabControlPanel panel;
        internal TabControl Owner;

        public TabItem(IContainer container) { container?.Add(this); }

        public event EventHandler Click;
        public TabControlPanel AttachedControl { get { return panel; } set { panel = value; Owner?.UpdateTabs(); } }
        public string Name { get; set; }
        public string Text { get { return text; } set { text = value; Owner?.UpdateTabs(); } }
        public bool Visible { get { return visible; } set { visible = value; Owner?.UpdateTabs(); } }

        internal void OnClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class TabControlPanel : PanelEx
    {
        public TabItem TabItem { get; set; }
    }

    public class ItemCollection<T> : Collection<T>
    {
        readonly Action<T> added;
        internal ItemCollection(Action<T> added) { this.added = added; }

        public void AddRange(T[] items) { foreach (T item in items) Add(item); }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            added?.Invoke(item);
        }
    }

    public class TabControl : Control, ISupportInitialize
    {
        int selected, strip;
        eTabStripAlignment alignment;

        public TabControl()
        {
            Tabs = new ItemCollection<TabItem>(t => { t.Owner = this; UpdateTabs(); });
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;
        public ItemCollection<TabItem> Tabs { get; private set; }
        /// <summary>
        /// Style is only stored, so every style draws the same plain bordered headers.
        /// </summary>
        public eTabStripStyle Style { get; set; }
        /// <summary>
        /// TabLayoutType is ignored: headers are laid end to end with no navigation box, so headers
        /// past the control's edge are cut off.
        /// </summary>
        public eTabLayoutType TabLayoutType { get; set; }
        /// <summary>
        /// CanReorderTabs is only stored, so headers cannot be dragged, unlike DotNetBar, where
        /// true lets the user reorder tabs by dragging.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripAlignment TabAlignment { get { return alignment; } set { alignment = value; UpdateTabs(); } }

        public int SelectedTabIndex
        {
            get { return selected; }
            set { selected = value; UpdateTabs(); }
        }

        TabItem SelectedTab
        {
            get { return selected >= 0 && selected < Tabs.Count ? Tabs[selected] : null; }
        }

        public void BeginInit() { }
        public void EndInit() { UpdateTabs(); }

        // The panels fill what the tab strip leaves.
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                if (alignment == eTabStripAlignment.Right) r.Width -= strip;
                else { r.Height -= strip; if (alignment == eTabStripAlignment.Top) r.Y += strip; }
                return r;
            }
        }

        bool Shown(TabItem t)
        {
            return t.Visible && (t.AttachedControl == null || t.AttachedControl.Parent == this);
        }

        // Header rectangle of every tab (empty for tabs that get no header).
        Rectangle[] Headers()
        {
            var r = new Rectangle[Tabs.Count];
            int pos = 0;
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (!Shown(Tabs[i])) continue;
                Size s = TextRenderer.MeasureText(Tabs[i].Text ?? "", Font);
                if (alignment == eTabStripAlignment.Right)
                {
                    r[i] = new Rectangle(Width - strip, pos, strip, s.Width + 16);
                    pos += r[i].Height;
                }
                else
                {
                    r[i] = new Rectangle(pos, alignment == eTabStripAlignment.Top ? 0 : Height - strip, s.Width + 16, strip);
                    pos += r[i].Width;
                }
            }
            return r;
        }

        internal void UpdateTabs()
        {
            int strip = 0;
            foreach (TabItem t in Tabs)
                if (Shown(t))
                {
                    Size s = TextRenderer.MeasureText(t.Text ?? "", Font);
                    strip = Math.Max(strip, s.Height + 10);
                }
            if (strip != this.strip) { this.strip = strip; PerformLayout(); }
            if (SelectedTab == null || !Shown(SelectedTab))
            {
                int first = -1;
                for (int i = Tabs.Count - 1; i >= 0; i--) if (Shown(Tabs[i])) first = i;
                if (first >= 0) selected = first;
            }
            foreach (TabItem t in Tabs)
                if (t.AttachedControl != null) t.AttachedControl.Visible = t == SelectedTab;
            Invalidate();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            if (e.Control is TabControlPanel) e.Control.Dock = DockStyle.Fill;
            base.OnControlAdded(e);
            UpdateTabs();
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            UpdateTabs();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            UpdateTabs();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Rectangle[] r = Headers();
            for (int i = 0; i < r.Length; i++)
            {
                if (!r[i].Contains(e.Location)) continue;
                bool changed = i != selected;
                SelectedTabIndex = i;
                Tabs[i].OnClick();
                if (changed) SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs());
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle[] r = Headers();
            for (int i = 0; i < r.Length; i++)
            {
                if (r[i].IsEmpty) continue;
                bool sel = i == selected;
                if (sel) e.Graphics.FillRectangle(SystemBrushes.Window, r[i]);
                ControlPaint.DrawBorder(e.Graphics, r[i], SystemColors.ControlDark, ButtonBorderStyle.Solid);
                Font font = sel && SelectedTabFont != null ? SelectedTabFont : Font;
                if (alignment != eTabStripAlignment.Right)
                    TextRenderer.DrawText(e.Graphics, Tabs[i].Text, font, r[i], ForeColor);
                else
                    using (Brush b = new SolidBrush(ForeColor))
                    using (StringFormat f = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    {
                        e.Graphics.TranslateTransform(r[i].Right, r[i].Top);
                        e.Graphics.RotateTransform(90);
                        e.Graphics.DrawString(Tabs[i].Text, font, b, new RectangleF(0, 0, r[i].Height, r[i].Width), f);
                        e.Graphics.ResetTransform();
                    }
            }
            base.OnPaint(e);
        }
    }
}
