// Stand-in for the third-party DevComponents.DotNetBar library: CheckBoxX (with the radio-button
// style that unchecks its radio-style siblings) and IpAddressInput (a text box whose Value is "a.b.c.d").
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox, BaseItemControl
    {
        eCheckBoxStyle style;
        eCheckBoxPosition position;

        public bool FocusCuesEnabled { get; set; }
        public object CheckValue { get; set; }

        public eCheckBoxStyle CheckBoxStyle
        {
            get { return style; }
            set { style = value; AutoCheck = value != eCheckBoxStyle.RadioButton; }
        }

        public eCheckBoxPosition CheckBoxPosition
        {
            get { return position; }
            set
            {
                position = value;
                CheckAlign = value == eCheckBoxPosition.Right ? ContentAlignment.MiddleRight
                    : value == eCheckBoxPosition.Top ? ContentAlignment.TopCenter : ContentAlignment.MiddleLeft;
            }
        }

        // A radio-style box is checked by a click and unchecked only by a sibling.
        protected override void OnClick(EventArgs e)
        {
            if (style == eCheckBoxStyle.RadioButton) Checked = true;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (style == eCheckBoxStyle.RadioButton && Checked && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckBoxX x && x.style == eCheckBoxStyle.RadioButton) x.Checked = false;
            base.OnCheckedChanged(e);
        }
    }
}

namespace DevComponents.Editors
{
    public class IpAddressInput : TextBox, ISupportInitialize
    {
        /// <summary>
        /// Value is the raw text with no check on its parts, unlike DotNetBar, where IpAddressInput
        /// edits the four numbers as separate fields.
        /// </summary>
        public string Value { get { return Text; } set { Text = value; } }
        public bool AutoOverwrite { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
