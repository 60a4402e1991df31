/*
 * Provides a single-instance window for adjusting the red, green and blue gain and offset of an
 * ADC through an ADCandCT object. Each of the six channels has a slider, a read button and a
 * read-only text box. The text box's Text is data-bound to the slider's Value, so text written
 * into the box by a read also moves the slider. A read calls the matching ADCandCT method with
 * true and a zeroed two-byte buffer, and on success writes the returned text into the box.
 * Releasing a slider calls the same method with false and the slider value in the second byte.
 */
using System;
using System.Windows.Forms;
using GPCB03_Comm;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using GPCB03_Device;

namespace GPCB03_UI
{
    public sealed class UI_ADC : Form
    {
        private static UI_ADC instance = null;
        private static readonly object synObj = new object();
        /// <summary>
        /// Double-checked locking: the outer null test skips the lock once the form exists. The
        /// inner test inside the lock stops two threads that both saw null from each building a
        /// form.
        /// </summary>
        public static UI_ADC Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (synObj)
                    {
                        if (instance == null)
                            instance = new UI_ADC();
                    }
                }
                return instance;
            }
        }
        /// <summary>
        /// Clearing the static reference on close makes the next Instance access build a fresh form
        /// instead of returning the closed one.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)  //释放singleton单例模式
        {
            instance = null;
        }

        /// <summary>
        /// Private so that forms are only obtained through Instance. BindData needs the controls
        /// created by InitializeComponent, so it must run after it.
        /// </summary>
        private UI_ADC()
        {
            InitializeComponent();
            BindData();
            Ac = new ADCandCT();
        }

        private void BindData()
        {
            // OnPropertyChanged pushes each change of the box's Text back into the slider's Value,
            // so a value read into the box repositions the slider.
            this.txt_agr.DataBindings.Add("Text", this.sli_agr, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_agg.DataBindings.Add("Text", this.sli_agg, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_agb.DataBindings.Add("Text", this.sli_agb, "Value", false, DataSourceUpdateMode.OnPropertyChanged);

            this.txt_aor.DataBindings.Add("Text", this.sli_aor, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_aog.DataBindings.Add("Text", this.sli_aog, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
            this.txt_aob.DataBindings.Add("Text", this.sli_aob, "Value", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        #region AddMsg
        /// <summary>
        /// When called off the UI thread, this re-enters itself through Invoke with the same
        /// arguments, so the assignment always runs on the thread that owns the box.
        /// </summary>
        public static void AddMsg(string pstrText, DevComponents.DotNetBar.Controls.TextBoxX sl)     //向文本框输出
        {
            if (sl.InvokeRequired)
            {
                DevComponents.DotNetBar.Controls.TextBoxX sl_get = sl;
                EventAddMsgTextBox e = new EventAddMsgTextBox(UI_ADC.AddMsg);
                object[] obj = new object[] { pstrText, sl };
                sl_get.Invoke(e, obj);
            }
            else
            {
                sl.Text = pstrText;
            }
        }

        public static void AddMsg(string pstrText, ComboBoxEx cb)		//向下拉框输出
        {
            if (cb.InvokeRequired)
            {
                ComboBoxEx sl_get = cb;
                EventAddMsgCombox e = new EventAddMsgCombox(UI_ADC.AddMsg);
                object[] obj = new object[] { pstrText, cb };
                sl_get.Invoke(e, obj);
            }
            else
            {
                // Selects the item whose ToString equals the text. With duplicates the last match
                // wins, and with no match the selection is left unchanged.
                for (int i = 0; i < cb.Items.Count; i++)
                {
                    if (pstrText == cb.Items[i].ToString())
                    {
                        cb.SelectedIndex = i;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the text overload, this sets the index directly without searching the items.
        /// </summary>
        public static void AddMsgByIndex(int selectIndex, ComboBoxEx cb)   //向下拉框输出
        {
            if (cb.InvokeRequired)
            {
                ComboBoxEx sl_get = cb;
                EventAddMsgComboxByIndex e = new EventAddMsgComboxByIndex(UI_ADC.AddMsgByIndex);
                object[] obj = new object[] { selectIndex, cb };
                sl_get.Invoke(e, obj);
            }
            else
            {
                cb.SelectedIndex = selectIndex;
            }
        }

        /// <summary>
        /// These signatures mirror the AddMsg overloads so that Invoke can call them with the
        /// packed argument arrays.
        /// </summary>
        private delegate void EventAddMsgCombox(string strParms, ComboBoxEx cb);
        private delegate void EventAddMsgComboxByIndex(int index, ComboBoxEx cb);
        private delegate void EventAddMsgTextBox(string strParms, DevComponents.DotNetBar.Controls.TextBoxX tb);
        #endregion

        private void bt_agr_Click(object sender, EventArgs e)
        {
            #region 
            // Read path: the call gets true and a zeroed buffer. The box is only updated when the
            // call succeeds and returns non-empty text; otherwise the old text and slider position
            // stay.
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            if (Ac.ADCRedGain(true, p1, ref strMsg))
                if (!string.IsNullOrEmpty(strMsg))
                {
                    AddMsg(strMsg, txt_agr);
                }
            #endregion
        }

        /// <summary>
        /// Write path, sent on mouse release rather than on every value change, so one command goes
        /// out per drag. The return value and strMsg are ignored. Gain sliders run from 0 to 255,
        /// so Convert.ToByte always fits; for example, a value of 200 sends {0, 200}.
        /// </summary>
        private void sli_agr_MouseUp(object sender, MouseEventArgs e)
        {
            #region 
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            p1[0] = 0;
            p1[1] = Convert.ToByte(sli_agr.Value);
            Ac.ADCRedGain(false, p1, ref strMsg);
            #endregion
        }

        /// <summary>
        /// Same read path as red gain, but for green gain, writing into txt_agg.
        /// </summary>
        private void bt_agg_Click(object sender, EventArgs e)
        {
            #region 
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            if (Ac.ADCGreenGain(true, p1, ref strMsg))
                if (!string.IsNullOrEmpty(strMsg))
                {
                    AddMsg(strMsg, txt_agg);
                }
            #endregion
        }

        private void sli_agg_MouseUp(object sender, MouseEventArgs e)
        {
            #region 
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            p1[0] = 0;
            p1[1] = Convert.ToByte(sli_agg.Value);
            Ac.ADCGreenGain(false, p1, ref strMsg);
            #endregion
        }

        /// <summary>
        /// Same read path as red gain, but for blue gain, writing into txt_agb.
        /// </summary>
        private void bt_agb_Click(object sender, EventArgs e)
        {
            #region 
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            if (Ac.ADCBlueGain(true, p1, ref strMsg))
                if (!string.IsNullOrEmpty(strMsg))
                {
                    AddMsg(strMsg, txt_agb);
                }
            #endregion
        }

        private void sli_agb_MouseUp(object sender, MouseEventArgs e)
        {
            #region 
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            p1[0] = 0;
            p1[1] = Convert.ToByte(sli_agb.Value);
            Ac.ADCBlueGain(false, p1, ref strMsg);
            #endregion
        }

        private void bt_aor_Click(object sender, EventArgs e)
        {
            #region 
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            if (Ac.ADCRedOffset(true, p1, ref strMsg))
                if (!string.IsNullOrEmpty(strMsg))
                {
                    AddMsg(strMsg, txt_aor);
                }
            #endregion
        }

        /// <summary>
        /// Offset sliders stop at 127 (default 63), so the second byte stays within 0 to 127; for
        /// example, a value of 63 sends {0, 63}.
        /// </summary>
        private void sli_aor_MouseUp(object sender, MouseEventArgs e)
        {
            #region 
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            p1[0] = 0;
            p1[1] = Convert.ToByte(sli_aor.Value);
            Ac.ADCRedOffset(false,p1, ref strMsg);
            #endregion
        }

        private void bt_aog_Click(object sender, EventArgs e)
        {
            #region 
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            if (Ac.ADCGreenOffset(true, p1, ref strMsg))
                if (!string.IsNullOrEmpty(strMsg))
                {
                    AddMsg(strMsg, txt_aog);
                }
            #endregion
        }

        private void sli_aog_MouseUp(object sender, MouseEventArgs e)
        {
            #region 
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            p1[0] = 0;
            p1[1] = Convert.ToByte(sli_aog.Value);
            Ac.ADCGreenOffset(false, p1, ref strMsg);
            #endregion
        }

        private void bt_aob_Click(object sender, EventArgs e)
        {
            #region 
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            if (Ac.ADCBlueOffset(true, p1, ref strMsg))
                if (!string.IsNullOrEmpty(strMsg))
                {
                    AddMsg(strMsg, txt_aob);
                }
            #endregion
        }

        private void sli_aob_MouseUp(object sender, MouseEventArgs e)
        {
            #region
            string strMsg = "";
            byte[] p1 = new byte[] { 0, 0 };
            p1[0] = 0;
            p1[1] = Convert.ToByte(sli_aob.Value);
            Ac.ADCBlueOffset(false, p1, ref strMsg);
            #endregion
        }

        /// <summary>
        /// Places the form at the bottom-right corner of the primary screen's working area. For
        /// example, a 1920x1040 area and a 570x235 form give (1350, 805). StartPosition is Manual,
        /// so this Location is kept.
        /// </summary>
        private void UI_ADC_Load(object sender, EventArgs e)
        {
            this.Location = new System.Drawing.Point(Screen.PrimaryScreen.WorkingArea.Width - this.Size.Width, Screen.PrimaryScreen.WorkingArea.Height - this.Size.Height);

        }

        /// <summary>
        /// Device access object shared by all twelve handlers. It is created in the constructor
        /// after the controls exist.
        /// </summary>
        private ADCandCT Ac;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base form cleanup.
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
        /// Builds the layout. The red, green and blue gain panels sit on the left under the gain
        /// label, and the offset panels sit on the right under the offset label. Each panel holds a
        /// vertical slider, a read button, a channel label and a read-only text box. Layout is
        /// suspended while controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_ADC));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.panelEx10 = new DevComponents.DotNetBar.PanelEx();
            this.sli_agg = new GPCB03_UI.TrackBar.Track();
            this.bt_agg = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txt_agg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx11 = new DevComponents.DotNetBar.PanelEx();
            this.sli_agr = new GPCB03_UI.TrackBar.Track();
            this.bt_agr = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txt_agr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.sli_agb = new GPCB03_UI.TrackBar.Track();
            this.bt_agb = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txt_agb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.sli_aob = new GPCB03_UI.TrackBar.Track();
            this.bt_aob = new DevComponents.DotNetBar.ButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txt_aob = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.sli_aog = new GPCB03_UI.TrackBar.Track();
            this.bt_aog = new DevComponents.DotNetBar.ButtonX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txt_aog = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.sli_aor = new GPCB03_UI.TrackBar.Track();
            this.bt_aor = new DevComponents.DotNetBar.ButtonX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txt_aor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx1.SuspendLayout();
            this.panelEx10.SuspendLayout();
            this.panelEx11.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.panelEx10);
            this.panelEx1.Controls.Add(this.panelEx11);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.panelEx5);
            this.panelEx1.Controls.Add(this.panelEx6);
            this.panelEx1.Controls.Add(this.panelEx7);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(5);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(556, 202);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 5;
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(8, 7);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.TabIndex = 9;
            this.labelX4.Text = "ADC增益";
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx10
            // 
            this.panelEx10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx10.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx10.Controls.Add(this.sli_agg);
            this.panelEx10.Controls.Add(this.bt_agg);
            this.panelEx10.Controls.Add(this.labelX2);
            this.panelEx10.Controls.Add(this.txt_agg);
            this.panelEx10.Location = new System.Drawing.Point(100, 35);
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Size = new System.Drawing.Size(84, 161);
            this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx10.Style.GradientAngle = 90;
            this.panelEx10.TabIndex = 13;
            // 
            // sli_agg
            // 
            this.sli_agg.FocusCuesEnabled = false;
            this.sli_agg.LabelVisible = false;
            this.sli_agg.Location = new System.Drawing.Point(9, 10);
            this.sli_agg.Maximum = 255;
            this.sli_agg.Name = "sli_agg";
            this.sli_agg.Size = new System.Drawing.Size(20, 144);
            this.sli_agg.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_agg.TabIndex = 156;
            this.sli_agg.Text = "track1";
            this.sli_agg.Value = 127;
            this.sli_agg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_agg_MouseUp);
            // 
            // bt_agg
            // 
            this.bt_agg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_agg.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_agg.FocusCuesEnabled = false;
            this.bt_agg.Location = new System.Drawing.Point(35, 37);
            this.bt_agg.Name = "bt_agg";
            this.bt_agg.Size = new System.Drawing.Size(42, 21);
            this.bt_agg.TabIndex = 139;
            this.bt_agg.Text = "读";
            this.bt_agg.Tooltip = "读取ADC增益";
            this.bt_agg.Click += new System.EventHandler(this.bt_agg_Click);
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(35, 133);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(42, 21);
            this.labelX2.TabIndex = 137;
            this.labelX2.Text = "绿";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_agg
            // 
            this.txt_agg.BackColor = System.Drawing.SystemColors.Window;
            this.txt_agg.Border.Class = "TextBoxBorder";
            this.txt_agg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_agg.Location = new System.Drawing.Point(35, 10);
            this.txt_agg.Name = "txt_agg";
            this.txt_agg.ReadOnly = true;
            this.txt_agg.ShortcutsEnabled = false;
            this.txt_agg.Size = new System.Drawing.Size(42, 21);
            this.txt_agg.TabIndex = 135;
            this.txt_agg.TabStop = false;
            this.txt_agg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelEx11
            // 
            this.panelEx11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx11.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx11.Controls.Add(this.sli_agr);
            this.panelEx11.Controls.Add(this.bt_agr);
            this.panelEx11.Controls.Add(this.labelX3);
            this.panelEx11.Controls.Add(this.txt_agr);
            this.panelEx11.Location = new System.Drawing.Point(9, 35);
            this.panelEx11.Name = "panelEx11";
            this.panelEx11.Size = new System.Drawing.Size(84, 161);
            this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx11.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx11.Style.GradientAngle = 90;
            this.panelEx11.TabIndex = 10;
            // 
            // sli_agr
            // 
            this.sli_agr.FocusCuesEnabled = false;
            this.sli_agr.LabelVisible = false;
            this.sli_agr.Location = new System.Drawing.Point(9, 10);
            this.sli_agr.Maximum = 255;
            this.sli_agr.Name = "sli_agr";
            this.sli_agr.Size = new System.Drawing.Size(20, 144);
            this.sli_agr.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_agr.TabIndex = 155;
            this.sli_agr.Text = "track1";
            this.sli_agr.Value = 127;
            this.sli_agr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_agr_MouseUp);
            // 
            // bt_agr
            // 
            this.bt_agr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_agr.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_agr.FocusCuesEnabled = false;
            this.bt_agr.Location = new System.Drawing.Point(35, 37);
            this.bt_agr.Name = "bt_agr";
            this.bt_agr.Size = new System.Drawing.Size(42, 21);
            this.bt_agr.TabIndex = 139;
            this.bt_agr.Text = "读";
            this.bt_agr.Tooltip = "读取ADC增益";
            this.bt_agr.Click += new System.EventHandler(this.bt_agr_Click);
            // 
            // labelX3
            // 
            this.labelX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(35, 133);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(42, 21);
            this.labelX3.TabIndex = 136;
            this.labelX3.Text = "红";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_agr
            // 
            this.txt_agr.BackColor = System.Drawing.SystemColors.Window;
            this.txt_agr.Border.Class = "TextBoxBorder";
            this.txt_agr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_agr.Location = new System.Drawing.Point(35, 10);
            this.txt_agr.Name = "txt_agr";
            this.txt_agr.ReadOnly = true;
            this.txt_agr.ShortcutsEnabled = false;
            this.txt_agr.Size = new System.Drawing.Size(42, 21);
            this.txt_agr.TabIndex = 135;
            this.txt_agr.TabStop = false;
            this.txt_agr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(282, 7);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "ADC偏移";
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx2
            // 
            this.panelEx2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx2.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.sli_agb);
            this.panelEx2.Controls.Add(this.bt_agb);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.txt_agb);
            this.panelEx2.Location = new System.Drawing.Point(191, 35);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(84, 161);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 14;
            // 
            // sli_agb
            // 
            this.sli_agb.FocusCuesEnabled = false;
            this.sli_agb.LabelVisible = false;
            this.sli_agb.Location = new System.Drawing.Point(9, 10);
            this.sli_agb.Maximum = 255;
            this.sli_agb.Name = "sli_agb";
            this.sli_agb.Size = new System.Drawing.Size(20, 144);
            this.sli_agb.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_agb.TabIndex = 157;
            this.sli_agb.Text = "track1";
            this.sli_agb.Value = 127;
            this.sli_agb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_agb_MouseUp);
            // 
            // bt_agb
            // 
            this.bt_agb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_agb.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_agb.FocusCuesEnabled = false;
            this.bt_agb.Location = new System.Drawing.Point(35, 37);
            this.bt_agb.Name = "bt_agb";
            this.bt_agb.Size = new System.Drawing.Size(42, 21);
            this.bt_agb.TabIndex = 139;
            this.bt_agb.Text = "读";
            this.bt_agb.Tooltip = "读取ADC增益";
            this.bt_agb.Click += new System.EventHandler(this.bt_agb_Click);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(35, 133);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(42, 21);
            this.labelX1.TabIndex = 137;
            this.labelX1.Text = "蓝";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_agb
            // 
            this.txt_agb.BackColor = System.Drawing.SystemColors.Window;
            this.txt_agb.Border.Class = "TextBoxBorder";
            this.txt_agb.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_agb.Location = new System.Drawing.Point(35, 10);
            this.txt_agb.Name = "txt_agb";
            this.txt_agb.ReadOnly = true;
            this.txt_agb.ShortcutsEnabled = false;
            this.txt_agb.Size = new System.Drawing.Size(42, 21);
            this.txt_agb.TabIndex = 135;
            this.txt_agb.TabStop = false;
            this.txt_agb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelEx5
            // 
            this.panelEx5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx5.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Controls.Add(this.sli_aob);
            this.panelEx5.Controls.Add(this.bt_aob);
            this.panelEx5.Controls.Add(this.labelX6);
            this.panelEx5.Controls.Add(this.txt_aob);
            this.panelEx5.Location = new System.Drawing.Point(463, 35);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(84, 161);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 15;
            // 
            // sli_aob
            // 
            this.sli_aob.FocusCuesEnabled = false;
            this.sli_aob.LabelVisible = false;
            this.sli_aob.Location = new System.Drawing.Point(9, 10);
            this.sli_aob.Maximum = 127;
            this.sli_aob.Name = "sli_aob";
            this.sli_aob.Size = new System.Drawing.Size(20, 144);
            this.sli_aob.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_aob.TabIndex = 159;
            this.sli_aob.Text = "track1";
            this.sli_aob.Value = 63;
            this.sli_aob.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_aob_MouseUp);
            // 
            // bt_aob
            // 
            this.bt_aob.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_aob.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_aob.FocusCuesEnabled = false;
            this.bt_aob.Location = new System.Drawing.Point(35, 37);
            this.bt_aob.Name = "bt_aob";
            this.bt_aob.Size = new System.Drawing.Size(42, 21);
            this.bt_aob.TabIndex = 140;
            this.bt_aob.Text = "读";
            this.bt_aob.Tooltip = "读取ADC偏移";
            this.bt_aob.Click += new System.EventHandler(this.bt_aob_Click);
            // 
            // labelX6
            // 
            this.labelX6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(35, 133);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(42, 21);
            this.labelX6.TabIndex = 137;
            this.labelX6.Text = "蓝";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_aob
            // 
            this.txt_aob.BackColor = System.Drawing.SystemColors.Window;
            this.txt_aob.Border.Class = "TextBoxBorder";
            this.txt_aob.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_aob.Location = new System.Drawing.Point(35, 10);
            this.txt_aob.Name = "txt_aob";
            this.txt_aob.ReadOnly = true;
            this.txt_aob.ShortcutsEnabled = false;
            this.txt_aob.Size = new System.Drawing.Size(42, 21);
            this.txt_aob.TabIndex = 135;
            this.txt_aob.TabStop = false;
            this.txt_aob.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelEx6
            // 
            this.panelEx6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx6.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx6.Controls.Add(this.sli_aog);
            this.panelEx6.Controls.Add(this.bt_aog);
            this.panelEx6.Controls.Add(this.labelX7);
            this.panelEx6.Controls.Add(this.txt_aog);
            this.panelEx6.Location = new System.Drawing.Point(372, 35);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(84, 161);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 12;
            // 
            // sli_aog
            // 
            this.sli_aog.FocusCuesEnabled = false;
            this.sli_aog.LabelVisible = false;
            this.sli_aog.Location = new System.Drawing.Point(9, 10);
            this.sli_aog.Maximum = 127;
            this.sli_aog.Name = "sli_aog";
            this.sli_aog.Size = new System.Drawing.Size(20, 144);
            this.sli_aog.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_aog.TabIndex = 159;
            this.sli_aog.Text = "track1";
            this.sli_aog.Value = 63;
            this.sli_aog.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_aog_MouseUp);
            // 
            // bt_aog
            // 
            this.bt_aog.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_aog.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_aog.FocusCuesEnabled = false;
            this.bt_aog.Location = new System.Drawing.Point(35, 37);
            this.bt_aog.Name = "bt_aog";
            this.bt_aog.Size = new System.Drawing.Size(42, 21);
            this.bt_aog.TabIndex = 140;
            this.bt_aog.Text = "读";
            this.bt_aog.Tooltip = "读取ADC偏移";
            this.bt_aog.Click += new System.EventHandler(this.bt_aog_Click);
            // 
            // labelX7
            // 
            this.labelX7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(35, 133);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(42, 21);
            this.labelX7.TabIndex = 137;
            this.labelX7.Text = "绿";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_aog
            // 
            this.txt_aog.BackColor = System.Drawing.SystemColors.Window;
            this.txt_aog.Border.Class = "TextBoxBorder";
            this.txt_aog.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_aog.Location = new System.Drawing.Point(35, 10);
            this.txt_aog.Name = "txt_aog";
            this.txt_aog.ReadOnly = true;
            this.txt_aog.ShortcutsEnabled = false;
            this.txt_aog.Size = new System.Drawing.Size(42, 21);
            this.txt_aog.TabIndex = 135;
            this.txt_aog.TabStop = false;
            this.txt_aog.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelEx7
            // 
            this.panelEx7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEx7.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx7.Controls.Add(this.sli_aor);
            this.panelEx7.Controls.Add(this.bt_aor);
            this.panelEx7.Controls.Add(this.labelX8);
            this.panelEx7.Controls.Add(this.txt_aor);
            this.panelEx7.Location = new System.Drawing.Point(281, 35);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new System.Drawing.Size(84, 161);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 11;
            // 
            // sli_aor
            // 
            this.sli_aor.FocusCuesEnabled = false;
            this.sli_aor.LabelVisible = false;
            this.sli_aor.Location = new System.Drawing.Point(9, 10);
            this.sli_aor.Maximum = 127;
            this.sli_aor.Name = "sli_aor";
            this.sli_aor.Size = new System.Drawing.Size(20, 144);
            this.sli_aor.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_aor.TabIndex = 158;
            this.sli_aor.Text = "track1";
            this.sli_aor.Value = 63;
            this.sli_aor.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_aor_MouseUp);
            // 
            // bt_aor
            // 
            this.bt_aor.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_aor.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_aor.FocusCuesEnabled = false;
            this.bt_aor.Location = new System.Drawing.Point(35, 37);
            this.bt_aor.Name = "bt_aor";
            this.bt_aor.Size = new System.Drawing.Size(42, 21);
            this.bt_aor.TabIndex = 140;
            this.bt_aor.Text = "读";
            this.bt_aor.Tooltip = "读取ADC偏移";
            this.bt_aor.Click += new System.EventHandler(this.bt_aor_Click);
            // 
            // labelX8
            // 
            this.labelX8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Location = new System.Drawing.Point(35, 133);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(42, 21);
            this.labelX8.TabIndex = 136;
            this.labelX8.Text = "红";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_aor
            // 
            this.txt_aor.BackColor = System.Drawing.SystemColors.Window;
            this.txt_aor.Border.Class = "TextBoxBorder";
            this.txt_aor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_aor.Location = new System.Drawing.Point(35, 10);
            this.txt_aor.Name = "txt_aor";
            this.txt_aor.ReadOnly = true;
            this.txt_aor.ShortcutsEnabled = false;
            this.txt_aor.Size = new System.Drawing.Size(42, 21);
            this.txt_aor.TabIndex = 135;
            this.txt_aor.TabStop = false;
            this.txt_aor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // UI_ADC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 202);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_ADC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ADC调节";
            this.Load += new System.EventHandler(this.UI_ADC_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            this.panelEx11.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer-created controls. The sli_, bt_ and txt_ fields are named by channel and are
        /// used by BindData and the event handlers.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.PanelEx panelEx10;
        private GPCB03_UI.TrackBar.Track sli_agg;
        private DevComponents.DotNetBar.ButtonX bt_agg;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_agg;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private GPCB03_UI.TrackBar.Track sli_agr;
        private DevComponents.DotNetBar.ButtonX bt_agr;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_agr;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private GPCB03_UI.TrackBar.Track sli_agb;
        private DevComponents.DotNetBar.ButtonX bt_agb;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_agb;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private GPCB03_UI.TrackBar.Track sli_aob;
        private DevComponents.DotNetBar.ButtonX bt_aob;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_aob;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private GPCB03_UI.TrackBar.Track sli_aog;
        private DevComponents.DotNetBar.ButtonX bt_aog;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_aog;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private GPCB03_UI.TrackBar.Track sli_aor;
        private DevComponents.DotNetBar.ButtonX bt_aor;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_aor;
    }
}
