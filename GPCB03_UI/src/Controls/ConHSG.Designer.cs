using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace GPCB03_UI.Controls
{
    partial class ConHSG
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.sli_ctob = new GPCB03_UI.TrackBar.Track();
            this.sli_ctog = new GPCB03_UI.TrackBar.Track();
            this.sli_ctor = new GPCB03_UI.TrackBar.Track();
            this.bt_ctor = new DevComponents.DotNetBar.ButtonX();
            this.bt_ctog = new DevComponents.DotNetBar.ButtonX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.bt_ctob = new DevComponents.DotNetBar.ButtonX();
            this.txt_ctob = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_ctog = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_ctor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.txt_ctgb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_ctgg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_ctgr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.sli_ctgb = new GPCB03_UI.TrackBar.Track();
            this.sli_ctgg = new GPCB03_UI.TrackBar.Track();
            this.sli_ctgr = new GPCB03_UI.TrackBar.Track();
            this.bt_ctgr = new DevComponents.DotNetBar.ButtonX();
            this.bt_ctgg = new DevComponents.DotNetBar.ButtonX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.bt_ctgb = new DevComponents.DotNetBar.ButtonX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.sli_yg = new GPCB03_UI.TrackBar.Track();
            this.sli_ys = new GPCB03_UI.TrackBar.Track();
            this.sli_yh = new GPCB03_UI.TrackBar.Track();
            this.bt_YH = new DevComponents.DotNetBar.ButtonX();
            this.bt_YS = new DevComponents.DotNetBar.ButtonX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.bt_YG = new DevComponents.DotNetBar.ButtonX();
            this.txt_yg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_ys = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_yh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.sli_mg = new GPCB03_UI.TrackBar.Track();
            this.sli_ms = new GPCB03_UI.TrackBar.Track();
            this.sli_mh = new GPCB03_UI.TrackBar.Track();
            this.bt_MH = new DevComponents.DotNetBar.ButtonX();
            this.bt_MS = new DevComponents.DotNetBar.ButtonX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.bt_MG = new DevComponents.DotNetBar.ButtonX();
            this.txt_mg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_ms = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_mh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.sli_cg = new GPCB03_UI.TrackBar.Track();
            this.sli_cs = new GPCB03_UI.TrackBar.Track();
            this.sli_ch = new GPCB03_UI.TrackBar.Track();
            this.bt_CH = new DevComponents.DotNetBar.ButtonX();
            this.bt_CS = new DevComponents.DotNetBar.ButtonX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.bt_CG = new DevComponents.DotNetBar.ButtonX();
            this.txt_cg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_cs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_ch = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.sli_blue_g = new GPCB03_UI.TrackBar.Track();
            this.sli_blue_s = new GPCB03_UI.TrackBar.Track();
            this.sli_blue_h = new GPCB03_UI.TrackBar.Track();
            this.bt_Blue_H = new DevComponents.DotNetBar.ButtonX();
            this.bt_Blue_S = new DevComponents.DotNetBar.ButtonX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.bt_Blue_G = new DevComponents.DotNetBar.ButtonX();
            this.txt_blue_g = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_blue_s = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_blue_h = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.sli_gg = new GPCB03_UI.TrackBar.Track();
            this.sli_gs = new GPCB03_UI.TrackBar.Track();
            this.sli_gh = new GPCB03_UI.TrackBar.Track();
            this.bt_GH = new DevComponents.DotNetBar.ButtonX();
            this.bt_GS = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.bt_GG = new DevComponents.DotNetBar.ButtonX();
            this.txt_gg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_gs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_gh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.sli_rg = new GPCB03_UI.TrackBar.Track();
            this.sli_rs = new GPCB03_UI.TrackBar.Track();
            this.sli_rh = new GPCB03_UI.TrackBar.Track();
            this.bt_RH = new DevComponents.DotNetBar.ButtonX();
            this.bt_RS = new DevComponents.DotNetBar.ButtonX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.bt_RG = new DevComponents.DotNetBar.ButtonX();
            this.txt_rg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_rs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_rh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.panelEx9.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.AutoScroll = true;
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.panelEx6);
            this.panelEx1.Controls.Add(this.panelEx7);
            this.panelEx1.Controls.Add(this.panelEx8);
            this.panelEx1.Controls.Add(this.panelEx9);
            this.panelEx1.Controls.Add(this.panelEx4);
            this.panelEx1.Controls.Add(this.panelEx5);
            this.panelEx1.Controls.Add(this.panelEx3);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(5);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(574, 425);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 3;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx6.Controls.Add(this.sli_ctob);
            this.panelEx6.Controls.Add(this.sli_ctog);
            this.panelEx6.Controls.Add(this.sli_ctor);
            this.panelEx6.Controls.Add(this.bt_ctor);
            this.panelEx6.Controls.Add(this.bt_ctog);
            this.panelEx6.Controls.Add(this.labelX13);
            this.panelEx6.Controls.Add(this.bt_ctob);
            this.panelEx6.Controls.Add(this.txt_ctob);
            this.panelEx6.Controls.Add(this.txt_ctog);
            this.panelEx6.Controls.Add(this.txt_ctor);
            this.panelEx6.Controls.Add(this.labelX14);
            this.panelEx6.Controls.Add(this.labelX15);
            this.panelEx6.Controls.Add(this.labelX16);
            this.panelEx6.Location = new System.Drawing.Point(289, 318);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(282, 102);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 159;
            // 
            // sli_ctob
            // 
            this.sli_ctob.FocusCuesEnabled = false;
            this.sli_ctob.LabelVisible = false;
            this.sli_ctob.Location = new System.Drawing.Point(56, 72);
            this.sli_ctob.Name = "sli_ctob";
            this.sli_ctob.Size = new System.Drawing.Size(125, 24);
            this.sli_ctob.TabIndex = 155;
            this.sli_ctob.Text = "track1";
            this.sli_ctob.Value = 50;
            this.sli_ctob.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_ctob_MouseUp);
            // 
            // sli_ctog
            // 
            this.sli_ctog.FocusCuesEnabled = false;
            this.sli_ctog.LabelVisible = false;
            this.sli_ctog.Location = new System.Drawing.Point(56, 39);
            this.sli_ctog.Name = "sli_ctog";
            this.sli_ctog.Size = new System.Drawing.Size(125, 24);
            this.sli_ctog.TabIndex = 154;
            this.sli_ctog.Text = "track1";
            this.sli_ctog.Value = 50;
            this.sli_ctog.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_ctog_MouseUp);
            // 
            // sli_ctor
            // 
            this.sli_ctor.FocusCuesEnabled = false;
            this.sli_ctor.LabelVisible = false;
            this.sli_ctor.Location = new System.Drawing.Point(56, 7);
            this.sli_ctor.Name = "sli_ctor";
            this.sli_ctor.Size = new System.Drawing.Size(125, 24);
            this.sli_ctor.TabIndex = 153;
            this.sli_ctor.Text = "track1";
            this.sli_ctor.Value = 50;
            this.sli_ctor.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_ctor_MouseUp);
            // 
            // bt_ctor
            // 
            this.bt_ctor.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ctor.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_ctor.FocusCuesEnabled = false;
            this.bt_ctor.Location = new System.Drawing.Point(232, 10);
            this.bt_ctor.Name = "bt_ctor";
            this.bt_ctor.Size = new System.Drawing.Size(42, 21);
            this.bt_ctor.TabIndex = 152;
            this.bt_ctor.Text = "读";
            this.bt_ctor.Tooltip = "读取红色色温偏移";
            this.bt_ctor.Click += new System.EventHandler(this.bt_ctor_Click);
            // 
            // bt_ctog
            // 
            this.bt_ctog.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ctog.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_ctog.FocusCuesEnabled = false;
            this.bt_ctog.Location = new System.Drawing.Point(232, 42);
            this.bt_ctog.Name = "bt_ctog";
            this.bt_ctog.Size = new System.Drawing.Size(42, 21);
            this.bt_ctog.TabIndex = 151;
            this.bt_ctog.Text = "读";
            this.bt_ctog.Tooltip = "读取绿色色温偏移";
            this.bt_ctog.Click += new System.EventHandler(this.bt_ctog_Click);
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Location = new System.Drawing.Point(3, 7);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(29, 88);
            this.labelX13.TabIndex = 150;
            this.labelX13.Text = "色\r\n温\r\n偏\r\n移";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_ctob
            // 
            this.bt_ctob.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ctob.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_ctob.FocusCuesEnabled = false;
            this.bt_ctob.Location = new System.Drawing.Point(232, 75);
            this.bt_ctob.Name = "bt_ctob";
            this.bt_ctob.Size = new System.Drawing.Size(42, 21);
            this.bt_ctob.TabIndex = 149;
            this.bt_ctob.Text = "读";
            this.bt_ctob.Tooltip = "读取蓝色色温偏移";
            this.bt_ctob.Click += new System.EventHandler(this.bt_ctob_Click);
            // 
            // txt_ctob
            // 
            this.txt_ctob.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ctob.Border.Class = "TextBoxBorder";
            this.txt_ctob.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ctob.Location = new System.Drawing.Point(185, 75);
            this.txt_ctob.Name = "txt_ctob";
            this.txt_ctob.ReadOnly = true;
            this.txt_ctob.ShortcutsEnabled = false;
            this.txt_ctob.Size = new System.Drawing.Size(42, 21);
            this.txt_ctob.TabIndex = 136;
            this.txt_ctob.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_ctog
            // 
            this.txt_ctog.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ctog.Border.Class = "TextBoxBorder";
            this.txt_ctog.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ctog.Location = new System.Drawing.Point(185, 42);
            this.txt_ctog.Name = "txt_ctog";
            this.txt_ctog.ReadOnly = true;
            this.txt_ctog.ShortcutsEnabled = false;
            this.txt_ctog.Size = new System.Drawing.Size(42, 21);
            this.txt_ctog.TabIndex = 137;
            this.txt_ctog.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_ctor
            // 
            this.txt_ctor.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ctor.Border.Class = "TextBoxBorder";
            this.txt_ctor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ctor.Location = new System.Drawing.Point(185, 10);
            this.txt_ctor.Name = "txt_ctor";
            this.txt_ctor.ReadOnly = true;
            this.txt_ctor.ShortcutsEnabled = false;
            this.txt_ctor.Size = new System.Drawing.Size(42, 21);
            this.txt_ctor.TabIndex = 135;
            this.txt_ctor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Location = new System.Drawing.Point(21, 71);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(29, 25);
            this.labelX14.TabIndex = 131;
            this.labelX14.Text = "蓝";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.Location = new System.Drawing.Point(21, 6);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(29, 25);
            this.labelX15.TabIndex = 129;
            this.labelX15.Text = "红";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.Location = new System.Drawing.Point(21, 38);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(29, 25);
            this.labelX16.TabIndex = 130;
            this.labelX16.Text = "绿";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx7.Controls.Add(this.txt_ctgb);
            this.panelEx7.Controls.Add(this.txt_ctgg);
            this.panelEx7.Controls.Add(this.txt_ctgr);
            this.panelEx7.Controls.Add(this.sli_ctgb);
            this.panelEx7.Controls.Add(this.sli_ctgg);
            this.panelEx7.Controls.Add(this.sli_ctgr);
            this.panelEx7.Controls.Add(this.bt_ctgr);
            this.panelEx7.Controls.Add(this.bt_ctgg);
            this.panelEx7.Controls.Add(this.labelX17);
            this.panelEx7.Controls.Add(this.bt_ctgb);
            this.panelEx7.Controls.Add(this.labelX18);
            this.panelEx7.Controls.Add(this.labelX19);
            this.panelEx7.Controls.Add(this.labelX20);
            this.panelEx7.Location = new System.Drawing.Point(3, 318);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new System.Drawing.Size(282, 102);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 160;
            // 
            // txt_ctgb
            // 
            this.txt_ctgb.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ctgb.Border.Class = "TextBoxBorder";
            this.txt_ctgb.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ctgb.Location = new System.Drawing.Point(185, 75);
            this.txt_ctgb.Name = "txt_ctgb";
            this.txt_ctgb.ReadOnly = true;
            this.txt_ctgb.ShortcutsEnabled = false;
            this.txt_ctgb.Size = new System.Drawing.Size(42, 21);
            this.txt_ctgb.TabIndex = 158;
            this.txt_ctgb.TabStop = false;
            this.txt_ctgb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_ctgg
            // 
            this.txt_ctgg.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ctgg.Border.Class = "TextBoxBorder";
            this.txt_ctgg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ctgg.Location = new System.Drawing.Point(185, 43);
            this.txt_ctgg.Name = "txt_ctgg";
            this.txt_ctgg.ReadOnly = true;
            this.txt_ctgg.ShortcutsEnabled = false;
            this.txt_ctgg.Size = new System.Drawing.Size(42, 21);
            this.txt_ctgg.TabIndex = 157;
            this.txt_ctgg.TabStop = false;
            this.txt_ctgg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_ctgr
            // 
            this.txt_ctgr.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ctgr.Border.Class = "TextBoxBorder";
            this.txt_ctgr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ctgr.Location = new System.Drawing.Point(185, 10);
            this.txt_ctgr.Name = "txt_ctgr";
            this.txt_ctgr.ReadOnly = true;
            this.txt_ctgr.ShortcutsEnabled = false;
            this.txt_ctgr.Size = new System.Drawing.Size(42, 21);
            this.txt_ctgr.TabIndex = 156;
            this.txt_ctgr.TabStop = false;
            this.txt_ctgr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_ctgb
            // 
            this.sli_ctgb.FocusCuesEnabled = false;
            this.sli_ctgb.LabelVisible = false;
            this.sli_ctgb.Location = new System.Drawing.Point(56, 72);
            this.sli_ctgb.Maximum = 255;
            this.sli_ctgb.Name = "sli_ctgb";
            this.sli_ctgb.Size = new System.Drawing.Size(125, 24);
            this.sli_ctgb.TabIndex = 155;
            this.sli_ctgb.Text = "track1";
            this.sli_ctgb.Value = 128;
            this.sli_ctgb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_ctgb_MouseUp);
            // 
            // sli_ctgg
            // 
            this.sli_ctgg.FocusCuesEnabled = false;
            this.sli_ctgg.LabelVisible = false;
            this.sli_ctgg.Location = new System.Drawing.Point(56, 39);
            this.sli_ctgg.Maximum = 255;
            this.sli_ctgg.Name = "sli_ctgg";
            this.sli_ctgg.Size = new System.Drawing.Size(125, 24);
            this.sli_ctgg.TabIndex = 154;
            this.sli_ctgg.Text = "track1";
            this.sli_ctgg.Value = 128;
            this.sli_ctgg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_ctgg_MouseUp);
            // 
            // sli_ctgr
            // 
            this.sli_ctgr.FocusCuesEnabled = false;
            this.sli_ctgr.LabelVisible = false;
            this.sli_ctgr.Location = new System.Drawing.Point(56, 7);
            this.sli_ctgr.Maximum = 255;
            this.sli_ctgr.Name = "sli_ctgr";
            this.sli_ctgr.Size = new System.Drawing.Size(125, 24);
            this.sli_ctgr.TabIndex = 153;
            this.sli_ctgr.Text = "track1";
            this.sli_ctgr.Value = 128;
            this.sli_ctgr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_ctgr_MouseUp);
            // 
            // bt_ctgr
            // 
            this.bt_ctgr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ctgr.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_ctgr.FocusCuesEnabled = false;
            this.bt_ctgr.Location = new System.Drawing.Point(232, 10);
            this.bt_ctgr.Name = "bt_ctgr";
            this.bt_ctgr.Size = new System.Drawing.Size(42, 21);
            this.bt_ctgr.TabIndex = 152;
            this.bt_ctgr.Text = "读";
            this.bt_ctgr.Tooltip = "读取红色色温增益";
            this.bt_ctgr.Click += new System.EventHandler(this.bt_ctgr_Click);
            // 
            // bt_ctgg
            // 
            this.bt_ctgg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ctgg.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_ctgg.FocusCuesEnabled = false;
            this.bt_ctgg.Location = new System.Drawing.Point(232, 42);
            this.bt_ctgg.Name = "bt_ctgg";
            this.bt_ctgg.Size = new System.Drawing.Size(42, 21);
            this.bt_ctgg.TabIndex = 151;
            this.bt_ctgg.Text = "读";
            this.bt_ctgg.Tooltip = "读取绿色色温增益";
            this.bt_ctgg.Click += new System.EventHandler(this.bt_ctgg_Click);
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.Location = new System.Drawing.Point(3, 7);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(29, 88);
            this.labelX17.TabIndex = 150;
            this.labelX17.Text = "色\r\n温\r\n增\r\n益";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_ctgb
            // 
            this.bt_ctgb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ctgb.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_ctgb.FocusCuesEnabled = false;
            this.bt_ctgb.Location = new System.Drawing.Point(232, 75);
            this.bt_ctgb.Name = "bt_ctgb";
            this.bt_ctgb.Size = new System.Drawing.Size(42, 21);
            this.bt_ctgb.TabIndex = 149;
            this.bt_ctgb.Text = "读";
            this.bt_ctgb.Tooltip = "读取蓝色色温增益";
            this.bt_ctgb.Click += new System.EventHandler(this.bt_ctgb_Click);
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.Location = new System.Drawing.Point(21, 71);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(29, 25);
            this.labelX18.TabIndex = 131;
            this.labelX18.Text = "蓝";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.Location = new System.Drawing.Point(21, 6);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(29, 25);
            this.labelX19.TabIndex = 129;
            this.labelX19.Text = "红";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.Location = new System.Drawing.Point(21, 38);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(29, 25);
            this.labelX20.TabIndex = 130;
            this.labelX20.Text = "绿";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx8.Controls.Add(this.sli_yg);
            this.panelEx8.Controls.Add(this.sli_ys);
            this.panelEx8.Controls.Add(this.sli_yh);
            this.panelEx8.Controls.Add(this.bt_YH);
            this.panelEx8.Controls.Add(this.bt_YS);
            this.panelEx8.Controls.Add(this.labelX21);
            this.panelEx8.Controls.Add(this.bt_YG);
            this.panelEx8.Controls.Add(this.txt_yg);
            this.panelEx8.Controls.Add(this.txt_ys);
            this.panelEx8.Controls.Add(this.txt_yh);
            this.panelEx8.Controls.Add(this.labelX22);
            this.panelEx8.Controls.Add(this.labelX23);
            this.panelEx8.Controls.Add(this.labelX24);
            this.panelEx8.Location = new System.Drawing.Point(289, 213);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(282, 102);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.TabIndex = 158;
            // 
            // sli_yg
            // 
            this.sli_yg.FocusCuesEnabled = false;
            this.sli_yg.LabelVisible = false;
            this.sli_yg.Location = new System.Drawing.Point(56, 72);
            this.sli_yg.Maximum = 1024;
            this.sli_yg.Name = "sli_yg";
            this.sli_yg.Size = new System.Drawing.Size(125, 24);
            this.sli_yg.TabIndex = 155;
            this.sli_yg.Text = "track16";
            this.sli_yg.Value = 512;
            this.sli_yg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_yg_MouseUp);
            // 
            // sli_ys
            // 
            this.sli_ys.FocusCuesEnabled = false;
            this.sli_ys.LabelVisible = false;
            this.sli_ys.Location = new System.Drawing.Point(56, 39);
            this.sli_ys.Maximum = 1024;
            this.sli_ys.Name = "sli_ys";
            this.sli_ys.Size = new System.Drawing.Size(125, 24);
            this.sli_ys.TabIndex = 154;
            this.sli_ys.Text = "track1";
            this.sli_ys.Value = 512;
            this.sli_ys.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_ys_MouseUp);
            // 
            // sli_yh
            // 
            this.sli_yh.FocusCuesEnabled = false;
            this.sli_yh.LabelVisible = false;
            this.sli_yh.Location = new System.Drawing.Point(56, 7);
            this.sli_yh.Maximum = 1024;
            this.sli_yh.Name = "sli_yh";
            this.sli_yh.Size = new System.Drawing.Size(125, 24);
            this.sli_yh.TabIndex = 153;
            this.sli_yh.Text = "track1";
            this.sli_yh.Value = 512;
            this.sli_yh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_yh_MouseUp);
            // 
            // bt_YH
            // 
            this.bt_YH.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_YH.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_YH.FocusCuesEnabled = false;
            this.bt_YH.Location = new System.Drawing.Point(232, 10);
            this.bt_YH.Name = "bt_YH";
            this.bt_YH.Size = new System.Drawing.Size(42, 21);
            this.bt_YH.TabIndex = 152;
            this.bt_YH.Text = "读";
            this.bt_YH.Tooltip = "读取YH";
            this.bt_YH.Click += new System.EventHandler(this.bt_YH_Click);
            // 
            // bt_YS
            // 
            this.bt_YS.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_YS.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_YS.FocusCuesEnabled = false;
            this.bt_YS.Location = new System.Drawing.Point(232, 42);
            this.bt_YS.Name = "bt_YS";
            this.bt_YS.Size = new System.Drawing.Size(42, 21);
            this.bt_YS.TabIndex = 151;
            this.bt_YS.Text = "读";
            this.bt_YS.Tooltip = "读取YS";
            this.bt_YS.Click += new System.EventHandler(this.bt_YS_Click);
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.Location = new System.Drawing.Point(3, 7);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(29, 88);
            this.labelX21.TabIndex = 150;
            this.labelX21.Text = "黄\r\n色";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_YG
            // 
            this.bt_YG.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_YG.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_YG.FocusCuesEnabled = false;
            this.bt_YG.Location = new System.Drawing.Point(232, 75);
            this.bt_YG.Name = "bt_YG";
            this.bt_YG.Size = new System.Drawing.Size(42, 21);
            this.bt_YG.TabIndex = 149;
            this.bt_YG.Text = "读";
            this.bt_YG.Tooltip = "读取YG";
            this.bt_YG.Click += new System.EventHandler(this.bt_YG_Click);
            // 
            // txt_yg
            // 
            this.txt_yg.BackColor = System.Drawing.SystemColors.Window;
            this.txt_yg.Border.Class = "TextBoxBorder";
            this.txt_yg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_yg.Location = new System.Drawing.Point(185, 75);
            this.txt_yg.Name = "txt_yg";
            this.txt_yg.ReadOnly = true;
            this.txt_yg.ShortcutsEnabled = false;
            this.txt_yg.Size = new System.Drawing.Size(42, 21);
            this.txt_yg.TabIndex = 136;
            this.txt_yg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_ys
            // 
            this.txt_ys.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ys.Border.Class = "TextBoxBorder";
            this.txt_ys.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ys.Location = new System.Drawing.Point(185, 42);
            this.txt_ys.Name = "txt_ys";
            this.txt_ys.ReadOnly = true;
            this.txt_ys.ShortcutsEnabled = false;
            this.txt_ys.Size = new System.Drawing.Size(42, 21);
            this.txt_ys.TabIndex = 137;
            this.txt_ys.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_yh
            // 
            this.txt_yh.BackColor = System.Drawing.SystemColors.Window;
            this.txt_yh.Border.Class = "TextBoxBorder";
            this.txt_yh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_yh.Location = new System.Drawing.Point(185, 10);
            this.txt_yh.Name = "txt_yh";
            this.txt_yh.ReadOnly = true;
            this.txt_yh.ShortcutsEnabled = false;
            this.txt_yh.Size = new System.Drawing.Size(42, 21);
            this.txt_yh.TabIndex = 135;
            this.txt_yh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.Location = new System.Drawing.Point(21, 71);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(29, 25);
            this.labelX22.TabIndex = 131;
            this.labelX22.Text = "G";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.Location = new System.Drawing.Point(21, 6);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(29, 25);
            this.labelX23.TabIndex = 129;
            this.labelX23.Text = "H";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX24
            // 
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.Location = new System.Drawing.Point(21, 38);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(29, 25);
            this.labelX24.TabIndex = 130;
            this.labelX24.Text = "S";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx9.Controls.Add(this.sli_mg);
            this.panelEx9.Controls.Add(this.sli_ms);
            this.panelEx9.Controls.Add(this.sli_mh);
            this.panelEx9.Controls.Add(this.bt_MH);
            this.panelEx9.Controls.Add(this.bt_MS);
            this.panelEx9.Controls.Add(this.labelX29);
            this.panelEx9.Controls.Add(this.bt_MG);
            this.panelEx9.Controls.Add(this.txt_mg);
            this.panelEx9.Controls.Add(this.txt_ms);
            this.panelEx9.Controls.Add(this.txt_mh);
            this.panelEx9.Controls.Add(this.labelX30);
            this.panelEx9.Controls.Add(this.labelX31);
            this.panelEx9.Controls.Add(this.labelX32);
            this.panelEx9.Location = new System.Drawing.Point(3, 213);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Size = new System.Drawing.Size(282, 102);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx9.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.TabIndex = 157;
            // 
            // sli_mg
            // 
            this.sli_mg.FocusCuesEnabled = false;
            this.sli_mg.LabelVisible = false;
            this.sli_mg.Location = new System.Drawing.Point(56, 72);
            this.sli_mg.Maximum = 1024;
            this.sli_mg.Name = "sli_mg";
            this.sli_mg.Size = new System.Drawing.Size(125, 24);
            this.sli_mg.TabIndex = 155;
            this.sli_mg.Text = "track1";
            this.sli_mg.Value = 512;
            this.sli_mg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_mg_MouseUp);
            // 
            // sli_ms
            // 
            this.sli_ms.FocusCuesEnabled = false;
            this.sli_ms.LabelVisible = false;
            this.sli_ms.Location = new System.Drawing.Point(56, 39);
            this.sli_ms.Maximum = 1024;
            this.sli_ms.Name = "sli_ms";
            this.sli_ms.Size = new System.Drawing.Size(125, 24);
            this.sli_ms.TabIndex = 154;
            this.sli_ms.Text = "track1";
            this.sli_ms.Value = 512;
            this.sli_ms.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_ms_MouseUp);
            // 
            // sli_mh
            // 
            this.sli_mh.FocusCuesEnabled = false;
            this.sli_mh.LabelVisible = false;
            this.sli_mh.Location = new System.Drawing.Point(56, 7);
            this.sli_mh.Maximum = 1024;
            this.sli_mh.Name = "sli_mh";
            this.sli_mh.Size = new System.Drawing.Size(125, 24);
            this.sli_mh.TabIndex = 153;
            this.sli_mh.Text = "track1";
            this.sli_mh.Value = 512;
            this.sli_mh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_mh_MouseUp);
            // 
            // bt_MH
            // 
            this.bt_MH.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_MH.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_MH.FocusCuesEnabled = false;
            this.bt_MH.Location = new System.Drawing.Point(232, 10);
            this.bt_MH.Name = "bt_MH";
            this.bt_MH.Size = new System.Drawing.Size(42, 21);
            this.bt_MH.TabIndex = 152;
            this.bt_MH.Text = "读";
            this.bt_MH.Tooltip = "读取MH";
            this.bt_MH.Click += new System.EventHandler(this.bt_MH_Click);
            // 
            // bt_MS
            // 
            this.bt_MS.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_MS.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_MS.FocusCuesEnabled = false;
            this.bt_MS.Location = new System.Drawing.Point(232, 42);
            this.bt_MS.Name = "bt_MS";
            this.bt_MS.Size = new System.Drawing.Size(42, 21);
            this.bt_MS.TabIndex = 151;
            this.bt_MS.Text = "读";
            this.bt_MS.Tooltip = "读取MS";
            this.bt_MS.Click += new System.EventHandler(this.bt_MS_Click);
            // 
            // labelX29
            // 
            this.labelX29.BackColor = System.Drawing.Color.Transparent;
            this.labelX29.Location = new System.Drawing.Point(3, 7);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(29, 88);
            this.labelX29.TabIndex = 150;
            this.labelX29.Text = "洋\r\n红";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_MG
            // 
            this.bt_MG.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_MG.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_MG.FocusCuesEnabled = false;
            this.bt_MG.Location = new System.Drawing.Point(232, 75);
            this.bt_MG.Name = "bt_MG";
            this.bt_MG.Size = new System.Drawing.Size(42, 21);
            this.bt_MG.TabIndex = 149;
            this.bt_MG.Text = "读";
            this.bt_MG.Tooltip = "读取MG";
            this.bt_MG.Click += new System.EventHandler(this.bt_MG_Click);
            // 
            // txt_mg
            // 
            this.txt_mg.BackColor = System.Drawing.SystemColors.Window;
            this.txt_mg.Border.Class = "TextBoxBorder";
            this.txt_mg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_mg.Location = new System.Drawing.Point(185, 75);
            this.txt_mg.Name = "txt_mg";
            this.txt_mg.ReadOnly = true;
            this.txt_mg.ShortcutsEnabled = false;
            this.txt_mg.Size = new System.Drawing.Size(42, 21);
            this.txt_mg.TabIndex = 136;
            this.txt_mg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_ms
            // 
            this.txt_ms.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ms.Border.Class = "TextBoxBorder";
            this.txt_ms.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ms.Location = new System.Drawing.Point(185, 42);
            this.txt_ms.Name = "txt_ms";
            this.txt_ms.ReadOnly = true;
            this.txt_ms.ShortcutsEnabled = false;
            this.txt_ms.Size = new System.Drawing.Size(42, 21);
            this.txt_ms.TabIndex = 137;
            this.txt_ms.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_mh
            // 
            this.txt_mh.BackColor = System.Drawing.SystemColors.Window;
            this.txt_mh.Border.Class = "TextBoxBorder";
            this.txt_mh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_mh.Location = new System.Drawing.Point(185, 10);
            this.txt_mh.Name = "txt_mh";
            this.txt_mh.ReadOnly = true;
            this.txt_mh.ShortcutsEnabled = false;
            this.txt_mh.Size = new System.Drawing.Size(42, 21);
            this.txt_mh.TabIndex = 135;
            this.txt_mh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.Location = new System.Drawing.Point(21, 71);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(29, 25);
            this.labelX30.TabIndex = 131;
            this.labelX30.Text = "G";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX31
            // 
            this.labelX31.BackColor = System.Drawing.Color.Transparent;
            this.labelX31.Location = new System.Drawing.Point(21, 6);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(29, 25);
            this.labelX31.TabIndex = 129;
            this.labelX31.Text = "H";
            this.labelX31.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX32
            // 
            this.labelX32.BackColor = System.Drawing.Color.Transparent;
            this.labelX32.Location = new System.Drawing.Point(21, 38);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(29, 25);
            this.labelX32.TabIndex = 130;
            this.labelX32.Text = "S";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Controls.Add(this.sli_cg);
            this.panelEx4.Controls.Add(this.sli_cs);
            this.panelEx4.Controls.Add(this.sli_ch);
            this.panelEx4.Controls.Add(this.bt_CH);
            this.panelEx4.Controls.Add(this.bt_CS);
            this.panelEx4.Controls.Add(this.labelX7);
            this.panelEx4.Controls.Add(this.bt_CG);
            this.panelEx4.Controls.Add(this.txt_cg);
            this.panelEx4.Controls.Add(this.txt_cs);
            this.panelEx4.Controls.Add(this.txt_ch);
            this.panelEx4.Controls.Add(this.labelX8);
            this.panelEx4.Controls.Add(this.labelX9);
            this.panelEx4.Controls.Add(this.labelX28);
            this.panelEx4.Location = new System.Drawing.Point(289, 108);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(282, 102);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 156;
            // 
            // sli_cg
            // 
            this.sli_cg.FocusCuesEnabled = false;
            this.sli_cg.LabelVisible = false;
            this.sli_cg.Location = new System.Drawing.Point(56, 72);
            this.sli_cg.Maximum = 1024;
            this.sli_cg.Name = "sli_cg";
            this.sli_cg.Size = new System.Drawing.Size(125, 24);
            this.sli_cg.TabIndex = 155;
            this.sli_cg.Text = "track1";
            this.sli_cg.Value = 512;
            this.sli_cg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_cg_MouseUp);
            // 
            // sli_cs
            // 
            this.sli_cs.FocusCuesEnabled = false;
            this.sli_cs.LabelVisible = false;
            this.sli_cs.Location = new System.Drawing.Point(56, 39);
            this.sli_cs.Maximum = 1024;
            this.sli_cs.Name = "sli_cs";
            this.sli_cs.Size = new System.Drawing.Size(125, 24);
            this.sli_cs.TabIndex = 154;
            this.sli_cs.Text = "track1";
            this.sli_cs.Value = 512;
            this.sli_cs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_cs_MouseUp);
            // 
            // sli_ch
            // 
            this.sli_ch.FocusCuesEnabled = false;
            this.sli_ch.LabelVisible = false;
            this.sli_ch.Location = new System.Drawing.Point(56, 7);
            this.sli_ch.Maximum = 1024;
            this.sli_ch.Name = "sli_ch";
            this.sli_ch.Size = new System.Drawing.Size(125, 24);
            this.sli_ch.TabIndex = 153;
            this.sli_ch.Text = "track1";
            this.sli_ch.Value = 512;
            this.sli_ch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_ch_MouseUp);
            // 
            // bt_CH
            // 
            this.bt_CH.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_CH.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_CH.FocusCuesEnabled = false;
            this.bt_CH.Location = new System.Drawing.Point(232, 10);
            this.bt_CH.Name = "bt_CH";
            this.bt_CH.Size = new System.Drawing.Size(42, 21);
            this.bt_CH.TabIndex = 152;
            this.bt_CH.Text = "读";
            this.bt_CH.Tooltip = "读取CH";
            this.bt_CH.Click += new System.EventHandler(this.bt_CH_Click);
            // 
            // bt_CS
            // 
            this.bt_CS.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_CS.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_CS.FocusCuesEnabled = false;
            this.bt_CS.Location = new System.Drawing.Point(232, 42);
            this.bt_CS.Name = "bt_CS";
            this.bt_CS.Size = new System.Drawing.Size(42, 21);
            this.bt_CS.TabIndex = 151;
            this.bt_CS.Text = "读";
            this.bt_CS.Tooltip = "读取CS";
            this.bt_CS.Click += new System.EventHandler(this.bt_CS_Click);
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(3, 7);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(29, 88);
            this.labelX7.TabIndex = 150;
            this.labelX7.Text = "青\r\n色";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_CG
            // 
            this.bt_CG.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_CG.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_CG.FocusCuesEnabled = false;
            this.bt_CG.Location = new System.Drawing.Point(232, 75);
            this.bt_CG.Name = "bt_CG";
            this.bt_CG.Size = new System.Drawing.Size(42, 21);
            this.bt_CG.TabIndex = 149;
            this.bt_CG.Text = "读";
            this.bt_CG.Tooltip = "读取CG";
            this.bt_CG.Click += new System.EventHandler(this.bt_CG_Click);
            // 
            // txt_cg
            // 
            this.txt_cg.BackColor = System.Drawing.SystemColors.Window;
            this.txt_cg.Border.Class = "TextBoxBorder";
            this.txt_cg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_cg.Location = new System.Drawing.Point(185, 75);
            this.txt_cg.Name = "txt_cg";
            this.txt_cg.ReadOnly = true;
            this.txt_cg.ShortcutsEnabled = false;
            this.txt_cg.Size = new System.Drawing.Size(42, 21);
            this.txt_cg.TabIndex = 136;
            this.txt_cg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_cs
            // 
            this.txt_cs.BackColor = System.Drawing.SystemColors.Window;
            this.txt_cs.Border.Class = "TextBoxBorder";
            this.txt_cs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_cs.Location = new System.Drawing.Point(185, 42);
            this.txt_cs.Name = "txt_cs";
            this.txt_cs.ReadOnly = true;
            this.txt_cs.ShortcutsEnabled = false;
            this.txt_cs.Size = new System.Drawing.Size(42, 21);
            this.txt_cs.TabIndex = 137;
            this.txt_cs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_ch
            // 
            this.txt_ch.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ch.Border.Class = "TextBoxBorder";
            this.txt_ch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_ch.Location = new System.Drawing.Point(185, 10);
            this.txt_ch.Name = "txt_ch";
            this.txt_ch.ReadOnly = true;
            this.txt_ch.ShortcutsEnabled = false;
            this.txt_ch.Size = new System.Drawing.Size(42, 21);
            this.txt_ch.TabIndex = 135;
            this.txt_ch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Location = new System.Drawing.Point(21, 71);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(29, 25);
            this.labelX8.TabIndex = 131;
            this.labelX8.Text = "G";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Location = new System.Drawing.Point(21, 6);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(29, 25);
            this.labelX9.TabIndex = 129;
            this.labelX9.Text = "H";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.Location = new System.Drawing.Point(21, 38);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(29, 25);
            this.labelX28.TabIndex = 130;
            this.labelX28.Text = "S";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Controls.Add(this.sli_blue_g);
            this.panelEx5.Controls.Add(this.sli_blue_s);
            this.panelEx5.Controls.Add(this.sli_blue_h);
            this.panelEx5.Controls.Add(this.bt_Blue_H);
            this.panelEx5.Controls.Add(this.bt_Blue_S);
            this.panelEx5.Controls.Add(this.labelX10);
            this.panelEx5.Controls.Add(this.bt_Blue_G);
            this.panelEx5.Controls.Add(this.txt_blue_g);
            this.panelEx5.Controls.Add(this.txt_blue_s);
            this.panelEx5.Controls.Add(this.txt_blue_h);
            this.panelEx5.Controls.Add(this.labelX11);
            this.panelEx5.Controls.Add(this.labelX12);
            this.panelEx5.Controls.Add(this.labelX27);
            this.panelEx5.Location = new System.Drawing.Point(3, 108);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(282, 102);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 156;
            // 
            // sli_blue_g
            // 
            this.sli_blue_g.FocusCuesEnabled = false;
            this.sli_blue_g.LabelVisible = false;
            this.sli_blue_g.Location = new System.Drawing.Point(56, 72);
            this.sli_blue_g.Maximum = 1024;
            this.sli_blue_g.Name = "sli_blue_g";
            this.sli_blue_g.Size = new System.Drawing.Size(125, 24);
            this.sli_blue_g.TabIndex = 155;
            this.sli_blue_g.Text = "track1";
            this.sli_blue_g.Value = 512;
            this.sli_blue_g.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_blue_g_MouseUp);
            // 
            // sli_blue_s
            // 
            this.sli_blue_s.FocusCuesEnabled = false;
            this.sli_blue_s.LabelVisible = false;
            this.sli_blue_s.Location = new System.Drawing.Point(56, 39);
            this.sli_blue_s.Maximum = 1024;
            this.sli_blue_s.Name = "sli_blue_s";
            this.sli_blue_s.Size = new System.Drawing.Size(125, 24);
            this.sli_blue_s.TabIndex = 154;
            this.sli_blue_s.Text = "track1";
            this.sli_blue_s.Value = 512;
            this.sli_blue_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_blue_s_MouseUp);
            // 
            // sli_blue_h
            // 
            this.sli_blue_h.FocusCuesEnabled = false;
            this.sli_blue_h.LabelVisible = false;
            this.sli_blue_h.Location = new System.Drawing.Point(56, 7);
            this.sli_blue_h.Maximum = 1024;
            this.sli_blue_h.Name = "sli_blue_h";
            this.sli_blue_h.Size = new System.Drawing.Size(125, 24);
            this.sli_blue_h.TabIndex = 153;
            this.sli_blue_h.Text = "track1";
            this.sli_blue_h.Value = 512;
            this.sli_blue_h.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_blue_h_MouseUp);
            // 
            // bt_Blue_H
            // 
            this.bt_Blue_H.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Blue_H.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_Blue_H.FocusCuesEnabled = false;
            this.bt_Blue_H.Location = new System.Drawing.Point(232, 10);
            this.bt_Blue_H.Name = "bt_Blue_H";
            this.bt_Blue_H.Size = new System.Drawing.Size(42, 21);
            this.bt_Blue_H.TabIndex = 152;
            this.bt_Blue_H.Text = "读";
            this.bt_Blue_H.Tooltip = "读取BlueH";
            this.bt_Blue_H.Click += new System.EventHandler(this.bt_Blue_H_Click);
            // 
            // bt_Blue_S
            // 
            this.bt_Blue_S.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Blue_S.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_Blue_S.FocusCuesEnabled = false;
            this.bt_Blue_S.Location = new System.Drawing.Point(232, 42);
            this.bt_Blue_S.Name = "bt_Blue_S";
            this.bt_Blue_S.Size = new System.Drawing.Size(42, 21);
            this.bt_Blue_S.TabIndex = 151;
            this.bt_Blue_S.Text = "读";
            this.bt_Blue_S.Tooltip = "读取BlueS";
            this.bt_Blue_S.Click += new System.EventHandler(this.bt_Blue_S_Click);
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Location = new System.Drawing.Point(3, 7);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(29, 88);
            this.labelX10.TabIndex = 150;
            this.labelX10.Text = "蓝\r\n色";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_Blue_G
            // 
            this.bt_Blue_G.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Blue_G.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_Blue_G.FocusCuesEnabled = false;
            this.bt_Blue_G.Location = new System.Drawing.Point(232, 75);
            this.bt_Blue_G.Name = "bt_Blue_G";
            this.bt_Blue_G.Size = new System.Drawing.Size(42, 21);
            this.bt_Blue_G.TabIndex = 149;
            this.bt_Blue_G.Text = "读";
            this.bt_Blue_G.Tooltip = "读取BlueG";
            this.bt_Blue_G.Click += new System.EventHandler(this.bt_Blue_G_Click);
            // 
            // txt_blue_g
            // 
            this.txt_blue_g.BackColor = System.Drawing.SystemColors.Window;
            this.txt_blue_g.Border.Class = "TextBoxBorder";
            this.txt_blue_g.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_blue_g.Location = new System.Drawing.Point(185, 75);
            this.txt_blue_g.Name = "txt_blue_g";
            this.txt_blue_g.ReadOnly = true;
            this.txt_blue_g.ShortcutsEnabled = false;
            this.txt_blue_g.Size = new System.Drawing.Size(42, 21);
            this.txt_blue_g.TabIndex = 136;
            this.txt_blue_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_blue_s
            // 
            this.txt_blue_s.BackColor = System.Drawing.SystemColors.Window;
            this.txt_blue_s.Border.Class = "TextBoxBorder";
            this.txt_blue_s.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_blue_s.Location = new System.Drawing.Point(185, 42);
            this.txt_blue_s.Name = "txt_blue_s";
            this.txt_blue_s.ReadOnly = true;
            this.txt_blue_s.ShortcutsEnabled = false;
            this.txt_blue_s.Size = new System.Drawing.Size(42, 21);
            this.txt_blue_s.TabIndex = 137;
            this.txt_blue_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_blue_h
            // 
            this.txt_blue_h.BackColor = System.Drawing.SystemColors.Window;
            this.txt_blue_h.Border.Class = "TextBoxBorder";
            this.txt_blue_h.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_blue_h.Location = new System.Drawing.Point(185, 10);
            this.txt_blue_h.Name = "txt_blue_h";
            this.txt_blue_h.ReadOnly = true;
            this.txt_blue_h.ShortcutsEnabled = false;
            this.txt_blue_h.Size = new System.Drawing.Size(42, 21);
            this.txt_blue_h.TabIndex = 135;
            this.txt_blue_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Location = new System.Drawing.Point(21, 71);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(29, 25);
            this.labelX11.TabIndex = 131;
            this.labelX11.Text = "G";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(21, 6);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(29, 25);
            this.labelX12.TabIndex = 129;
            this.labelX12.Text = "H";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX27
            // 
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            this.labelX27.Location = new System.Drawing.Point(21, 38);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(29, 25);
            this.labelX27.TabIndex = 130;
            this.labelX27.Text = "S";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.sli_gg);
            this.panelEx3.Controls.Add(this.sli_gs);
            this.panelEx3.Controls.Add(this.sli_gh);
            this.panelEx3.Controls.Add(this.bt_GH);
            this.panelEx3.Controls.Add(this.bt_GS);
            this.panelEx3.Controls.Add(this.labelX1);
            this.panelEx3.Controls.Add(this.bt_GG);
            this.panelEx3.Controls.Add(this.txt_gg);
            this.panelEx3.Controls.Add(this.txt_gs);
            this.panelEx3.Controls.Add(this.txt_gh);
            this.panelEx3.Controls.Add(this.labelX2);
            this.panelEx3.Controls.Add(this.labelX3);
            this.panelEx3.Controls.Add(this.labelX26);
            this.panelEx3.Location = new System.Drawing.Point(289, 3);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(282, 102);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 8;
            // 
            // sli_gg
            // 
            this.sli_gg.FocusCuesEnabled = false;
            this.sli_gg.LabelVisible = false;
            this.sli_gg.Location = new System.Drawing.Point(56, 72);
            this.sli_gg.Maximum = 1024;
            this.sli_gg.Name = "sli_gg";
            this.sli_gg.Size = new System.Drawing.Size(125, 24);
            this.sli_gg.TabIndex = 155;
            this.sli_gg.Text = "track1";
            this.sli_gg.Value = 512;
            this.sli_gg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_gg_MouseUp);
            // 
            // sli_gs
            // 
            this.sli_gs.FocusCuesEnabled = false;
            this.sli_gs.LabelVisible = false;
            this.sli_gs.Location = new System.Drawing.Point(56, 39);
            this.sli_gs.Maximum = 1024;
            this.sli_gs.Name = "sli_gs";
            this.sli_gs.Size = new System.Drawing.Size(125, 24);
            this.sli_gs.TabIndex = 154;
            this.sli_gs.Text = "track1";
            this.sli_gs.Value = 512;
            this.sli_gs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_gs_MouseUp);
            // 
            // sli_gh
            // 
            this.sli_gh.FocusCuesEnabled = false;
            this.sli_gh.LabelVisible = false;
            this.sli_gh.Location = new System.Drawing.Point(56, 7);
            this.sli_gh.Maximum = 1024;
            this.sli_gh.Name = "sli_gh";
            this.sli_gh.Size = new System.Drawing.Size(125, 24);
            this.sli_gh.TabIndex = 153;
            this.sli_gh.Text = "track1";
            this.sli_gh.Value = 512;
            this.sli_gh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_gh_MouseUp);
            // 
            // bt_GH
            // 
            this.bt_GH.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_GH.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_GH.FocusCuesEnabled = false;
            this.bt_GH.Location = new System.Drawing.Point(232, 10);
            this.bt_GH.Name = "bt_GH";
            this.bt_GH.Size = new System.Drawing.Size(42, 21);
            this.bt_GH.TabIndex = 152;
            this.bt_GH.Text = "读";
            this.bt_GH.Tooltip = "读取GH";
            this.bt_GH.Click += new System.EventHandler(this.bt_GH_Click);
            // 
            // bt_GS
            // 
            this.bt_GS.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_GS.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_GS.FocusCuesEnabled = false;
            this.bt_GS.Location = new System.Drawing.Point(232, 42);
            this.bt_GS.Name = "bt_GS";
            this.bt_GS.Size = new System.Drawing.Size(42, 21);
            this.bt_GS.TabIndex = 151;
            this.bt_GS.Text = "读";
            this.bt_GS.Tooltip = "读取GS";
            this.bt_GS.Click += new System.EventHandler(this.bt_GS_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(3, 7);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(29, 88);
            this.labelX1.TabIndex = 150;
            this.labelX1.Text = "绿\r\n色";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_GG
            // 
            this.bt_GG.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_GG.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_GG.FocusCuesEnabled = false;
            this.bt_GG.Location = new System.Drawing.Point(232, 75);
            this.bt_GG.Name = "bt_GG";
            this.bt_GG.Size = new System.Drawing.Size(42, 21);
            this.bt_GG.TabIndex = 149;
            this.bt_GG.Text = "读";
            this.bt_GG.Tooltip = "读取GG";
            this.bt_GG.Click += new System.EventHandler(this.bt_GG_Click);
            // 
            // txt_gg
            // 
            this.txt_gg.BackColor = System.Drawing.SystemColors.Window;
            this.txt_gg.Border.Class = "TextBoxBorder";
            this.txt_gg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_gg.Location = new System.Drawing.Point(185, 75);
            this.txt_gg.Name = "txt_gg";
            this.txt_gg.ReadOnly = true;
            this.txt_gg.ShortcutsEnabled = false;
            this.txt_gg.Size = new System.Drawing.Size(42, 21);
            this.txt_gg.TabIndex = 136;
            this.txt_gg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_gs
            // 
            this.txt_gs.BackColor = System.Drawing.SystemColors.Window;
            this.txt_gs.Border.Class = "TextBoxBorder";
            this.txt_gs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_gs.Location = new System.Drawing.Point(185, 42);
            this.txt_gs.Name = "txt_gs";
            this.txt_gs.ReadOnly = true;
            this.txt_gs.ShortcutsEnabled = false;
            this.txt_gs.Size = new System.Drawing.Size(42, 21);
            this.txt_gs.TabIndex = 137;
            this.txt_gs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_gh
            // 
            this.txt_gh.BackColor = System.Drawing.SystemColors.Window;
            this.txt_gh.Border.Class = "TextBoxBorder";
            this.txt_gh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_gh.Location = new System.Drawing.Point(185, 10);
            this.txt_gh.Name = "txt_gh";
            this.txt_gh.ReadOnly = true;
            this.txt_gh.ShortcutsEnabled = false;
            this.txt_gh.Size = new System.Drawing.Size(42, 21);
            this.txt_gh.TabIndex = 135;
            this.txt_gh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(21, 71);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(29, 25);
            this.labelX2.TabIndex = 131;
            this.labelX2.Text = "G";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(21, 6);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(29, 25);
            this.labelX3.TabIndex = 129;
            this.labelX3.Text = "H";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            this.labelX26.Location = new System.Drawing.Point(21, 38);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(29, 25);
            this.labelX26.TabIndex = 130;
            this.labelX26.Text = "S";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.sli_rg);
            this.panelEx2.Controls.Add(this.sli_rs);
            this.panelEx2.Controls.Add(this.sli_rh);
            this.panelEx2.Controls.Add(this.bt_RH);
            this.panelEx2.Controls.Add(this.bt_RS);
            this.panelEx2.Controls.Add(this.labelX25);
            this.panelEx2.Controls.Add(this.bt_RG);
            this.panelEx2.Controls.Add(this.txt_rg);
            this.panelEx2.Controls.Add(this.txt_rs);
            this.panelEx2.Controls.Add(this.txt_rh);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Location = new System.Drawing.Point(3, 3);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(282, 102);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            // 
            // sli_rg
            // 
            this.sli_rg.FocusCuesEnabled = false;
            this.sli_rg.LabelVisible = false;
            this.sli_rg.Location = new System.Drawing.Point(56, 72);
            this.sli_rg.Maximum = 1024;
            this.sli_rg.Name = "sli_rg";
            this.sli_rg.Size = new System.Drawing.Size(125, 24);
            this.sli_rg.TabIndex = 155;
            this.sli_rg.Text = "track1";
            this.sli_rg.Value = 512;
            this.sli_rg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_rg_MouseUp);
            // 
            // sli_rs
            // 
            this.sli_rs.FocusCuesEnabled = false;
            this.sli_rs.LabelVisible = false;
            this.sli_rs.Location = new System.Drawing.Point(56, 39);
            this.sli_rs.Maximum = 1024;
            this.sli_rs.Name = "sli_rs";
            this.sli_rs.Size = new System.Drawing.Size(125, 24);
            this.sli_rs.TabIndex = 154;
            this.sli_rs.Text = "track1";
            this.sli_rs.Value = 512;
            this.sli_rs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_rs_MouseUp);
            // 
            // sli_rh
            // 
            this.sli_rh.FocusCuesEnabled = false;
            this.sli_rh.LabelVisible = false;
            this.sli_rh.Location = new System.Drawing.Point(56, 7);
            this.sli_rh.Maximum = 1024;
            this.sli_rh.Name = "sli_rh";
            this.sli_rh.Size = new System.Drawing.Size(125, 24);
            this.sli_rh.TabIndex = 153;
            this.sli_rh.Text = "track1";
            this.sli_rh.Value = 512;
            this.sli_rh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_rh_MouseUp);
            // 
            // bt_RH
            // 
            this.bt_RH.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_RH.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_RH.FocusCuesEnabled = false;
            this.bt_RH.Location = new System.Drawing.Point(232, 10);
            this.bt_RH.Name = "bt_RH";
            this.bt_RH.Size = new System.Drawing.Size(42, 21);
            this.bt_RH.TabIndex = 152;
            this.bt_RH.Text = "读";
            this.bt_RH.Tooltip = "读取RH";
            this.bt_RH.Click += new System.EventHandler(this.bt_RH_Click);
            // 
            // bt_RS
            // 
            this.bt_RS.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_RS.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_RS.FocusCuesEnabled = false;
            this.bt_RS.Location = new System.Drawing.Point(232, 42);
            this.bt_RS.Name = "bt_RS";
            this.bt_RS.Size = new System.Drawing.Size(42, 21);
            this.bt_RS.TabIndex = 151;
            this.bt_RS.Text = "读";
            this.bt_RS.Tooltip = "读取RS";
            this.bt_RS.Click += new System.EventHandler(this.bt_RS_Click);
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.Location = new System.Drawing.Point(3, 7);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(29, 88);
            this.labelX25.TabIndex = 150;
            this.labelX25.Text = "红\r\n色";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_RG
            // 
            this.bt_RG.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_RG.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.bt_RG.FocusCuesEnabled = false;
            this.bt_RG.Location = new System.Drawing.Point(232, 75);
            this.bt_RG.Name = "bt_RG";
            this.bt_RG.Size = new System.Drawing.Size(42, 21);
            this.bt_RG.TabIndex = 149;
            this.bt_RG.Text = "读";
            this.bt_RG.Tooltip = "读取RG";
            this.bt_RG.Click += new System.EventHandler(this.bt_RG_Click);
            // 
            // txt_rg
            // 
            this.txt_rg.BackColor = System.Drawing.SystemColors.Window;
            this.txt_rg.Border.Class = "TextBoxBorder";
            this.txt_rg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_rg.Location = new System.Drawing.Point(185, 75);
            this.txt_rg.Name = "txt_rg";
            this.txt_rg.ReadOnly = true;
            this.txt_rg.ShortcutsEnabled = false;
            this.txt_rg.Size = new System.Drawing.Size(42, 21);
            this.txt_rg.TabIndex = 136;
            this.txt_rg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_rs
            // 
            this.txt_rs.BackColor = System.Drawing.SystemColors.Window;
            this.txt_rs.Border.Class = "TextBoxBorder";
            this.txt_rs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_rs.Location = new System.Drawing.Point(185, 42);
            this.txt_rs.Name = "txt_rs";
            this.txt_rs.ReadOnly = true;
            this.txt_rs.ShortcutsEnabled = false;
            this.txt_rs.Size = new System.Drawing.Size(42, 21);
            this.txt_rs.TabIndex = 137;
            this.txt_rs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_rh
            // 
            this.txt_rh.BackColor = System.Drawing.SystemColors.Window;
            this.txt_rh.Border.Class = "TextBoxBorder";
            this.txt_rh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_rh.Location = new System.Drawing.Point(185, 10);
            this.txt_rh.Name = "txt_rh";
            this.txt_rh.ReadOnly = true;
            this.txt_rh.ShortcutsEnabled = false;
            this.txt_rh.Size = new System.Drawing.Size(42, 21);
            this.txt_rh.TabIndex = 135;
            this.txt_rh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(21, 71);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(29, 25);
            this.labelX4.TabIndex = 131;
            this.labelX4.Text = "G";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(21, 6);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(29, 25);
            this.labelX5.TabIndex = 129;
            this.labelX5.Text = "H";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(21, 38);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(29, 25);
            this.labelX6.TabIndex = 130;
            this.labelX6.Text = "S";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // ConHSG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "ConHSG";
            this.Size = new System.Drawing.Size(574, 425);
            this.panelEx1.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.panelEx9.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private PanelEx panelEx1;
        private PanelEx panelEx2;
        private LabelX labelX4;
        private LabelX labelX5;
        private LabelX labelX6;
        private TextBoxX txt_rg;
        private TextBoxX txt_rs;
        private TextBoxX txt_rh;
        private ButtonX bt_RG;
        private LabelX labelX25;
        private ButtonX bt_RH;
        private ButtonX bt_RS;
        private PanelEx panelEx4;
        private TrackBar.Track sli_cg;
        private TrackBar.Track sli_cs;
        private TrackBar.Track sli_ch;
        private ButtonX bt_CH;
        private ButtonX bt_CS;
        private LabelX labelX7;
        private ButtonX bt_CG;
        private TextBoxX txt_cg;
        private TextBoxX txt_cs;
        private TextBoxX txt_ch;
        private LabelX labelX8;
        private LabelX labelX9;
        private LabelX labelX28;
        private PanelEx panelEx5;
        private TrackBar.Track sli_blue_g;
        private TrackBar.Track sli_blue_s;
        private TrackBar.Track sli_blue_h;
        private ButtonX bt_Blue_H;
        private ButtonX bt_Blue_S;
        private LabelX labelX10;
        private ButtonX bt_Blue_G;
        private TextBoxX txt_blue_g;
        private TextBoxX txt_blue_s;
        private TextBoxX txt_blue_h;
        private LabelX labelX11;
        private LabelX labelX12;
        private LabelX labelX27;
        private PanelEx panelEx3;
        private TrackBar.Track sli_gg;
        private TrackBar.Track sli_gs;
        private TrackBar.Track sli_gh;
        private ButtonX bt_GH;
        private ButtonX bt_GS;
        private LabelX labelX1;
        private ButtonX bt_GG;
        private TextBoxX txt_gg;
        private TextBoxX txt_gs;
        private TextBoxX txt_gh;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX26;
        private TrackBar.Track sli_rg;
        private TrackBar.Track sli_rs;
        private TrackBar.Track sli_rh;
        private PanelEx panelEx6;
        private TrackBar.Track sli_ctob;
        private TrackBar.Track sli_ctog;
        private TrackBar.Track sli_ctor;
        private ButtonX bt_ctor;
        private ButtonX bt_ctog;
        private LabelX labelX13;
        private ButtonX bt_ctob;
        private TextBoxX txt_ctob;
        private TextBoxX txt_ctog;
        private TextBoxX txt_ctor;
        private LabelX labelX14;
        private LabelX labelX15;
        private LabelX labelX16;
        private PanelEx panelEx7;
        private TrackBar.Track sli_ctgg;
        private TrackBar.Track sli_ctgr;
        private ButtonX bt_ctgr;
        private ButtonX bt_ctgg;
        private LabelX labelX17;
        private ButtonX bt_ctgb;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelX labelX20;
        private PanelEx panelEx8;
        private TrackBar.Track sli_yg;
        private TrackBar.Track sli_ys;
        private TrackBar.Track sli_yh;
        private ButtonX bt_YH;
        private ButtonX bt_YS;
        private LabelX labelX21;
        private ButtonX bt_YG;
        private TextBoxX txt_yg;
        private TextBoxX txt_ys;
        private TextBoxX txt_yh;
        private LabelX labelX22;
        private LabelX labelX23;
        private LabelX labelX24;
        private PanelEx panelEx9;
        private TrackBar.Track sli_mg;
        private TrackBar.Track sli_ms;
        private TrackBar.Track sli_mh;
        private ButtonX bt_MH;
        private ButtonX bt_MS;
        private LabelX labelX29;
        private ButtonX bt_MG;
        private TextBoxX txt_mg;
        private TextBoxX txt_ms;
        private TextBoxX txt_mh;
        private LabelX labelX30;
        private LabelX labelX31;
        private LabelX labelX32;
        private TrackBar.Track sli_ctgb;
        private TextBoxX txt_ctgr;
        private TextBoxX txt_ctgg;
        private TextBoxX txt_ctgb;
      
    }
}
