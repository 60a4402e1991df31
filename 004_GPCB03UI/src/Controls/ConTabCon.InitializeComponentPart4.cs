using GPCB03_Device;

namespace GPCB03_UI.Controls
{
    partial class ConTabCon
    {

        private void InitializeComponentPart4()
        {
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top));
            this.tabControlPanel7.Style.GradientAngle = -90;
            this.tabControlPanel7.TabIndex = 5;
            this.tabControlPanel7.TabItem = this.tabItem8;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.Transparent;
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.bt_mpeg_close);
            this.panel41.Controls.Add(this.bt_mpeg_open);
            this.panel41.Controls.Add(this.labelX55);
            this.panel41.Location = new System.Drawing.Point(3, 157);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(212, 76);
            this.panel41.TabIndex = 30;
            // 
            // bt_mpeg_close
            // 
            this.bt_mpeg_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_mpeg_close.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_mpeg_close.FocusCuesEnabled = false;
            this.bt_mpeg_close.Location = new System.Drawing.Point(113, 24);
            this.bt_mpeg_close.Name = "bt_mpeg_close";
            this.bt_mpeg_close.Size = new System.Drawing.Size(60, 21);
            this.bt_mpeg_close.TabIndex = 28;
            this.bt_mpeg_close.TabStop = false;
            this.bt_mpeg_close.Text = "关闭";
            this.bt_mpeg_close.Tooltip = "关闭mpeg降噪";
            this.bt_mpeg_close.Click += new System.EventHandler(this.bt_mpeg_close_Click);
            // 
            // bt_mpeg_open
            // 
            this.bt_mpeg_open.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_mpeg_open.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_mpeg_open.FocusCuesEnabled = false;
            this.bt_mpeg_open.Location = new System.Drawing.Point(37, 24);
            this.bt_mpeg_open.Name = "bt_mpeg_open";
            this.bt_mpeg_open.Size = new System.Drawing.Size(60, 21);
            this.bt_mpeg_open.TabIndex = 27;
            this.bt_mpeg_open.TabStop = false;
            this.bt_mpeg_open.Text = "开启";
            this.bt_mpeg_open.Tooltip = "开启mpeg降噪";
            this.bt_mpeg_open.Click += new System.EventHandler(this.bt_mpeg_open_Click);
            // 
            // labelX55
            // 
            this.labelX55.Location = new System.Drawing.Point(58, 52);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(94, 21);
            this.labelX55.TabIndex = 26;
            this.labelX55.Text = "mpeg降噪";
            this.labelX55.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.sli_mpeg);
            this.panel39.Controls.Add(this.bt_mpeg);
            this.panel39.Controls.Add(this.txt_mpeg);
            this.panel39.Controls.Add(this.labelX53);
            this.panel39.Location = new System.Drawing.Point(3, 236);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(104, 170);
            this.panel39.TabIndex = 29;
            // 
            // sli_mpeg
            // 
            this.sli_mpeg.FocusCuesEnabled = false;
            this.sli_mpeg.LabelVisible = false;
            this.sli_mpeg.Location = new System.Drawing.Point(3, 12);
            this.sli_mpeg.Maximum = 63;
            this.sli_mpeg.Name = "sli_mpeg";
            this.sli_mpeg.Size = new System.Drawing.Size(29, 153);
            this.sli_mpeg.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_mpeg.TabIndex = 13;
            this.sli_mpeg.TabStop = false;
            this.sli_mpeg.Text = "track1";
            this.sli_mpeg.Value = 32;
            this.sli_mpeg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_mpeg_MouseUp);
            // 
            // bt_mpeg
            // 
            this.bt_mpeg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_mpeg.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_mpeg.FocusCuesEnabled = false;
            this.bt_mpeg.Location = new System.Drawing.Point(38, 119);
            this.bt_mpeg.Name = "bt_mpeg";
            this.bt_mpeg.Size = new System.Drawing.Size(42, 21);
            this.bt_mpeg.TabIndex = 10;
            this.bt_mpeg.TabStop = false;
            this.bt_mpeg.Text = "读取";
            this.bt_mpeg.Tooltip = "读取当前mpeg降噪";
            this.bt_mpeg.Click += new System.EventHandler(this.bt_mpeg_Click);
            // 
            // txt_mpeg
            // 
            this.txt_mpeg.BackColor = System.Drawing.SystemColors.Window;
            this.txt_mpeg.Border.Class = "TextBoxBorder";
            this.txt_mpeg.Location = new System.Drawing.Point(38, 12);
            this.txt_mpeg.Name = "txt_mpeg";
            this.txt_mpeg.ReadOnly = true;
            this.txt_mpeg.ShortcutsEnabled = false;
            this.txt_mpeg.Size = new System.Drawing.Size(42, 21);
            this.txt_mpeg.TabIndex = 12;
            this.txt_mpeg.TabStop = false;
            this.txt_mpeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX53
            // 
            this.labelX53.Location = new System.Drawing.Point(35, 147);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(58, 21);
            this.labelX53.TabIndex = 8;
            this.labelX53.Text = "mpeg调节";
            this.labelX53.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.bt_denoise_high);
            this.panel40.Controls.Add(this.bt_denoise_nomal);
            this.panel40.Controls.Add(this.bt_denoise_low);
            this.panel40.Controls.Add(this.bt_denoise_auto);
            this.panel40.Controls.Add(this.bt_denoise_close);
            this.panel40.Controls.Add(this.labelX54);
            this.panel40.Location = new System.Drawing.Point(3, 3);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(212, 151);
            this.panel40.TabIndex = 28;
            // 
            // bt_denoise_high
            // 
            this.bt_denoise_high.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_denoise_high.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_denoise_high.FocusCuesEnabled = false;
            this.bt_denoise_high.Location = new System.Drawing.Point(113, 91);
            this.bt_denoise_high.Name = "bt_denoise_high";
            this.bt_denoise_high.Size = new System.Drawing.Size(60, 21);
            this.bt_denoise_high.TabIndex = 27;
            this.bt_denoise_high.TabStop = false;
            this.bt_denoise_high.Text = "高";
            this.bt_denoise_high.Tooltip = "高";
            this.bt_denoise_high.Click += new System.EventHandler(this.bt_denoise_high_Click);
            // 
            // bt_denoise_nomal
            // 
            this.bt_denoise_nomal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_denoise_nomal.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_denoise_nomal.FocusCuesEnabled = false;
            this.bt_denoise_nomal.Location = new System.Drawing.Point(113, 64);
            this.bt_denoise_nomal.Name = "bt_denoise_nomal";
            this.bt_denoise_nomal.Size = new System.Drawing.Size(60, 21);
            this.bt_denoise_nomal.TabIndex = 26;
            this.bt_denoise_nomal.TabStop = false;
            this.bt_denoise_nomal.Text = "中";
            this.bt_denoise_nomal.Tooltip = "中";
            this.bt_denoise_nomal.Click += new System.EventHandler(this.bt_denoise_nomal_Click);
            // 
            // bt_denoise_low
            // 
            this.bt_denoise_low.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_denoise_low.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_denoise_low.FocusCuesEnabled = false;
            this.bt_denoise_low.Location = new System.Drawing.Point(113, 37);
            this.bt_denoise_low.Name = "bt_denoise_low";
            this.bt_denoise_low.Size = new System.Drawing.Size(60, 21);
            this.bt_denoise_low.TabIndex = 25;
            this.bt_denoise_low.TabStop = false;
            this.bt_denoise_low.Text = "低";
            this.bt_denoise_low.Tooltip = "低";
            this.bt_denoise_low.Click += new System.EventHandler(this.bt_denoise_low_Click);
            // 
            // bt_denoise_auto
            // 
            this.bt_denoise_auto.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_denoise_auto.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_denoise_auto.FocusCuesEnabled = false;
            this.bt_denoise_auto.Location = new System.Drawing.Point(37, 91);
            this.bt_denoise_auto.Name = "bt_denoise_auto";
            this.bt_denoise_auto.Size = new System.Drawing.Size(60, 21);
            this.bt_denoise_auto.TabIndex = 24;
            this.bt_denoise_auto.TabStop = false;
            this.bt_denoise_auto.Text = "自适应";
            this.bt_denoise_auto.Tooltip = "自适应";
            this.bt_denoise_auto.Click += new System.EventHandler(this.bt_denoise_auto_Click);
            // 
            // bt_denoise_close
            // 
            this.bt_denoise_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_denoise_close.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_denoise_close.FocusCuesEnabled = false;
            this.bt_denoise_close.Location = new System.Drawing.Point(37, 37);
            this.bt_denoise_close.Name = "bt_denoise_close";
            this.bt_denoise_close.Size = new System.Drawing.Size(60, 21);
            this.bt_denoise_close.TabIndex = 21;
            this.bt_denoise_close.TabStop = false;
            this.bt_denoise_close.Text = "关闭";
            this.bt_denoise_close.Tooltip = "关闭动态降噪";
            this.bt_denoise_close.Click += new System.EventHandler(this.bt_denoise_close_Click);
            // 
            // labelX54
            // 
            this.labelX54.Location = new System.Drawing.Point(58, 129);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(94, 21);
            this.labelX54.TabIndex = 20;
            this.labelX54.Text = "动态降噪";
            this.labelX54.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tabItem8
            // 
            this.tabItem8.AttachedControl = this.tabControlPanel7;
            this.tabItem8.Name = "tabItem8";
            this.tabItem8.Text = "降噪";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.panel10);
            this.tabControlPanel5.Controls.Add(this.panel6);
            this.tabControlPanel5.Controls.Add(this.panel5);
            this.tabControlPanel5.Controls.Add(this.panel7);
            this.tabControlPanel5.Controls.Add(this.panel8);
            this.tabControlPanel5.Controls.Add(this.panel9);
            this.tabControlPanel5.Controls.Add(this.panel26);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(218, 506);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top));
            this.tabControlPanel5.Style.GradientAngle = -90;
            this.tabControlPanel5.TabIndex = 4;
            this.tabControlPanel5.TabItem = this.tabItem6;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.labelX10);
            this.panel10.Controls.Add(this.bt_ADC);
            this.panel10.Controls.Add(this.labelX1);
            this.panel10.Location = new System.Drawing.Point(110, 93);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(104, 61);
            this.panel10.TabIndex = 29;
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(17, 39);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(68, 21);
            this.labelX10.TabIndex = 13;
            this.labelX10.Text = "ADC";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.Visible = false;
            // 
            // bt_ADC
            // 
            this.bt_ADC.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ADC.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_ADC.FocusCuesEnabled = false;
            this.bt_ADC.Location = new System.Drawing.Point(20, 8);
            this.bt_ADC.Name = "bt_ADC";
            this.bt_ADC.Size = new System.Drawing.Size(60, 21);
            this.bt_ADC.TabIndex = 12;
            this.bt_ADC.TabStop = false;
            this.bt_ADC.Text = "ADC";
            this.bt_ADC.Tooltip = "ADC";
            this.bt_ADC.Visible = false;
            this.bt_ADC.Click += new System.EventHandler(this.bt_ADC_Click);
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(18, 58);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(68, 21);
            this.labelX1.TabIndex = 10;
            this.labelX1.Text = "极致色彩";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.sli_Keystone);
            this.panel6.Controls.Add(this.bt_Keystone_Read);
            this.panel6.Controls.Add(this.txt_Keystone);
            this.panel6.Controls.Add(this.labelX30);
            this.panel6.Location = new System.Drawing.Point(110, 330);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(104, 170);
            this.panel6.TabIndex = 28;
            // 
            // sli_Keystone
            // 
            this.sli_Keystone.FocusCuesEnabled = false;
            this.sli_Keystone.LabelVisible = false;
            this.sli_Keystone.Location = new System.Drawing.Point(3, 12);
            this.sli_Keystone.Maximum = 40;
            this.sli_Keystone.Minimum = -40;
            this.sli_Keystone.Name = "sli_Keystone";
            this.sli_Keystone.Size = new System.Drawing.Size(29, 153);
            this.sli_Keystone.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_Keystone.TabIndex = 14;
            this.sli_Keystone.TabStop = false;
            this.sli_Keystone.Text = "track1";
            this.sli_Keystone.Value = 0;
            this.sli_Keystone.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Keystone_MouseUp);
            // 
            // bt_Keystone_Read
            // 
            this.bt_Keystone_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Keystone_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Keystone_Read.FocusCuesEnabled = false;
            this.bt_Keystone_Read.Location = new System.Drawing.Point(38, 119);
            this.bt_Keystone_Read.Name = "bt_Keystone_Read";
            this.bt_Keystone_Read.Size = new System.Drawing.Size(42, 21);
            this.bt_Keystone_Read.TabIndex = 10;
            this.bt_Keystone_Read.TabStop = false;
            this.bt_Keystone_Read.Text = "读取";
            this.bt_Keystone_Read.Tooltip = "读取当前梯形校正值";
            this.bt_Keystone_Read.Click += new System.EventHandler(this.bt_Keystone_Read_Click);
            // 
            // txt_Keystone
            // 
            this.txt_Keystone.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Keystone.Border.Class = "TextBoxBorder";
            this.txt_Keystone.Location = new System.Drawing.Point(38, 12);
            this.txt_Keystone.Name = "txt_Keystone";
            this.txt_Keystone.ReadOnly = true;
            this.txt_Keystone.ShortcutsEnabled = false;
            this.txt_Keystone.Size = new System.Drawing.Size(42, 21);
            this.txt_Keystone.TabIndex = 12;
            this.txt_Keystone.TabStop = false;
            this.txt_Keystone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX30
            // 
            this.labelX30.Location = new System.Drawing.Point(38, 147);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(54, 21);
            this.labelX30.TabIndex = 8;
            this.labelX30.Text = "梯形校正";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.sli_clarity);
            this.panel5.Controls.Add(this.bt_clarity);
            this.panel5.Controls.Add(this.txt_clarity);
            this.panel5.Controls.Add(this.labelX37);
            this.panel5.Location = new System.Drawing.Point(3, 330);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(104, 170);
            this.panel5.TabIndex = 27;
            // 
            // sli_clarity
            // 
            this.sli_clarity.FocusCuesEnabled = false;
            this.sli_clarity.LabelVisible = false;
            this.sli_clarity.Location = new System.Drawing.Point(3, 12);
            this.sli_clarity.Maximum = 24;
            this.sli_clarity.Name = "sli_clarity";
            this.sli_clarity.Size = new System.Drawing.Size(29, 153);
            this.sli_clarity.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_clarity.TabIndex = 13;
            this.sli_clarity.TabStop = false;
            this.sli_clarity.Text = "track1";
            this.sli_clarity.Value = 12;
            this.sli_clarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_clarity_MouseUp);
            // 
            // bt_clarity
            // 
            this.bt_clarity.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_clarity.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_clarity.FocusCuesEnabled = false;
            this.bt_clarity.Location = new System.Drawing.Point(38, 119);
            this.bt_clarity.Name = "bt_clarity";
            this.bt_clarity.Size = new System.Drawing.Size(42, 21);
            this.bt_clarity.TabIndex = 10;
            this.bt_clarity.TabStop = false;
            this.bt_clarity.Text = "读取";
            this.bt_clarity.Tooltip = "读取当前清晰度";
            this.bt_clarity.Click += new System.EventHandler(this.bt_Clarity_Click);
            // 
            // txt_clarity
            // 
            this.txt_clarity.BackColor = System.Drawing.SystemColors.Window;
            this.txt_clarity.Border.Class = "TextBoxBorder";
            this.txt_clarity.Location = new System.Drawing.Point(38, 12);
            this.txt_clarity.Name = "txt_clarity";
            this.txt_clarity.ReadOnly = true;
            this.txt_clarity.ShortcutsEnabled = false;
            this.txt_clarity.Size = new System.Drawing.Size(42, 21);
            this.txt_clarity.TabIndex = 12;
            this.txt_clarity.TabStop = false;
            this.txt_clarity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX37
            // 
            this.labelX37.Location = new System.Drawing.Point(38, 147);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(43, 21);
            this.labelX37.TabIndex = 8;
            this.labelX37.Text = "清晰度";
            this.labelX37.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.ch_ddp_con);
            this.panel7.Controls.Add(this.sli_Contrast);
            this.panel7.Controls.Add(this.bt_Contrast_Read);
            this.panel7.Controls.Add(this.txt_Contrast);
            this.panel7.Controls.Add(this.labelX31);
            this.panel7.Location = new System.Drawing.Point(110, 157);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(104, 170);
            this.panel7.TabIndex = 26;
            // 
            // ch_ddp_con
            // 
            this.ch_ddp_con.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.ch_ddp_con.FocusCuesEnabled = false;
            this.ch_ddp_con.Location = new System.Drawing.Point(38, 56);
            this.ch_ddp_con.Name = "ch_ddp_con";
            this.ch_ddp_con.Size = new System.Drawing.Size(42, 37);
            this.ch_ddp_con.TabIndex = 14;
            this.ch_ddp_con.Text = "光机";
            this.ch_ddp_con.Visible = false;
            // 
            // sli_Contrast
            // 
            this.sli_Contrast.FocusCuesEnabled = false;
            this.sli_Contrast.LabelVisible = false;
            this.sli_Contrast.Location = new System.Drawing.Point(3, 12);
            this.sli_Contrast.Name = "sli_Contrast";
            this.sli_Contrast.Size = new System.Drawing.Size(29, 153);
            this.sli_Contrast.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_Contrast.TabIndex = 13;
            this.sli_Contrast.TabStop = false;
            this.sli_Contrast.Text = "track1";
            this.sli_Contrast.Value = 50;
            this.sli_Contrast.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Contrast_MouseUp);
            // 
            // bt_Contrast_Read
            // 
            this.bt_Contrast_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Contrast_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Contrast_Read.FocusCuesEnabled = false;
            this.bt_Contrast_Read.Location = new System.Drawing.Point(38, 119);
            this.bt_Contrast_Read.Name = "bt_Contrast_Read";
            this.bt_Contrast_Read.Size = new System.Drawing.Size(42, 21);
            this.bt_Contrast_Read.TabIndex = 10;
            this.bt_Contrast_Read.TabStop = false;
            this.bt_Contrast_Read.Text = "读取";
            this.bt_Contrast_Read.Tooltip = "读取当对比度";
            this.bt_Contrast_Read.Click += new System.EventHandler(this.bt_Contrast_Read_Click);
            // 
            // txt_Contrast
            // 
            this.txt_Contrast.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Contrast.Border.Class = "TextBoxBorder";
            this.txt_Contrast.Location = new System.Drawing.Point(38, 12);
            this.txt_Contrast.Name = "txt_Contrast";
            this.txt_Contrast.ReadOnly = true;
            this.txt_Contrast.ShortcutsEnabled = false;
            this.txt_Contrast.Size = new System.Drawing.Size(42, 21);
            this.txt_Contrast.TabIndex = 12;
            this.txt_Contrast.TabStop = false;
            this.txt_Contrast.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX31
            // 
            this.labelX31.Location = new System.Drawing.Point(38, 147);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(42, 21);
            this.labelX31.TabIndex = 8;
            this.labelX31.Text = "对比度";
            this.labelX31.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.ch_ddp_bri);
            this.panel8.Controls.Add(this.sli_Bright);
            this.panel8.Controls.Add(this.bt_Bright_Read);
            this.panel8.Controls.Add(this.txt_Bright);
            this.panel8.Controls.Add(this.labelX32);
            this.panel8.Location = new System.Drawing.Point(3, 157);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(104, 170);
            this.panel8.TabIndex = 25;
            // 
            // ch_ddp_bri
            // 
            this.ch_ddp_bri.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.ch_ddp_bri.FocusCuesEnabled = false;
            this.ch_ddp_bri.Location = new System.Drawing.Point(38, 56);
            this.ch_ddp_bri.Name = "ch_ddp_bri";
            this.ch_ddp_bri.Size = new System.Drawing.Size(42, 37);
            this.ch_ddp_bri.TabIndex = 12;
            this.ch_ddp_bri.Text = "光机";
            this.ch_ddp_bri.Visible = false;
            // 
            // sli_Bright
            // 
            this.sli_Bright.FocusCuesEnabled = false;
            this.sli_Bright.LabelVisible = false;
            this.sli_Bright.Location = new System.Drawing.Point(3, 12);
            this.sli_Bright.Name = "sli_Bright";
            this.sli_Bright.Size = new System.Drawing.Size(29, 153);
            this.sli_Bright.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sli_Bright.TabIndex = 11;
            this.sli_Bright.TabStop = false;
            this.sli_Bright.Text = "track1";
            this.sli_Bright.Value = 50;
            this.sli_Bright.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sli_Bright_MouseUp);
            // 
            // bt_Bright_Read
            // 
            this.bt_Bright_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Bright_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Bright_Read.FocusCuesEnabled = false;
            this.bt_Bright_Read.Location = new System.Drawing.Point(38, 119);
            this.bt_Bright_Read.Name = "bt_Bright_Read";
            this.bt_Bright_Read.Size = new System.Drawing.Size(42, 21);
            this.bt_Bright_Read.TabIndex = 10;
            this.bt_Bright_Read.TabStop = false;
            this.bt_Bright_Read.Text = "读取";
            this.bt_Bright_Read.Tooltip = "读取当前亮度";
            this.bt_Bright_Read.Click += new System.EventHandler(this.bt_Bright_Read_Click);
            // 
            // txt_Bright
            // 
            this.txt_Bright.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Bright.Border.Class = "TextBoxBorder";
            this.txt_Bright.Location = new System.Drawing.Point(38, 12);
            this.txt_Bright.Name = "txt_Bright";
            this.txt_Bright.ReadOnly = true;
            this.txt_Bright.ShortcutsEnabled = false;
            this.txt_Bright.Size = new System.Drawing.Size(42, 21);
            this.txt_Bright.TabIndex = 9;
            this.txt_Bright.TabStop = false;
            this.txt_Bright.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX32
            // 
            this.labelX32.Location = new System.Drawing.Point(38, 147);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(43, 21);
            this.labelX32.TabIndex = 7;
            this.labelX32.Text = "亮度";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.cmb_color);
            this.panel9.Controls.Add(this.bt_color_write);
            this.panel9.Controls.Add(this.labelX9);
            this.panel9.Location = new System.Drawing.Point(110, 3);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(104, 87);
            this.panel9.TabIndex = 24;
            // 
            // cmb_color
            // 
            this.cmb_color.DisplayMember = "Text";
            this.cmb_color.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_color.FocusCuesEnabled = false;
            this.cmb_color.FocusHighlightColor = System.Drawing.Color.Silver;
            this.cmb_color.FormattingEnabled = true;
            this.cmb_color.ItemHeight = 15;
            this.cmb_color.Items.AddRange(new object[] {
            this.comboItem39,
            this.comboItem40});
            this.cmb_color.Location = new System.Drawing.Point(6, 8);
            this.cmb_color.Name = "cmb_color";
            this.cmb_color.Size = new System.Drawing.Size(90, 21);
            this.cmb_color.TabIndex = 13;
            this.cmb_color.TabStop = false;
            // 
            // comboItem39
            // 
            this.comboItem39.Text = "关闭";
            this.comboItem39.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem39.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem40
            // 
            this.comboItem40.Text = "打开";
            this.comboItem40.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem40.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // bt_color_write
            // 
            this.bt_color_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_color_write.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_color_write.FocusCuesEnabled = false;
            this.bt_color_write.Location = new System.Drawing.Point(30, 34);
            this.bt_color_write.Name = "bt_color_write";
            this.bt_color_write.Size = new System.Drawing.Size(42, 21);
            this.bt_color_write.TabIndex = 12;
            this.bt_color_write.TabStop = false;
            this.bt_color_write.Text = "修改";
            this.bt_color_write.Tooltip = "修改极致色彩";
            this.bt_color_write.Click += new System.EventHandler(this.bt_color_write_Click);
            // 
            // labelX9
            // 
            this.labelX9.Location = new System.Drawing.Point(17, 64);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(68, 21);
            this.labelX9.TabIndex = 10;
            this.labelX9.Text = "极致色彩";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.bt_user);
            this.panel26.Controls.Add(this.bt_9300);
            this.panel26.Controls.Add(this.bt_7500);
            this.panel26.Controls.Add(this.bt_6500);
            this.panel26.Controls.Add(this.labelX29);
            this.panel26.Location = new System.Drawing.Point(3, 3);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(104, 151);
            this.panel26.TabIndex = 22;
            // 
            // bt_user
            // 
            this.bt_user.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_user.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_user.FocusCuesEnabled = false;
            this.bt_user.Location = new System.Drawing.Point(23, 98);
            this.bt_user.Name = "bt_user";
            this.bt_user.Size = new System.Drawing.Size(60, 21);
            this.bt_user.TabIndex = 24;
            this.bt_user.TabStop = false;
            this.bt_user.Text = "自定义";
            this.bt_user.Tooltip = "自定义色温";
            this.bt_user.Visible = false;
            this.bt_user.Click += new System.EventHandler(this.bt_user_Click);
            // 
            // bt_9300
            // 
            this.bt_9300.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_9300.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_9300.FocusCuesEnabled = false;
            this.bt_9300.Location = new System.Drawing.Point(23, 75);
            this.bt_9300.Name = "bt_9300";
            this.bt_9300.Size = new System.Drawing.Size(60, 21);
            this.bt_9300.TabIndex = 23;
            this.bt_9300.TabStop = false;
            this.bt_9300.Text = "9300k";
            this.bt_9300.Tooltip = "9300k";
            this.bt_9300.Click += new System.EventHandler(this.bt_9300_Click);
            // 
            // bt_7500
            // 
            this.bt_7500.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_7500.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_7500.FocusCuesEnabled = false;
            this.bt_7500.Location = new System.Drawing.Point(23, 52);
            this.bt_7500.Name = "bt_7500";
            this.bt_7500.Size = new System.Drawing.Size(60, 21);
            this.bt_7500.TabIndex = 22;
            this.bt_7500.TabStop = false;
            this.bt_7500.Text = "7500k";
            this.bt_7500.Tooltip = "7500k";
            this.bt_7500.Click += new System.EventHandler(this.bt_7500_Click);
            // 
            // bt_6500
            // 
            this.bt_6500.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_6500.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_6500.FocusCuesEnabled = false;
            this.bt_6500.Location = new System.Drawing.Point(23, 29);
            this.bt_6500.Name = "bt_6500";
            this.bt_6500.Size = new System.Drawing.Size(60, 21);
            this.bt_6500.TabIndex = 21;
            this.bt_6500.TabStop = false;
            this.bt_6500.Text = "6500k";
            this.bt_6500.Tooltip = "6500k";
            this.bt_6500.Click += new System.EventHandler(this.bt_6500_Click);
            // 
            // labelX29
            // 
            this.labelX29.Location = new System.Drawing.Point(4, 129);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(94, 21);
            this.labelX29.TabIndex = 20;
            this.labelX29.Text = "色温";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tabControlPanel5;
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "图像";
            // 
            // tabItem12
            // 
            this.tabItem12.AttachedControl = this.tabControlPanel3;
            this.tabItem12.Name = "tabItem12";
            this.tabItem12.Text = "基本设置";
            // 
            // tabControlPanel16
            // 
            this.tabControlPanel16.AutoScroll = true;
            this.tabControlPanel16.Controls.Add(this.txt_hw);
            this.tabControlPanel16.Controls.Add(this.sli_hw);
            this.tabControlPanel16.Controls.Add(this.labelX2);
            this.tabControlPanel16.Controls.Add(this.txt_hy);
            this.tabControlPanel16.Controls.Add(this.sli_hy);
            this.tabControlPanel16.Controls.Add(this.labelX3);
            this.tabControlPanel16.Controls.Add(this.txt_hm);
            this.tabControlPanel16.Controls.Add(this.sli_hm);
            this.tabControlPanel16.Controls.Add(this.labelX4);
            this.tabControlPanel16.Controls.Add(this.txt_hc);
            this.tabControlPanel16.Controls.Add(this.sli_hc);
            this.tabControlPanel16.Controls.Add(this.labelX5);
            this.tabControlPanel16.Controls.Add(this.txt_hb);
            this.tabControlPanel16.Controls.Add(this.sli_hb);
            this.tabControlPanel16.Controls.Add(this.labelX6);
            this.tabControlPanel16.Controls.Add(this.sli_hg);
            this.tabControlPanel16.Controls.Add(this.labelX7);
            this.tabControlPanel16.Controls.Add(this.txt_hr);
            this.tabControlPanel16.Controls.Add(this.sli_hr);
            this.tabControlPanel16.Controls.Add(this.txt_hg);
            this.tabControlPanel16.Controls.Add(this.labelX8);
            this.tabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel16.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel16.Name = "tabControlPanel16";
            this.tabControlPanel16.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel16.Size = new System.Drawing.Size(218, 391);
            this.tabControlPanel16.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.tabControlPanel16.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel16.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel16.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel16.Style.GradientAngle = 90;
            this.tabControlPanel16.TabIndex = 2;
            // 
            // txt_hw
            // 
            this.txt_hw.BackColor = System.Drawing.SystemColors.Window;
            this.txt_hw.Border.Class = "TextBoxBorder";
            this.txt_hw.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hw.Location = new System.Drawing.Point(171, 235);
            this.txt_hw.Name = "txt_hw";
            this.txt_hw.ReadOnly = true;
            this.txt_hw.ShortcutsEnabled = false;
            this.txt_hw.Size = new System.Drawing.Size(38, 21);
            this.txt_hw.TabIndex = 179;
            this.txt_hw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hw
            // 
            this.sli_hw.BackColor = System.Drawing.Color.Transparent;
            this.sli_hw.FocusCuesEnabled = false;
            this.sli_hw.LabelVisible = false;
            this.sli_hw.Location = new System.Drawing.Point(49, 235);
            this.sli_hw.Maximum = 199;
            this.sli_hw.Name = "sli_hw";
            this.sli_hw.Size = new System.Drawing.Size(115, 24);
            this.sli_hw.TabIndex = 178;
            this.sli_hw.Value = 99;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(10, 235);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(30, 21);
            this.labelX2.TabIndex = 177;
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
        }
    }
}
