// Stand-in for the third-party DevComponents.DotNetBar library: the simple controls, each a WinForms
// control plus the (cosmetic) properties the project sets.
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.DotNetBar
{
    // An interface, so that both Slider and CheckBoxX (a CheckBox) can be cast to it.
    public interface BaseItemControl
    {
        /// <summary>
        /// BaseItemControl is an interface in this stub, holding only FocusCuesEnabled; in
        /// DotNetBar it is the base control class that LabelX, CheckBoxX and Slider derive from.
        /// </summary>
        bool FocusCuesEnabled { get; set; }
    }

    public class ButtonX : Button
    {
        /// <summary>
        /// These ButtonX properties are only stored and change nothing that is drawn; in DotNetBar,
        /// ColorTable, Style and ImagePosition set how the button looks.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public bool FocusCuesEnabled { get; set; }
        public string Tooltip { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eButtonTextAlignment TextAlignment { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public object CommandParameter { get; set; }
    }

    public class LabelX : Label
    {
        StringAlignment align, lineAlign;
        /// <summary>
        /// BackgroundStyle is kept but never read when painting, unlike DotNetBar, where it draws
        /// the label's background and border.
        /// </summary>
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public object CommandParameter { get; set; }
        public StringAlignment TextAlignment { get { return align; } set { align = value; Align(); } }
        public StringAlignment TextLineAlignment { get { return lineAlign; } set { lineAlign = value; Align(); } }

        public LabelX() { TextLineAlignment = StringAlignment.Center; }

        void Align()
        {
            TextAlign = (ContentAlignment)((1 << (int)align) << (4 * (int)lineAlign));
        }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        /// <summary>
        /// The three ItemStyle objects are never painted, so the panel keeps the plain Panel look
        /// whatever the project sets in them.
        /// </summary>
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
    }

    public class Office2007Form : Form
    {
        public bool EnableGlass { get; set; }
        public int TopLeftCornerSize { get; set; }
        public int TopRightCornerSize { get; set; }
        public int BottomLeftCornerSize { get; set; }
        public int BottomRightCornerSize { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        /// <summary>
        /// No input buttons are shown for ButtonCustom or ButtonCustom2, unlike DotNetBar's
        /// TextBoxX, which draws them inside the box.
        /// </summary>
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
    }

    public class ComboBoxEx : ComboBox
    {
        public bool FocusCuesEnabled { get; set; }
        public Color FocusHighlightColor { get; set; }

        // The Designer sets DrawMode = OwnerDrawFixed without a DrawItem handler: draw the item text here.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class DataGridViewX : DataGridView
    {
        public bool PaintEnhancedSelection { get; set; }
    }

    public class ProgressBarX : ProgressBar
    {
        public bool FocusCuesEnabled { get; set; }

        /// <summary>Held within Minimum..Maximum (the search sets one step past its Maximum).</summary>
        public new int Value
        {
            get { return base.Value; }
            set { base.Value = System.Math.Max(Minimum, System.Math.Min(Maximum, value)); }
        }
    }

    public class GroupPanel : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
    }
}

namespace DevComponents.Editors
{
    public class ComboItem : System.ComponentModel.Component
    {
        public string Text { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }

        public override string ToString() { return Text; }
    }
}
