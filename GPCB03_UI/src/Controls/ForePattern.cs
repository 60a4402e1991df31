/*
 * Borderless pop-up form that drives test screens through an HSG instance. Each solid-color button
 * passes its designer Tag, parsed to a byte, and the slider level to ForeTest. Each pattern button
 * hides the slider and calls DefaultTest with a fixed code. Exit calls ExitTest. The slider's Tag
 * remembers the last color button, so releasing the slider resends that color at the new level.
 * Only the Point constructor binds the text box and creates hsg; the parameterless one leaves hsg
 * null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GPCB03_Comm.Function;
using GPCB03_Device;
using GPCB03_UI.TrackBar;

namespace GPCB03_UI.Controls
{
    public partial class ForePattern : Form
    {
        HSG hsg;
        /// <summary>
        /// 定义窗体弹出的坐标值
        /// </summary>
        private Point _location;
        public ForePattern()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The anchor point is stored here and only applied in Load, once the form's size is known.
        /// </summary>
        public ForePattern(Point location)
        {
            InitializeComponent();
            Bind();
            _location = location;
            hsg = new HSG();

        }
        #region Bind
        private void Bind()
        {
            // Makes the read-only text box show the slider's Value as it changes.
            txt_range.DataBindings.Add("Text", sli_range, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        #endregion
        #region ForePattern_Load
        private void ForePattern_Load(object sender, EventArgs e)
        {
            // Puts the form's bottom edge at the anchor's Y and its right edge 5 px left of the
            // anchor, e.g. anchor (800, 600) and size 478x361 give (317, 239).
            Location = new Point(_location.X - Size.Width - 5, _location.Y - Size.Height);
            // A null Tag makes slider releases send nothing until a color button is pressed.
            sli_range.Tag = null;
        }
        #endregion

        #region  MouseDown 鼠标按下时触发
        private void panelEx1_MouseDown(object sender, MouseEventArgs e)
        {
            // Releasing capture and then sending a move system command lets the user drag the
            // borderless form by its panel, as if by a title bar.
            FormMove.ReleaseCapture();
            FormMove.SendMessage(Handle, FormMove.WM_SYSCOMMAND, FormMove.SC_MOVE + FormMove.HTCAPTION, 0);
        }
        #endregion

        #region bt_White_Click
        private void bt_White_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_White.Tag);
        }
        #endregion

        /// <summary>
        /// The tags are compared by reference. Pressing a different color button resets the level
        /// to Maximum (255), while pressing the same button again keeps the current level. The tag
        /// string is then parsed, e.g. "3" becomes color 3, and sent with the level.
        /// </summary>
        private void SetVisible(bool b, object tag)
        {
            sli_range.Visible = b;
            txt_range.Visible = b;
            if (sli_range.Tag != tag)
            {
                sli_range.Value = sli_range.Maximum;
            }
            sli_range.Tag = tag;
            byte color = Convert.ToByte(sli_range.Tag);
            byte range = (byte)sli_range.Value;
            hsg.ForeTest(color, range);
        }

        #region bt_Red_Click
        private void bt_Red_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Red.Tag);
        }
        #endregion

        #region bt_Green_Click
        private void bt_Green_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Green.Tag);
        }
        #endregion

        #region bt_Blue_Click
        private void bt_Blue_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Blue.Tag);
        }
        #endregion

        #region bt_Cyan_Click
        private void bt_Cyan_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Cyan.Tag);
        }
        #endregion

        #region bt_Yellow_Click
        private void bt_Yellow_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Yellow.Tag);

        }
        #endregion

        #region bt_Magenta_Click
        private void bt_Magenta_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Magenta.Tag);
        }
        #endregion

        #region  bt_Black_Click
        private void bt_Black_Click(object sender, EventArgs e)
        {
            SetVisible(true, bt_Black.Tag);
        }
        #endregion

        #region bt_RGBRamp_Click
        private void bt_RGBRamp_Click(object sender, EventArgs e)
        {
            // The pattern commands take no level, so the slider is hidden. Its Tag is left as it
            // is, so returning to the last color button keeps its level.
            sli_range.Visible = false;
            txt_range.Visible = false;
            hsg.DefaultTest(0x0c);
        }
        #endregion

        #region bt_ColorBars_Click
        private void bt_ColorBars_Click(object sender, EventArgs e)
        {
            sli_range.Visible = false;
            txt_range.Visible = false;
            hsg.DefaultTest(0x09);
        }
        #endregion

        #region bt_StepBar_Click
        private void bt_StepBar_Click(object sender, EventArgs e)
        {
            sli_range.Visible = false;
            txt_range.Visible = false;
            hsg.DefaultTest(0x0A);
        }
        #endregion

        #region bt_Checkboard_Click
        private void bt_Checkboard_Click(object sender, EventArgs e)
        {
            sli_range.Visible = false;
            txt_range.Visible = false;
            hsg.DefaultTest(0x0B);
        }
        #endregion

        #region  bt_Grid_Click
        private void bt_Grid_Click(object sender, EventArgs e)
        {
            sli_range.Visible = false;
            txt_range.Visible = false;
            hsg.DefaultTest(0x0D);
        }
        #endregion

        #region sli_range_MouseUp
        /// <summary>
        /// The level is sent only when the mouse is released, not on every step of a drag.
        /// </summary>
        private void sli_range_MouseUp(object sender, MouseEventArgs e)
        {
            if (sli_range.Tag != null)
            {
                byte color = Convert.ToByte(sli_range.Tag);
                byte range = (byte)sli_range.Value;
                hsg.ForeTest(color, range);
            }
        }
        #endregion

        #region bt_ExitDemo_Click
        private void bt_ExitDemo_Click(object sender, EventArgs e)
        {
            // After exit, slider releases send nothing, and the next color button starts again at
            // level 255.
            sli_range.Tag = null;
            hsg.ExitTest();
        }
        #endregion


    }
}
