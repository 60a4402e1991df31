/*
 * Borderless pop-up form for choosing test patterns on an HSG device. The eight solid-color
 * buttons each pass their Tag as a color index, together with the slider level (0–255), to
 * ForeTest. The four pattern buttons hide the slider and call DefaultTest with a fixed code.
 * sli_range.Tag holds the state shared by these handlers: it records which color is active, and
 * null means no color test is running. Exit clears that state and calls ExitTest.
 */
using GPCB03_Comm.Function;
using GPCB03_Device;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GPCB03_UI.Controls
{
    public partial class ForePattern : Form
    {
        private HSG hsg;
        private Point _location;
        
        public ForePattern()
        {
            InitializeComponent();
        }

        public ForePattern(Point location)
        {
            InitializeComponent();
            // Binds the read-only text box to the slider so it shows the current level.
            Bind();
            _location = location;
            hsg = new HSG();
        }

        /// <summary>
        /// With OnPropertyChanged, the text updates on every change of Value, including the reset
        /// done in SetVisible.
        /// </summary>
        private void Bind()
        {
            txt_range.DataBindings.Add("Text", sli_range, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void ForePattern_Load(object sender, EventArgs e)
        {
          // Places the form's bottom-right corner 5 px left of the given point. For a 478x361 form
          // at (1000,800), the form lands at (517,439).
          Location = new Point(_location.X-Size.Width - 5, _location.Y-Size.Height);
          // Starts with no color selected, so a slider release does nothing until a color button
          // is clicked.
          sli_range.Tag = null;
        }

        /// <summary>
        /// 移动
        /// </summary>
        private void panelEx1_MouseDown(object sender, MouseEventArgs e)
        {
            // Passes the press on as a window-move command, so dragging the panel moves the
            // borderless form.
            FormMove.ReleaseCapture();
            FormMove.SendMessage(Handle, FormMove.WM_SYSCOMMAND, FormMove.SC_MOVE + FormMove.HTCAPTION, 0);
        }

        private void bt_White_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_White.Tag);
        }

        private void SetVisible(bool b, object tag)
        {
            sli_range.Visible = b;
            txt_range.Visible = b;
            // This is a reference comparison of Tag objects. Clicking a different color button
            // resets the level to 255, while clicking the same button again keeps it.
            if (sli_range.Tag != tag)//不一样重置Range值
            {
                sli_range.Value = sli_range.Maximum;
            }
            sli_range.Tag = tag;
            
            // Tag strings come from the designer; for example, Red's "3" gives index 3.
            byte colorIndex = Convert.ToByte(sli_range.Tag);
            byte range = (byte)sli_range.Value;

            hsg.ForeTest(colorIndex, range);
        }

        private void bt_Red_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Red.Tag);
        }

        private void bt_Green_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Green.Tag);
        }

        private void bt_Blue_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Blue.Tag);
        }

        private void bt_Cyan_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Cyan.Tag);
        }

        private void bt_Yellow_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Yellow.Tag);
        }

        private void bt_Magenta_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Magenta.Tag);
        }

        private void bt_Black_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Black.Tag);
        }

        private void bt_RGBRamp_Click(object sender, EventArgs e)
        {
            sli_range.Visible = false;
            txt_range.Visible = false;
            hsg.DefaultTest(0x04);
        }

        private void bt_ColorBars_Click(object sender, EventArgs e)
        {
            sli_range.Visible = false;
            txt_range.Visible = false;
            hsg.DefaultTest(0x00);
        }

        private void bt_StepBar_Click(object sender, EventArgs e)
        {
            sli_range.Visible = false;
            txt_range.Visible = false;
            hsg.DefaultTest(0x01);
        }

        private void bt_Checkboard_Click(object sender, EventArgs e)
        {
            sli_range.Visible = false;
            txt_range.Visible = false;
            hsg.DefaultTest(0x02);
        }

        private void bt_Grid_Click(object sender, EventArgs e)
        {
            sli_range.Visible = false;
            txt_range.Visible = false;
            hsg.DefaultTest(0x03);
        }

        /// <summary>
        /// 强度滚动条
        /// </summary>
        private void sli_range_MouseUp(object sender, MouseEventArgs e)
        {
            // This fires only on mouse release, so one drag sends a single ForeTest with the final
            // level.
            if (null!=sli_range.Tag)
            {
                byte colorIndex = Convert.ToByte(sli_range.Tag);
                byte range = (byte)sli_range.Value;
                hsg.ForeTest(colorIndex, range);
            }
        }

        private void bt_ExitDemo_Click(object sender, EventArgs e)
        {
            // Clears the selected color so later slider releases send nothing.
            sli_range.Tag = null;
            hsg.ExitTest();
        }

    }
}
