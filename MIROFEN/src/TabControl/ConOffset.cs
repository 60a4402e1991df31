/*
 * A WinForms panel for ten colour settings: red, green and blue gain, offset and gamma, plus one
 * WP value. Each setting has a Track slider, a read-only text box bound to that slider's Value,
 * and a button. Releasing the mouse on a slider sends that slider's current Value to the matching
 * GainOffset method with a false flag. Clicking a button calls the same method with a true flag
 * and a zero value, and passes any returned message to ControlBase.AddMsg together with that
 * setting's text box. The single GainOffset instance created in the constructor is shared by all
 * twenty handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using BSCB02_Device;

namespace MIROFEN.TabControl
{
    /// <summary>
    /// Each setting uses one GainOffset method for both paths, and the bool argument picks which
    /// path it is: false with the slider value, or true with 0.
    /// </summary>
    public class ConOffset : ControlBase
    {
        /// <summary>
        /// Created once in the constructor and reused by every handler, so all calls go through the
        /// same GainOffset object.
        /// </summary>
        private GainOffset go;
        public ConOffset()
        {
            // InitializeComponent must run before Init, because Init binds to the slider and text
            // box fields that it creates. Binding earlier would pass null controls to
            // DataBindings.Add.
            InitializeComponent();
            this.Init();
            // No handler can fire before the control is shown, so creating go after Init still
            // gives every handler a non-null field.
            this.go = new GainOffset();
            // With AllPaintingInWmPaint and DoubleBuffer, painting happens off-screen in WM_PAINT,
            // which cuts flicker while sliders are dragged.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SuspendLayout();
            this.ResumeLayout();
        }

        /// <summary>
        /// Binds each text box's Text to its slider's Value, so the box displays the number the
        /// slider holds. The boxes are ReadOnly, so the user cannot type into them and edits do not
        /// flow back to the slider.
        /// </summary>
        void Init()
        { 

            // formattingEnabled is false, so the integer Value is shown as plain text.
            // OnPropertyChanged would push Text changes back into Value as soon as Text changes.
            this.txt_R_Gain.DataBindings.Add("Text", this.tr_R_Gain, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_G_Gain.DataBindings.Add("Text", this.tr_G_Gain, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_B_Gain.DataBindings.Add("Text", this.tr_B_Gain, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            this.txt_R_Offset.DataBindings.Add("Text", this.tr_R_Offset, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_G_Offset.DataBindings.Add("Text", this.tr_G_Offset, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_B_Offset.DataBindings.Add("Text", this.tr_B_Offset, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            // The gamma sliders run from -128 to 127, so these boxes can show a leading minus
            // sign, for example "-5".
            this.txt_R_Gamma.DataBindings.Add("Text", this.tr_R_Gamma, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_G_Gamma.DataBindings.Add("Text", this.tr_G_Gamma, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_B_Gamma.DataBindings.Add("Text", this.tr_B_Gamma, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            // The WP slider runs up to 255 and starts at 127, like the offset sliders.
            this.txt_WP.DataBindings.Add("Text", this.tr_WP, "Value", false, DataSourceUpdateMode.OnPropertyChanged);


        }
        /// <summary>
        /// Every button handler follows the same pattern. It calls the GainOffset method with true
        /// and 0, and reports a message only when the call put one into strMsg.
        /// </summary>
        private void bt_R_Gain_Click(object sender, EventArgs e)
        {
            string strMsg = "";

            // The value 0 is sent whatever the slider shows, so this call never carries the
            // slider's position.
            this.go.RedGain(true, 0, ref strMsg);

            // If strMsg is still empty or has been set to null, nothing is reported and the text
            // box is left as it is.
            if (!string.IsNullOrEmpty(strMsg))
            {
                // The text box for this setting is passed along with the message, which ties the
                // report to the green, blue or other channel that was asked for.
                ControlBase.AddMsg(strMsg, this.txt_R_Gain);
            }

          
        }
        private void bt_G_Gain_Click(object sender, EventArgs e)
        {
            string strMsg = "";

            this.go.GreenGain(true, 0, ref strMsg);

            if (!string.IsNullOrEmpty(strMsg))
            {
                ControlBase.AddMsg(strMsg, this.txt_G_Gain);
            }
      

        }
        private void bt_B_Gain_Click(object sender, EventArgs e)
        {
            string strMsg = "";

            this.go.BlueGain(true, 0, ref strMsg);

            if (!string.IsNullOrEmpty(strMsg))
            {
                ControlBase.AddMsg(strMsg, this.txt_B_Gain);
            }


        }
        private void bt_R_Offset_Click(object sender, EventArgs e)
        {
            string strMsg = "";

            this.go.RedOffset(true, 0, ref strMsg);

            if (!string.IsNullOrEmpty(strMsg))
            {
                ControlBase.AddMsg(strMsg, this.txt_R_Offset);
            }

          
        }
        private void bt_G_Offset_Click(object sender, EventArgs e)
        {
            string strMsg = "";

            this.go.GreenOffset(true, 0, ref strMsg);

            if (!string.IsNullOrEmpty(strMsg))
            {
                ControlBase.AddMsg(strMsg, this.txt_G_Offset);
            }
 
        }
        private void bt_B_Offset_Click(object sender, EventArgs e)
        {
            string strMsg = "";

            this.go.BlueOffset(true, 0, ref strMsg);

            if (!string.IsNullOrEmpty(strMsg))
            {
                ControlBase.AddMsg(strMsg, this.txt_B_Offset);
            }


        }
        private void bt_R_Gamma_Click(object sender, EventArgs e)
        {
            string strMsg = "";

            this.go.RedGamma(true, 0, ref strMsg);

            if (!string.IsNullOrEmpty(strMsg))
            {
                ControlBase.AddMsg(strMsg, this.txt_R_Gamma);
            }

         
        }
        private void bt_G_Gamma_Click(object sender, EventArgs e)
        {
            string strMsg = "";

            this.go.GreenGamma(true, 0, ref strMsg);

            if (!string.IsNullOrEmpty(strMsg))
            {
                ControlBase.AddMsg(strMsg, this.txt_G_Gamma);
            }
        
        }
        private void bt_B_Gamma_Click(object sender, EventArgs e)
        {
            string strMsg = "";

            this.go.BlueGamma(true, 0, ref strMsg);

            if (!string.IsNullOrEmpty(strMsg))
            {
                ControlBase.AddMsg(strMsg, this.txt_B_Gamma);
            }

          
        }
        /// <summary>
        /// Same pattern as the colour buttons, applied to the single WP setting.
        /// </summary>
        private void bt_WP_Click(object sender, EventArgs e)
        {
            string strMsg = "";

            this.go.WP(true, 0, ref strMsg);

            if (!string.IsNullOrEmpty(strMsg))
            {
                ControlBase.AddMsg(strMsg, this.txt_WP);
            }
        }

        /// <summary>
        /// Every slider handler follows the same pattern. It runs on MouseUp rather than on each
        /// value change, so a drag sends only the final position, not every step. The message from
        /// the call is ignored.
        /// </summary>
        private void tr_R_Gain_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";

            // The red gain slider has a maximum of 200 and starts at 100, so releasing it at the
            // far right sends 200.
            this.go.RedGain(false, this.tr_R_Gain.Value, ref strMsg);

        }
        private void tr_G_Gain_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";

            this.go.GreenGain(false, this.tr_G_Gain.Value, ref strMsg);

        }
        private void tr_B_Gain_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";

            this.go.BlueGain(false, this.tr_B_Gain.Value, ref strMsg);
        }
        private void tr_R_Offset_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";

            // Offset sliders have a maximum of 255 and start at 127, so dropping one at the
            // midpoint sends 127.
            this.go.RedOffset(false, this.tr_R_Offset.Value, ref strMsg);
        }
        private void tr_G_Offset_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";

            this.go.GreenOffset(false, this.tr_G_Offset.Value, ref strMsg);
        }
        private void tr_B_Offset_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";

            this.go.BlueOffset(false, this.tr_B_Offset.Value, ref strMsg);
        }
        private void tr_R_Gamma_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";

            // The gamma Value can be negative. Releasing this slider at its left end sends -128.
            this.go.RedGamma(false, this.tr_R_Gamma.Value, ref strMsg);
        }
        private void tr_G_Gamma_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";

            this.go.GreenGamma(false, this.tr_G_Gamma.Value, ref strMsg);
        }
        private void tr_B_Gamma_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";

            this.go.BlueGamma(false, this.tr_B_Gamma.Value, ref strMsg);
        }
        private void tr_WP_MouseUp(object sender, MouseEventArgs e)
        {
            string strMsg = "";

            // Sends the WP slider's Value, up to 255, with the false flag.
            this.go.WP(false, this.tr_WP.Value, ref strMsg);
        }

        #region Component Designer generated code
        /// <summary>
        /// The child controls belong to this control's Controls collection and are released by
        /// base.Dispose. components is disposed only when it is not null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tr_WP = new MIROFEN.Controllers.Track();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.bt_WP = new DevComponents.DotNetBar.ButtonX();
            this.txt_WP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tr_B_Gamma = new MIROFEN.Controllers.Track();
            this.tr_G_Gamma = new MIROFEN.Controllers.Track();
            this.tr_R_Gamma = new MIROFEN.Controllers.Track();
            this.txt_B_Gamma = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.bt_B_Gamma = new DevComponents.DotNetBar.ButtonX();
            this.bt_G_Gamma = new DevComponents.DotNetBar.ButtonX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.bt_R_Gamma = new DevComponents.DotNetBar.ButtonX();
            this.txt_G_Gamma = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_R_Gamma = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tr_B_Gain = new MIROFEN.Controllers.Track();
            this.tr_G_Gain = new MIROFEN.Controllers.Track();
            this.tr_R_Gain = new MIROFEN.Controllers.Track();
            this.txt_B_Gain = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.bt_B_Gain = new DevComponents.DotNetBar.ButtonX();
            this.bt_G_Gain = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.bt_R_Gain = new DevComponents.DotNetBar.ButtonX();
            this.txt_G_Gain = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_R_Gain = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tr_B_Offset = new MIROFEN.Controllers.Track();
            this.tr_G_Offset = new MIROFEN.Controllers.Track();
            this.tr_R_Offset = new MIROFEN.Controllers.Track();
            this.txt_B_Offset = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.bt_B_Offset = new DevComponents.DotNetBar.ButtonX();
            this.bt_G_Offset = new DevComponents.DotNetBar.ButtonX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.bt_R_Offset = new DevComponents.DotNetBar.ButtonX();
            this.txt_G_Offset = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_R_Offset = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.groupBox4);
            this.panelEx1.Controls.Add(this.groupBox3);
            this.panelEx1.Controls.Add(this.groupBox2);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(988, 249);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tr_WP);
            this.groupBox4.Controls.Add(this.labelX11);
            this.groupBox4.Controls.Add(this.bt_WP);
            this.groupBox4.Controls.Add(this.txt_WP);
            this.groupBox4.Location = new System.Drawing.Point(624, 9);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 237);
            this.groupBox4.TabIndex = 23;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "白色峰值";
            // 
            // tr_WP
            // 
            this.tr_WP.FocusCuesEnabled = false;
            this.tr_WP.LabelVisible = false;
            this.tr_WP.Location = new System.Drawing.Point(35, 56);
            this.tr_WP.Maximum = 255;
            this.tr_WP.Name = "tr_WP";
            this.tr_WP.Size = new System.Drawing.Size(130, 23);
            this.tr_WP.TabIndex = 67;
            this.tr_WP.TabStop = false;
            this.tr_WP.Value = 127;
            this.tr_WP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_WP_MouseUp);
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(35, 19);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(39, 25);
            this.labelX11.TabIndex = 58;
            this.labelX11.Text = "峰值";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_WP
            // 
            this.bt_WP.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_WP.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_WP.FocusCuesEnabled = false;
            this.bt_WP.Location = new System.Drawing.Point(132, 23);
            this.bt_WP.Name = "bt_WP";
            this.bt_WP.Size = new System.Drawing.Size(33, 21);
            this.bt_WP.TabIndex = 64;
            this.bt_WP.Text = "读";
            this.bt_WP.Click += new System.EventHandler(this.bt_WP_Click);
            // 
            // txt_WP
            // 
            this.txt_WP.BackColor = System.Drawing.SystemColors.Window;
            this.txt_WP.Border.Class = "TextBoxBorder";
            this.txt_WP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_WP.Location = new System.Drawing.Point(81, 23);
            this.txt_WP.Name = "txt_WP";
            this.txt_WP.ReadOnly = true;
            this.txt_WP.ShortcutsEnabled = false;
            this.txt_WP.Size = new System.Drawing.Size(46, 21);
            this.txt_WP.TabIndex = 59;
            this.txt_WP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tr_B_Gamma);
            this.groupBox3.Controls.Add(this.tr_G_Gamma);
            this.groupBox3.Controls.Add(this.tr_R_Gamma);
            this.groupBox3.Controls.Add(this.txt_B_Gamma);
            this.groupBox3.Controls.Add(this.labelX7);
            this.groupBox3.Controls.Add(this.bt_B_Gamma);
            this.groupBox3.Controls.Add(this.bt_G_Gamma);
            this.groupBox3.Controls.Add(this.labelX8);
            this.groupBox3.Controls.Add(this.bt_R_Gamma);
            this.groupBox3.Controls.Add(this.txt_G_Gamma);
            this.groupBox3.Controls.Add(this.txt_R_Gamma);
            this.groupBox3.Controls.Add(this.labelX9);
            this.groupBox3.Location = new System.Drawing.Point(418, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 237);
            this.groupBox3.TabIndex = 22;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "GAMMA";
            // 
            // tr_B_Gamma
            // 
            this.tr_B_Gamma.FocusCuesEnabled = false;
            this.tr_B_Gamma.LabelVisible = false;
            this.tr_B_Gamma.Location = new System.Drawing.Point(35, 194);
            this.tr_B_Gamma.Maximum = 127;
            this.tr_B_Gamma.Minimum = -128;
            this.tr_B_Gamma.Name = "tr_B_Gamma";
            this.tr_B_Gamma.Size = new System.Drawing.Size(130, 23);
            this.tr_B_Gamma.TabIndex = 69;
            this.tr_B_Gamma.TabStop = false;
            this.tr_B_Gamma.Value = 0;
            this.tr_B_Gamma.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_B_Gamma_MouseUp);
            // 
            // tr_G_Gamma
            // 
            this.tr_G_Gamma.FocusCuesEnabled = false;
            this.tr_G_Gamma.LabelVisible = false;
            this.tr_G_Gamma.Location = new System.Drawing.Point(35, 124);
            this.tr_G_Gamma.Maximum = 127;
            this.tr_G_Gamma.Minimum = -128;
            this.tr_G_Gamma.Name = "tr_G_Gamma";
            this.tr_G_Gamma.Size = new System.Drawing.Size(130, 23);
            this.tr_G_Gamma.TabIndex = 68;
            this.tr_G_Gamma.TabStop = false;
            this.tr_G_Gamma.Value = 0;
            this.tr_G_Gamma.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_G_Gamma_MouseUp);
            // 
            // tr_R_Gamma
            // 
            this.tr_R_Gamma.FocusCuesEnabled = false;
            this.tr_R_Gamma.LabelVisible = false;
            this.tr_R_Gamma.Location = new System.Drawing.Point(35, 56);
            this.tr_R_Gamma.Maximum = 127;
            this.tr_R_Gamma.Minimum = -128;
            this.tr_R_Gamma.Name = "tr_R_Gamma";
            this.tr_R_Gamma.Size = new System.Drawing.Size(130, 23);
            this.tr_R_Gamma.TabIndex = 67;
            this.tr_R_Gamma.TabStop = false;
            this.tr_R_Gamma.Value = 0;
            this.tr_R_Gamma.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_R_Gamma_MouseUp);
            // 
            // txt_B_Gamma
            // 
            this.txt_B_Gamma.BackColor = System.Drawing.SystemColors.Window;
            this.txt_B_Gamma.Border.Class = "TextBoxBorder";
            this.txt_B_Gamma.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_B_Gamma.Location = new System.Drawing.Point(81, 161);
            this.txt_B_Gamma.Name = "txt_B_Gamma";
            this.txt_B_Gamma.ReadOnly = true;
            this.txt_B_Gamma.ShortcutsEnabled = false;
            this.txt_B_Gamma.Size = new System.Drawing.Size(46, 21);
            this.txt_B_Gamma.TabIndex = 62;
            this.txt_B_Gamma.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(35, 157);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(39, 25);
            this.labelX7.TabIndex = 61;
            this.labelX7.Text = "蓝色";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_B_Gamma
            // 
            this.bt_B_Gamma.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_B_Gamma.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_B_Gamma.FocusCuesEnabled = false;
            this.bt_B_Gamma.Location = new System.Drawing.Point(132, 161);
            this.bt_B_Gamma.Name = "bt_B_Gamma";
            this.bt_B_Gamma.Size = new System.Drawing.Size(33, 21);
            this.bt_B_Gamma.TabIndex = 66;
            this.bt_B_Gamma.Text = "读";
            this.bt_B_Gamma.Click += new System.EventHandler(this.bt_B_Gamma_Click);
            // 
            // bt_G_Gamma
            // 
            this.bt_G_Gamma.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_G_Gamma.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_G_Gamma.FocusCuesEnabled = false;
            this.bt_G_Gamma.Location = new System.Drawing.Point(132, 92);
            this.bt_G_Gamma.Name = "bt_G_Gamma";
            this.bt_G_Gamma.Size = new System.Drawing.Size(33, 21);
            this.bt_G_Gamma.TabIndex = 65;
            this.bt_G_Gamma.Text = "读";
            this.bt_G_Gamma.Click += new System.EventHandler(this.bt_G_Gamma_Click);
            // 
            // labelX8
            // 
            this.labelX8.Location = new System.Drawing.Point(35, 19);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(39, 25);
            this.labelX8.TabIndex = 58;
            this.labelX8.Text = "红色";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_R_Gamma
            // 
            this.bt_R_Gamma.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_R_Gamma.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_R_Gamma.FocusCuesEnabled = false;
            this.bt_R_Gamma.Location = new System.Drawing.Point(132, 23);
            this.bt_R_Gamma.Name = "bt_R_Gamma";
            this.bt_R_Gamma.Size = new System.Drawing.Size(33, 21);
            this.bt_R_Gamma.TabIndex = 64;
            this.bt_R_Gamma.Text = "读";
            this.bt_R_Gamma.Click += new System.EventHandler(this.bt_R_Gamma_Click);
            // 
            // txt_G_Gamma
            // 
            this.txt_G_Gamma.BackColor = System.Drawing.SystemColors.Window;
            this.txt_G_Gamma.Border.Class = "TextBoxBorder";
            this.txt_G_Gamma.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_G_Gamma.Location = new System.Drawing.Point(81, 92);
            this.txt_G_Gamma.Name = "txt_G_Gamma";
            this.txt_G_Gamma.ReadOnly = true;
            this.txt_G_Gamma.ShortcutsEnabled = false;
            this.txt_G_Gamma.Size = new System.Drawing.Size(46, 21);
            this.txt_G_Gamma.TabIndex = 63;
            this.txt_G_Gamma.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_R_Gamma
            // 
            this.txt_R_Gamma.BackColor = System.Drawing.SystemColors.Window;
            this.txt_R_Gamma.Border.Class = "TextBoxBorder";
            this.txt_R_Gamma.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_R_Gamma.Location = new System.Drawing.Point(81, 23);
            this.txt_R_Gamma.Name = "txt_R_Gamma";
            this.txt_R_Gamma.ReadOnly = true;
            this.txt_R_Gamma.ShortcutsEnabled = false;
            this.txt_R_Gamma.Size = new System.Drawing.Size(46, 21);
            this.txt_R_Gamma.TabIndex = 59;
            this.txt_R_Gamma.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX9
            // 
            this.labelX9.Location = new System.Drawing.Point(35, 88);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(39, 25);
            this.labelX9.TabIndex = 60;
            this.labelX9.Text = "绿色";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tr_B_Gain);
            this.groupBox2.Controls.Add(this.tr_G_Gain);
            this.groupBox2.Controls.Add(this.tr_R_Gain);
            this.groupBox2.Controls.Add(this.txt_B_Gain);
            this.groupBox2.Controls.Add(this.labelX1);
            this.groupBox2.Controls.Add(this.bt_B_Gain);
            this.groupBox2.Controls.Add(this.bt_G_Gain);
            this.groupBox2.Controls.Add(this.labelX2);
            this.groupBox2.Controls.Add(this.bt_R_Gain);
            this.groupBox2.Controls.Add(this.txt_G_Gain);
            this.groupBox2.Controls.Add(this.txt_R_Gain);
            this.groupBox2.Controls.Add(this.labelX3);
            this.groupBox2.Location = new System.Drawing.Point(6, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 237);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "增益";
            // 
            // tr_B_Gain
            // 
            this.tr_B_Gain.FocusCuesEnabled = false;
            this.tr_B_Gain.LabelVisible = false;
            this.tr_B_Gain.Location = new System.Drawing.Point(35, 194);
            this.tr_B_Gain.Maximum = 200;
            this.tr_B_Gain.Name = "tr_B_Gain";
            this.tr_B_Gain.Size = new System.Drawing.Size(130, 23);
            this.tr_B_Gain.TabIndex = 69;
            this.tr_B_Gain.TabStop = false;
            this.tr_B_Gain.Value = 100;
            this.tr_B_Gain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_B_Gain_MouseUp);
            // 
            // tr_G_Gain
            // 
            this.tr_G_Gain.FocusCuesEnabled = false;
            this.tr_G_Gain.LabelVisible = false;
            this.tr_G_Gain.Location = new System.Drawing.Point(35, 124);
            this.tr_G_Gain.Maximum = 200;
            this.tr_G_Gain.Name = "tr_G_Gain";
            this.tr_G_Gain.Size = new System.Drawing.Size(130, 23);
            this.tr_G_Gain.TabIndex = 68;
            this.tr_G_Gain.TabStop = false;
            this.tr_G_Gain.Value = 100;
            this.tr_G_Gain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_G_Gain_MouseUp);
            // 
            // tr_R_Gain
            // 
            this.tr_R_Gain.FocusCuesEnabled = false;
            this.tr_R_Gain.LabelVisible = false;
            this.tr_R_Gain.Location = new System.Drawing.Point(35, 56);
            this.tr_R_Gain.Maximum = 200;
            this.tr_R_Gain.Name = "tr_R_Gain";
            this.tr_R_Gain.Size = new System.Drawing.Size(130, 23);
            this.tr_R_Gain.TabIndex = 67;
            this.tr_R_Gain.TabStop = false;
            this.tr_R_Gain.Value = 100;
            this.tr_R_Gain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_R_Gain_MouseUp);
            // 
            // txt_B_Gain
            // 
            this.txt_B_Gain.BackColor = System.Drawing.SystemColors.Window;
            this.txt_B_Gain.Border.Class = "TextBoxBorder";
            this.txt_B_Gain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_B_Gain.Location = new System.Drawing.Point(81, 161);
            this.txt_B_Gain.Name = "txt_B_Gain";
            this.txt_B_Gain.ReadOnly = true;
            this.txt_B_Gain.ShortcutsEnabled = false;
            this.txt_B_Gain.Size = new System.Drawing.Size(46, 21);
            this.txt_B_Gain.TabIndex = 62;
            this.txt_B_Gain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(35, 157);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(39, 25);
            this.labelX1.TabIndex = 61;
            this.labelX1.Text = "蓝色";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_B_Gain
            // 
            this.bt_B_Gain.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_B_Gain.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_B_Gain.FocusCuesEnabled = false;
            this.bt_B_Gain.Location = new System.Drawing.Point(132, 161);
            this.bt_B_Gain.Name = "bt_B_Gain";
            this.bt_B_Gain.Size = new System.Drawing.Size(33, 21);
            this.bt_B_Gain.TabIndex = 66;
            this.bt_B_Gain.Text = "读";
            this.bt_B_Gain.Click += new System.EventHandler(this.bt_B_Gain_Click);
            // 
            // bt_G_Gain
            // 
            this.bt_G_Gain.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_G_Gain.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_G_Gain.FocusCuesEnabled = false;
            this.bt_G_Gain.Location = new System.Drawing.Point(132, 92);
            this.bt_G_Gain.Name = "bt_G_Gain";
            this.bt_G_Gain.Size = new System.Drawing.Size(33, 21);
            this.bt_G_Gain.TabIndex = 65;
            this.bt_G_Gain.Text = "读";
            this.bt_G_Gain.Click += new System.EventHandler(this.bt_G_Gain_Click);
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(35, 19);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(39, 25);
            this.labelX2.TabIndex = 58;
            this.labelX2.Text = "红色";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_R_Gain
            // 
            this.bt_R_Gain.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_R_Gain.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_R_Gain.FocusCuesEnabled = false;
            this.bt_R_Gain.Location = new System.Drawing.Point(132, 23);
            this.bt_R_Gain.Name = "bt_R_Gain";
            this.bt_R_Gain.Size = new System.Drawing.Size(33, 21);
            this.bt_R_Gain.TabIndex = 64;
            this.bt_R_Gain.Text = "读";
            this.bt_R_Gain.Click += new System.EventHandler(this.bt_R_Gain_Click);
            // 
            // txt_G_Gain
            // 
            this.txt_G_Gain.BackColor = System.Drawing.SystemColors.Window;
            this.txt_G_Gain.Border.Class = "TextBoxBorder";
            this.txt_G_Gain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_G_Gain.Location = new System.Drawing.Point(81, 92);
            this.txt_G_Gain.Name = "txt_G_Gain";
            this.txt_G_Gain.ReadOnly = true;
            this.txt_G_Gain.ShortcutsEnabled = false;
            this.txt_G_Gain.Size = new System.Drawing.Size(46, 21);
            this.txt_G_Gain.TabIndex = 63;
            this.txt_G_Gain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_R_Gain
            // 
            this.txt_R_Gain.BackColor = System.Drawing.SystemColors.Window;
            this.txt_R_Gain.Border.Class = "TextBoxBorder";
            this.txt_R_Gain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_R_Gain.Location = new System.Drawing.Point(81, 23);
            this.txt_R_Gain.Name = "txt_R_Gain";
            this.txt_R_Gain.ReadOnly = true;
            this.txt_R_Gain.ShortcutsEnabled = false;
            this.txt_R_Gain.Size = new System.Drawing.Size(46, 21);
            this.txt_R_Gain.TabIndex = 59;
            this.txt_R_Gain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(35, 88);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(39, 25);
            this.labelX3.TabIndex = 60;
            this.labelX3.Text = "绿色";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tr_B_Offset);
            this.groupBox1.Controls.Add(this.tr_G_Offset);
            this.groupBox1.Controls.Add(this.tr_R_Offset);
            this.groupBox1.Controls.Add(this.txt_B_Offset);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Controls.Add(this.bt_B_Offset);
            this.groupBox1.Controls.Add(this.bt_G_Offset);
            this.groupBox1.Controls.Add(this.labelX5);
            this.groupBox1.Controls.Add(this.bt_R_Offset);
            this.groupBox1.Controls.Add(this.txt_G_Offset);
            this.groupBox1.Controls.Add(this.txt_R_Offset);
            this.groupBox1.Controls.Add(this.labelX6);
            this.groupBox1.Location = new System.Drawing.Point(212, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 237);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "偏移";
            // 
            // tr_B_Offset
            // 
            this.tr_B_Offset.FocusCuesEnabled = false;
            this.tr_B_Offset.LabelVisible = false;
            this.tr_B_Offset.Location = new System.Drawing.Point(35, 194);
            this.tr_B_Offset.Maximum = 255;
            this.tr_B_Offset.Name = "tr_B_Offset";
            this.tr_B_Offset.Size = new System.Drawing.Size(130, 23);
            this.tr_B_Offset.TabIndex = 69;
            this.tr_B_Offset.TabStop = false;
            this.tr_B_Offset.Value = 127;
            this.tr_B_Offset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_B_Offset_MouseUp);
            // 
            // tr_G_Offset
            // 
            this.tr_G_Offset.FocusCuesEnabled = false;
            this.tr_G_Offset.LabelVisible = false;
            this.tr_G_Offset.Location = new System.Drawing.Point(35, 124);
            this.tr_G_Offset.Maximum = 255;
            this.tr_G_Offset.Name = "tr_G_Offset";
            this.tr_G_Offset.Size = new System.Drawing.Size(130, 23);
            this.tr_G_Offset.TabIndex = 68;
            this.tr_G_Offset.TabStop = false;
            this.tr_G_Offset.Value = 127;
            this.tr_G_Offset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_G_Offset_MouseUp);
            // 
            // tr_R_Offset
            // 
            this.tr_R_Offset.FocusCuesEnabled = false;
            this.tr_R_Offset.LabelVisible = false;
            this.tr_R_Offset.Location = new System.Drawing.Point(35, 56);
            this.tr_R_Offset.Maximum = 255;
            this.tr_R_Offset.Name = "tr_R_Offset";
            this.tr_R_Offset.Size = new System.Drawing.Size(130, 23);
            this.tr_R_Offset.TabIndex = 67;
            this.tr_R_Offset.TabStop = false;
            this.tr_R_Offset.Value = 127;
            this.tr_R_Offset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tr_R_Offset_MouseUp);
            // 
            // txt_B_Offset
            // 
            this.txt_B_Offset.BackColor = System.Drawing.SystemColors.Window;
            this.txt_B_Offset.Border.Class = "TextBoxBorder";
            this.txt_B_Offset.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_B_Offset.Location = new System.Drawing.Point(81, 161);
            this.txt_B_Offset.Name = "txt_B_Offset";
            this.txt_B_Offset.ReadOnly = true;
            this.txt_B_Offset.ShortcutsEnabled = false;
            this.txt_B_Offset.Size = new System.Drawing.Size(46, 21);
            this.txt_B_Offset.TabIndex = 62;
            this.txt_B_Offset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(35, 157);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(39, 25);
            this.labelX4.TabIndex = 61;
            this.labelX4.Text = "蓝色";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_B_Offset
            // 
            this.bt_B_Offset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_B_Offset.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_B_Offset.FocusCuesEnabled = false;
            this.bt_B_Offset.Location = new System.Drawing.Point(132, 161);
            this.bt_B_Offset.Name = "bt_B_Offset";
            this.bt_B_Offset.Size = new System.Drawing.Size(33, 21);
            this.bt_B_Offset.TabIndex = 66;
            this.bt_B_Offset.Text = "读";
            this.bt_B_Offset.Click += new System.EventHandler(this.bt_B_Offset_Click);
            // 
            // bt_G_Offset
            // 
            this.bt_G_Offset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_G_Offset.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_G_Offset.FocusCuesEnabled = false;
            this.bt_G_Offset.Location = new System.Drawing.Point(132, 92);
            this.bt_G_Offset.Name = "bt_G_Offset";
            this.bt_G_Offset.Size = new System.Drawing.Size(33, 21);
            this.bt_G_Offset.TabIndex = 65;
            this.bt_G_Offset.Text = "读";
            this.bt_G_Offset.Click += new System.EventHandler(this.bt_G_Offset_Click);
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(35, 19);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(39, 25);
            this.labelX5.TabIndex = 58;
            this.labelX5.Text = "红色";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_R_Offset
            // 
            this.bt_R_Offset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_R_Offset.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_R_Offset.FocusCuesEnabled = false;
            this.bt_R_Offset.Location = new System.Drawing.Point(132, 23);
            this.bt_R_Offset.Name = "bt_R_Offset";
            this.bt_R_Offset.Size = new System.Drawing.Size(33, 21);
            this.bt_R_Offset.TabIndex = 64;
            this.bt_R_Offset.Text = "读";
            this.bt_R_Offset.Click += new System.EventHandler(this.bt_R_Offset_Click);
            // 
            // txt_G_Offset
            // 
            this.txt_G_Offset.BackColor = System.Drawing.SystemColors.Window;
            this.txt_G_Offset.Border.Class = "TextBoxBorder";
            this.txt_G_Offset.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_G_Offset.Location = new System.Drawing.Point(81, 92);
            this.txt_G_Offset.Name = "txt_G_Offset";
            this.txt_G_Offset.ReadOnly = true;
            this.txt_G_Offset.ShortcutsEnabled = false;
            this.txt_G_Offset.Size = new System.Drawing.Size(46, 21);
            this.txt_G_Offset.TabIndex = 63;
            this.txt_G_Offset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_R_Offset
            // 
            this.txt_R_Offset.BackColor = System.Drawing.SystemColors.Window;
            this.txt_R_Offset.Border.Class = "TextBoxBorder";
            this.txt_R_Offset.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_R_Offset.Location = new System.Drawing.Point(81, 23);
            this.txt_R_Offset.Name = "txt_R_Offset";
            this.txt_R_Offset.ReadOnly = true;
            this.txt_R_Offset.ShortcutsEnabled = false;
            this.txt_R_Offset.Size = new System.Drawing.Size(46, 21);
            this.txt_R_Offset.TabIndex = 59;
            this.txt_R_Offset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(35, 88);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(39, 25);
            this.labelX6.TabIndex = 60;
            this.labelX6.Text = "绿色";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // ConOffset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "ConOffset";
            this.Size = new System.Drawing.Size(988, 249);
            this.panelEx1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Designer fields. Each setting is a trio of tr_ slider, txt_ text box and bt_ button
        /// sharing one suffix, and Init and the handlers depend on those names matching.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// The WP slider has a maximum of 255 and an initial Value of 127.
        /// </summary>
        private MIROFEN.Controllers.Track tr_WP;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.ButtonX bt_WP;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_WP;
        private System.Windows.Forms.GroupBox groupBox3;
        private MIROFEN.Controllers.Track tr_B_Gamma;
        private MIROFEN.Controllers.Track tr_G_Gamma;
        private MIROFEN.Controllers.Track tr_R_Gamma;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_B_Gamma;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.ButtonX bt_B_Gamma;
        private DevComponents.DotNetBar.ButtonX bt_G_Gamma;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.ButtonX bt_R_Gamma;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_G_Gamma;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_R_Gamma;
        private DevComponents.DotNetBar.LabelX labelX9;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The gain sliders have a maximum of 200 and an initial Value of 100 each.
        /// </summary>
        private MIROFEN.Controllers.Track tr_B_Gain;
        private MIROFEN.Controllers.Track tr_G_Gain;
        private MIROFEN.Controllers.Track tr_R_Gain;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_B_Gain;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX bt_B_Gain;
        private DevComponents.DotNetBar.ButtonX bt_G_Gain;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX bt_R_Gain;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_G_Gain;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_R_Gain;
        private DevComponents.DotNetBar.LabelX labelX3;
        private MIROFEN.Controllers.Track tr_B_Offset;
        private MIROFEN.Controllers.Track tr_G_Offset;
        private MIROFEN.Controllers.Track tr_R_Offset;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_B_Offset;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX bt_B_Offset;
        private DevComponents.DotNetBar.ButtonX bt_G_Offset;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.ButtonX bt_R_Offset;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_G_Offset;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_R_Offset;
        private DevComponents.DotNetBar.LabelX labelX6;

        /// <summary>
        /// Dispose checks this container for null before disposing it.
        /// </summary>
        private IContainer components; 
        #endregion
    }

}
