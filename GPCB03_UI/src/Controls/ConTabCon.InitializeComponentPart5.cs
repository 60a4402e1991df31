namespace GPCB03_UI.Controls
{
    partial class ConTabCon
    {
        private void InitializeComponentPart5()
        {
            this.labelX74.Location = new System.Drawing.Point(-1, 126);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(17, 15);
            this.labelX74.TabIndex = 14;
            this.labelX74.Text = "11";
            // 
            // labelX73
            // 
            this.labelX73.Location = new System.Drawing.Point(5, 99);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(10, 15);
            this.labelX73.TabIndex = 14;
            this.labelX73.Text = "8";
            // 
            // labelX68
            // 
            this.labelX68.Location = new System.Drawing.Point(5, 71);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(10, 15);
            this.labelX68.TabIndex = 14;
            this.labelX68.Text = "5";
            // 
            // labelX72
            // 
            this.labelX72.Location = new System.Drawing.Point(151, 126);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(17, 15);
            this.labelX72.TabIndex = 14;
            this.labelX72.Text = "13";
            // 
            // labelX71
            // 
            this.labelX71.Location = new System.Drawing.Point(152, 99);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(17, 15);
            this.labelX71.TabIndex = 14;
            this.labelX71.Text = "10";
            // 
            // labelX70
            // 
            this.labelX70.Location = new System.Drawing.Point(157, 71);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(10, 15);
            this.labelX70.TabIndex = 14;
            this.labelX70.Text = "7";
            // 
            // labelX67
            // 
            this.labelX67.Location = new System.Drawing.Point(5, 40);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(10, 15);
            this.labelX67.TabIndex = 14;
            this.labelX67.Text = "4";
            // 
            // labelX23
            // 
            this.labelX23.Location = new System.Drawing.Point(6, 12);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(10, 15);
            this.labelX23.TabIndex = 14;
            this.labelX23.Text = "1";
            // 
            // labelX18
            // 
            this.labelX18.Location = new System.Drawing.Point(141, 39);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(79, 23);
            this.labelX18.TabIndex = 13;
            this.labelX18.Text = "测试点(1~13)";
            // 
            // txt_tstpnt_thirteen
            // 
            // 
            // 
            // 
            this.txt_tstpnt_thirteen.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_thirteen.Location = new System.Drawing.Point(169, 121);
            this.txt_tstpnt_thirteen.Name = "txt_tstpnt_thirteen";
            this.txt_tstpnt_thirteen.ShortcutsEnabled = false;
            this.txt_tstpnt_thirteen.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_thirteen.TabIndex = 12;
            this.txt_tstpnt_thirteen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_thirteen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_thirteen.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_twelve
            // 
            // 
            // 
            // 
            this.txt_tstpnt_twelve.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_twelve.Location = new System.Drawing.Point(93, 121);
            this.txt_tstpnt_twelve.Name = "txt_tstpnt_twelve";
            this.txt_tstpnt_twelve.ShortcutsEnabled = false;
            this.txt_tstpnt_twelve.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_twelve.TabIndex = 11;
            this.txt_tstpnt_twelve.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_twelve.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_twelve.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_eleven
            // 
            // 
            // 
            // 
            this.txt_tstpnt_eleven.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_eleven.Location = new System.Drawing.Point(17, 121);
            this.txt_tstpnt_eleven.Name = "txt_tstpnt_eleven";
            this.txt_tstpnt_eleven.ShortcutsEnabled = false;
            this.txt_tstpnt_eleven.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_eleven.TabIndex = 10;
            this.txt_tstpnt_eleven.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_eleven.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_eleven.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_ten
            // 
            // 
            // 
            // 
            this.txt_tstpnt_ten.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_ten.Location = new System.Drawing.Point(169, 93);
            this.txt_tstpnt_ten.Name = "txt_tstpnt_ten";
            this.txt_tstpnt_ten.ShortcutsEnabled = false;
            this.txt_tstpnt_ten.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_ten.TabIndex = 9;
            this.txt_tstpnt_ten.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_ten.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_ten.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_nine
            // 
            // 
            // 
            // 
            this.txt_tstpnt_nine.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_nine.Location = new System.Drawing.Point(93, 93);
            this.txt_tstpnt_nine.Name = "txt_tstpnt_nine";
            this.txt_tstpnt_nine.ShortcutsEnabled = false;
            this.txt_tstpnt_nine.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_nine.TabIndex = 8;
            this.txt_tstpnt_nine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_nine.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_nine.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_eight
            // 
            // 
            // 
            // 
            this.txt_tstpnt_eight.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_eight.Location = new System.Drawing.Point(17, 93);
            this.txt_tstpnt_eight.Name = "txt_tstpnt_eight";
            this.txt_tstpnt_eight.ShortcutsEnabled = false;
            this.txt_tstpnt_eight.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_eight.TabIndex = 7;
            this.txt_tstpnt_eight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_eight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_eight.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_seven
            // 
            // 
            // 
            // 
            this.txt_tstpnt_seven.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_seven.Location = new System.Drawing.Point(169, 65);
            this.txt_tstpnt_seven.Name = "txt_tstpnt_seven";
            this.txt_tstpnt_seven.ShortcutsEnabled = false;
            this.txt_tstpnt_seven.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_seven.TabIndex = 6;
            this.txt_tstpnt_seven.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_seven.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_seven.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_six
            // 
            // 
            // 
            // 
            this.txt_tstpnt_six.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_six.Location = new System.Drawing.Point(93, 65);
            this.txt_tstpnt_six.Name = "txt_tstpnt_six";
            this.txt_tstpnt_six.ShortcutsEnabled = false;
            this.txt_tstpnt_six.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_six.TabIndex = 5;
            this.txt_tstpnt_six.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_six.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_six.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_five
            // 
            // 
            // 
            // 
            this.txt_tstpnt_five.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_five.Location = new System.Drawing.Point(17, 65);
            this.txt_tstpnt_five.Name = "txt_tstpnt_five";
            this.txt_tstpnt_five.ShortcutsEnabled = false;
            this.txt_tstpnt_five.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_five.TabIndex = 4;
            this.txt_tstpnt_five.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_five.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_five.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_four
            // 
            // 
            // 
            // 
            this.txt_tstpnt_four.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_four.Location = new System.Drawing.Point(17, 35);
            this.txt_tstpnt_four.Name = "txt_tstpnt_four";
            this.txt_tstpnt_four.ShortcutsEnabled = false;
            this.txt_tstpnt_four.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_four.TabIndex = 3;
            this.txt_tstpnt_four.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_four.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_four.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_three
            // 
            // 
            // 
            // 
            this.txt_tstpnt_three.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_three.Location = new System.Drawing.Point(169, 7);
            this.txt_tstpnt_three.Name = "txt_tstpnt_three";
            this.txt_tstpnt_three.ShortcutsEnabled = false;
            this.txt_tstpnt_three.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_three.TabIndex = 2;
            this.txt_tstpnt_three.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_three.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_three.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_two
            // 
            // 
            // 
            // 
            this.txt_tstpnt_two.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_two.Location = new System.Drawing.Point(93, 7);
            this.txt_tstpnt_two.Name = "txt_tstpnt_two";
            this.txt_tstpnt_two.ShortcutsEnabled = false;
            this.txt_tstpnt_two.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_two.TabIndex = 1;
            this.txt_tstpnt_two.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_two.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_two.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_tstpnt_one
            // 
            // 
            // 
            // 
            this.txt_tstpnt_one.Border.Class = "TextBoxBorder";
            this.txt_tstpnt_one.Location = new System.Drawing.Point(17, 7);
            this.txt_tstpnt_one.Name = "txt_tstpnt_one";
            this.txt_tstpnt_one.ShortcutsEnabled = false;
            this.txt_tstpnt_one.Size = new System.Drawing.Size(47, 21);
            this.txt_tstpnt_one.TabIndex = 0;
            this.txt_tstpnt_one.TabStop = false;
            this.txt_tstpnt_one.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tstpnt_one.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_tstpnt_one.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // tabItem14
            // 
            this.tabItem14.AttachedControl = this.tabControlPanel9;
            this.tabItem14.Name = "tabItem14";
            this.tabItem14.Text = "调均";
            this.tabItem14.Visible = false;
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.panel41);
            this.tabControlPanel7.Controls.Add(this.panel39);
            this.tabControlPanel7.Controls.Add(this.panel40);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(218, 506);
            // 
            // 
            // 
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)));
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
            this.bt_mpeg_close.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.bt_mpeg_open.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.bt_mpeg.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_mpeg.FocusCuesEnabled = false;
            this.bt_mpeg.Location = new System.Drawing.Point(38, 118);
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
            // 
            // 
            // 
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
            this.panel40.Controls.Add(this.btn_evt_DNR);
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
            this.bt_denoise_high.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.bt_denoise_nomal.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.bt_denoise_low.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            // btn_evt_DNR
            // 
            this.btn_evt_DNR.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_evt_DNR.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_evt_DNR.FocusCuesEnabled = false;
            this.btn_evt_DNR.Location = new System.Drawing.Point(37, 64);
            this.btn_evt_DNR.Name = "btn_evt_DNR";
            this.btn_evt_DNR.Size = new System.Drawing.Size(60, 21);
            this.btn_evt_DNR.TabIndex = 24;
            this.btn_evt_DNR.TabStop = false;
            this.btn_evt_DNR.Text = "超高";
            this.btn_evt_DNR.Tooltip = "超高";
            this.btn_evt_DNR.Click += new System.EventHandler(this.btn_evt_DNR_Click);
            // 
            // bt_denoise_auto
            // 
            this.bt_denoise_auto.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_denoise_auto.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_denoise_auto.FocusCuesEnabled = false;
            this.bt_denoise_auto.Location = new System.Drawing.Point(37, 91);
            this.bt_denoise_auto.Name = "bt_denoise_auto";
            this.bt_denoise_auto.Size = new System.Drawing.Size(60, 21);
            this.bt_denoise_auto.TabIndex = 24;
            this.bt_denoise_auto.TabStop = false;
            this.bt_denoise_auto.Text = "自适应";
            this.bt_denoise_auto.Tooltip = "自适应";
            this.bt_denoise_auto.Visible = false;
            this.bt_denoise_auto.Click += new System.EventHandler(this.bt_denoise_auto_Click);
            // 
            // bt_denoise_close
            // 
            this.bt_denoise_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_denoise_close.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            // tabItem12
            // 
            this.tabItem12.AttachedControl = this.tabControlPanel3;
            this.tabItem12.Name = "tabItem12";
            this.tabItem12.Text = "基本设置";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "LXG20-1500C";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "LHD20-1500A";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "LHD20-2000A";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "LHD20-2200A";
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "LHD20-2200C";
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "LSX21-2000A";
            // 
            // comboItem27
            // 
            this.comboItem27.Text = "LSX20-2000A";
            // 
            // comboItem28
            // 
            this.comboItem28.Text = "LWU20-2000A";
            // 
            // comboItem29
            // 
            this.comboItem29.Text = "LUX20-2000A";
            // 
            // comboItem30
            // 
            this.comboItem30.Text = "LHD20-4000A";
            // 
            // comboItem31
            // 
            this.comboItem31.Text = "LWU20-4000A";
            // 
            // comboItem32
            // 
            this.comboItem32.Text = "LUX20-4000A";
            // 
            // comboItem35
            // 
            this.comboItem35.Text = "LUX20-4000B";
            // 
            // comboItem41
            // 
            this.comboItem41.Text = "LHD20-1000A";
            // 
            // comboItem54
            // 
            this.comboItem54.Text = "垂直全封装";
            this.comboItem54.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem54.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem55
            // 
            this.comboItem55.Text = "水平半封装";
            this.comboItem55.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem55.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // comboItem56
            // 
            this.comboItem56.Text = "水平半封装";
            this.comboItem56.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem56.TextLineAlignment = System.Drawing.StringAlignment.Center;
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
            this.tabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel16.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel16.Name = "tabControlPanel16";
            this.tabControlPanel16.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel16.Size = new System.Drawing.Size(218, 391);
            // 
            // 
            // 
            this.tabControlPanel16.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.tabControlPanel16.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel16.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel16.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel16.Style.GradientAngle = 90;
            this.tabControlPanel16.TabIndex = 2;
            // 
            // txt_hw
            // 
            this.txt_hw.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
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
            // 
            // txt_hy
            // 
            this.txt_hy.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txt_hy.Border.Class = "TextBoxBorder";
            this.txt_hy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hy.Location = new System.Drawing.Point(171, 200);
            this.txt_hy.Name = "txt_hy";
            this.txt_hy.ReadOnly = true;
            this.txt_hy.ShortcutsEnabled = false;
            this.txt_hy.Size = new System.Drawing.Size(38, 21);
            this.txt_hy.TabIndex = 176;
            this.txt_hy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hy
            // 
            this.sli_hy.BackColor = System.Drawing.Color.Transparent;
            this.sli_hy.FocusCuesEnabled = false;
            this.sli_hy.LabelVisible = false;
            this.sli_hy.Location = new System.Drawing.Point(49, 200);
            this.sli_hy.Maximum = 99;
            this.sli_hy.Minimum = -99;
            this.sli_hy.Name = "sli_hy";
            this.sli_hy.Size = new System.Drawing.Size(115, 24);
            this.sli_hy.TabIndex = 175;
            this.sli_hy.Value = 0;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(10, 200);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(30, 21);
            this.labelX3.TabIndex = 174;
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_hm
            // 
            this.txt_hm.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txt_hm.Border.Class = "TextBoxBorder";
            this.txt_hm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hm.Location = new System.Drawing.Point(171, 165);
            this.txt_hm.Name = "txt_hm";
            this.txt_hm.ReadOnly = true;
            this.txt_hm.ShortcutsEnabled = false;
            this.txt_hm.Size = new System.Drawing.Size(38, 21);
            this.txt_hm.TabIndex = 173;
            this.txt_hm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hm
            // 
            this.sli_hm.BackColor = System.Drawing.Color.Transparent;
            this.sli_hm.FocusCuesEnabled = false;
            this.sli_hm.LabelVisible = false;
            this.sli_hm.Location = new System.Drawing.Point(49, 165);
            this.sli_hm.Maximum = 99;
            this.sli_hm.Minimum = -99;
            this.sli_hm.Name = "sli_hm";
            this.sli_hm.Size = new System.Drawing.Size(115, 24);
            this.sli_hm.TabIndex = 172;
            this.sli_hm.Value = 0;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(10, 165);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(30, 21);
            this.labelX4.TabIndex = 171;
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_hc
            // 
            this.txt_hc.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txt_hc.Border.Class = "TextBoxBorder";
            this.txt_hc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hc.Location = new System.Drawing.Point(171, 130);
            this.txt_hc.Name = "txt_hc";
            this.txt_hc.ReadOnly = true;
            this.txt_hc.ShortcutsEnabled = false;
            this.txt_hc.Size = new System.Drawing.Size(38, 21);
            this.txt_hc.TabIndex = 170;
            this.txt_hc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hc
            // 
            this.sli_hc.BackColor = System.Drawing.Color.Transparent;
            this.sli_hc.FocusCuesEnabled = false;
            this.sli_hc.LabelVisible = false;
            this.sli_hc.Location = new System.Drawing.Point(49, 130);
            this.sli_hc.Maximum = 99;
            this.sli_hc.Minimum = -99;
            this.sli_hc.Name = "sli_hc";
            this.sli_hc.Size = new System.Drawing.Size(115, 24);
            this.sli_hc.TabIndex = 169;
            this.sli_hc.Value = 0;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(10, 130);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(30, 21);
            this.labelX5.TabIndex = 168;
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_hb
            // 
            this.txt_hb.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txt_hb.Border.Class = "TextBoxBorder";
            this.txt_hb.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hb.Location = new System.Drawing.Point(171, 95);
            this.txt_hb.Name = "txt_hb";
            this.txt_hb.ReadOnly = true;
            this.txt_hb.ShortcutsEnabled = false;
            this.txt_hb.Size = new System.Drawing.Size(38, 21);
            this.txt_hb.TabIndex = 167;
            this.txt_hb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hb
            // 
            this.sli_hb.BackColor = System.Drawing.Color.Transparent;
            this.sli_hb.FocusCuesEnabled = false;
            this.sli_hb.LabelVisible = false;
            this.sli_hb.Location = new System.Drawing.Point(49, 95);
            this.sli_hb.Maximum = 99;
            this.sli_hb.Minimum = -99;
            this.sli_hb.Name = "sli_hb";
            this.sli_hb.Size = new System.Drawing.Size(115, 24);
            this.sli_hb.TabIndex = 166;
            this.sli_hb.Value = 0;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(10, 95);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(30, 21);
            this.labelX6.TabIndex = 165;
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // sli_hg
            // 
            this.sli_hg.BackColor = System.Drawing.Color.Transparent;
            this.sli_hg.FocusCuesEnabled = false;
            this.sli_hg.LabelVisible = false;
            this.sli_hg.Location = new System.Drawing.Point(49, 60);
            this.sli_hg.Maximum = 99;
            this.sli_hg.Minimum = -99;
            this.sli_hg.Name = "sli_hg";
            this.sli_hg.Size = new System.Drawing.Size(115, 24);
            this.sli_hg.TabIndex = 162;
            this.sli_hg.Value = 0;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(10, 60);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(30, 21);
            this.labelX7.TabIndex = 159;
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_hr
            // 
            this.txt_hr.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txt_hr.Border.Class = "TextBoxBorder";
            this.txt_hr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hr.Location = new System.Drawing.Point(171, 25);
            this.txt_hr.Name = "txt_hr";
            this.txt_hr.ReadOnly = true;
            this.txt_hr.ShortcutsEnabled = false;
            this.txt_hr.Size = new System.Drawing.Size(38, 21);
            this.txt_hr.TabIndex = 163;
            this.txt_hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sli_hr
            // 
            this.sli_hr.BackColor = System.Drawing.Color.Transparent;
            this.sli_hr.FocusCuesEnabled = false;
            this.sli_hr.LabelVisible = false;
            this.sli_hr.Location = new System.Drawing.Point(49, 25);
            this.sli_hr.Maximum = 99;
            this.sli_hr.Minimum = -99;
            this.sli_hr.Name = "sli_hr";
            this.sli_hr.Size = new System.Drawing.Size(115, 24);
            this.sli_hr.TabIndex = 161;
            this.sli_hr.Value = 0;
            // 
            // txt_hg
            // 
            this.txt_hg.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txt_hg.Border.Class = "TextBoxBorder";
            this.txt_hg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_hg.Location = new System.Drawing.Point(171, 60);
            this.txt_hg.Name = "txt_hg";
            this.txt_hg.ReadOnly = true;
            this.txt_hg.ShortcutsEnabled = false;
            this.txt_hg.Size = new System.Drawing.Size(38, 21);
            this.txt_hg.TabIndex = 164;
            this.txt_hg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabItem10
            // 
            this.tabItem10.AttachedControl = this.tabControlPanel2;
            this.tabItem10.Name = "tabItem10";
            this.tabItem10.Text = "高级设置";
            // 
            // ConTabCon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ConTabCon";
            this.Size = new System.Drawing.Size(220, 558);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.p_position.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.barcode.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.tabControlPanel8.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).EndInit();
            this.tabControl3.ResumeLayout(false);
            this.tabControlPanel10.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.tabControlPanel12.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.tabControlPanel9.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.tabControlPanel16.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
