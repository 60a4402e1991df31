// Stand-in for the third-party DevComponents.DotNetBar library: RibbonBar with ButtonItems and
// BubbleBar with BubbleBarTabs and BubbleButtons. Each item is shown as a WinForms button.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BaseItem : Component
    {
        internal readonly Button View = new Button { AutoSize = true, TextImageRelation = TextImageRelation.ImageAboveText };
    }

    public class ButtonItem : BaseItem
    {
        eImagePosition imagePosition;
        public string Name { get; set; }
        public string Tooltip { get; set; }
        public int SubItemsExpandWidth { get; set; }
        public string Text { get { return View.Text; } set { View.Text = value; } }
        public bool Enabled { get { return View.Enabled; } set { View.Enabled = value; } }
        public Image Image { get { return View.Image; } set { View.Image = value; } }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set { imagePosition = value; View.TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText; }
        }
    }

    public class RibbonBar : FlowLayoutPanel
    {
        public RibbonBar()
        {
            Items = new ItemCollection<BaseItem>(i =>
            {
                i.View.Click += (s, e) => ItemClick?.Invoke(i, e);
                Controls.Add(i.View);
            });
        }

        public event EventHandler ItemClick;
        public ItemCollection<BaseItem> Items { get; private set; }
        public eDotNetBarStyle Style { get; set; }
        public bool AutoOverflowEnabled { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool TitleVisible { get; set; }
    }

    public delegate void ClickEventHandler(object sender, ClickEventArgs e);

    public class ClickEventArgs : EventArgs { }

    public class BubbleButton : Component
    {
        internal readonly Button View = new Button { Size = new Size(48, 48) };

        public BubbleButton() { View.Click += (s, e) => Click?.Invoke(this, new ClickEventArgs()); }

        public event ClickEventHandler Click;
        public string Name { get; set; }
        public Image Image { get; set; }
        public Image ImageLarge { get; set; }
        public string TooltipText { get; set; }
    }

    public class BubbleBarTab : Component
    {
        public BubbleBarTab(IContainer container)
        {
            container?.Add(this);
            Buttons = new ItemCollection<BubbleButton>(null);
        }

        public ItemCollection<BubbleButton> Buttons { get; private set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color DarkBorderColor { get; set; }
        public Color LightBorderColor { get; set; }
        public Color TextColor { get; set; }
        public eTabItemColor PredefinedColor { get; set; }
    }

    public class BubbleBar : FlowLayoutPanel, ISupportInitialize
    {
        readonly ToolTip tip = new ToolTip();

        public BubbleBar() { Tabs = new ItemCollection<BubbleBarTab>(null); }

        public ItemCollection<BubbleBarTab> Tabs { get; private set; }
        public BubbleBarTab SelectedTab { get; set; }
        public eBubbleButtonAlignment Alignment { get; set; }
        public bool AntiAlias { get; set; }
        public Size ImageSizeNormal { get; set; }
        public ElementStyle ButtonBackAreaStyle { get; } = new ElementStyle();
        public TabColors MouseOverTabColors { get; } = new TabColors();
        public TabColors SelectedTabColors { get; } = new TabColors();
        public Color TooltipOutlineColor { get; set; }
        public Color TooltipTextColor { get; set; }

        public void BeginInit() { }

        // Shows the selected tab's buttons; a button without an image shows its tooltip text.
        public void EndInit()
        {
            Controls.Clear();
            if (SelectedTab == null) return;
            foreach (BubbleButton b in SelectedTab.Buttons)
            {
                b.View.Image = b.Image;
                b.View.Text = b.Image == null ? b.TooltipText : "";
                tip.SetToolTip(b.View, b.TooltipText);
                Controls.Add(b.View);
            }
        }
    }
}
