// Stand-in for the third-party DevComponents.DotNetBar library: the style sub-objects and enums the
// project sets. They only hold values (cosmetic).
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Nothing reads these values, so border, padding and colour-scheme settings leave the
    /// controls' look unchanged.
    /// </summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public int GradientAngle { get; set; }
    }

    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class InputButtonSettings
    {
        public int DisplayPosition { get; set; }
        public Image Image { get; set; }
        public string Text { get; set; }
        public eShortcut Shortcut { get; set; }
    }

    public class TabColors
    {
        public Color BorderColor { get; set; }
        public Color TextColor { get; set; }
    }

    /// <summary>
    /// These enums hold only some of the members of DotNetBar's enums, so their numeric values need
    /// not match the library's.
    /// </summary>
    public enum eButtonColor { OrangeWithBackground, BlueWithBackground, Office2007WithBackground, MagentaWithBackground, BlueOrb, Flat, Orange }
    public enum eDotNetBarStyle { Office2007, StyleManagerControlled, VS2005 }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText, CheckBoxItemHotBackground, CheckBoxItemPressedBackground, BarBackground, BarBackground2, BarDockedBorder, ItemText }
    public enum eBorderType { None, SingleLine, Etched }
    [System.Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }
    public enum eStyleBorderType { None, Solid }
    public enum eCornerType { Square, Rounded }
    public enum eStyleTextAlignment { Near, Center }
    public enum eImagePosition { Left, Top }
    public enum eButtonTextAlignment { Center, Left }
    public enum eOrientation { Horizontal, Vertical }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eCheckBoxPosition { Left, Right, Top }
    public enum eTabStripStyle { Office2007Dock, SimulatedTheme, VS2005Dock, VS2005FileTab, Office2010BackstageBlue }
    public enum eTabStripAlignment { Top, Bottom, Right }
    public enum eTabLayoutType { FixedWithNavigationBox, SingleLine }
    public enum eTabItemColor { Silver }
    public enum eBubbleButtonAlignment { Bottom }
    public enum eShortcut { None, F2 }
}

namespace DevComponents.DotNetBar.Charts.Elements
{
    // Only named in a using line of the project.
    internal class Placeholder { }
}
