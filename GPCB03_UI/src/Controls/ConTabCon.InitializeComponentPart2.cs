#pragma warning disable 1591

namespace GPCB03_UI.Controls
{
	partial class ConTabCon
	{
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart2()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConTabCon));
            //
            // tabControlPanel1
            //
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(218, 506);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)));
            this.tabControlPanel1.Style.GradientAngle = -90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem4;
            //
            // panel21
            //
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.txt_PT_Write);
            this.panel21.Controls.Add(this.txt_PresetTime);
            this.panel21.Controls.Add(this.txt_PT_Read);
            this.panel21.Controls.Add(this.labelX22);
            this.panel21.Location = new System.Drawing.Point(3, 225);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(104, 80);
            this.panel21.TabIndex = 3;
            this.panel21.Visible = false;
            //
            // txt_PT_Write
            //
            this.txt_PT_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.txt_PT_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.txt_PT_Write.FocusCuesEnabled = false;
            this.txt_PT_Write.Location = new System.Drawing.Point(52, 33);
            this.txt_PT_Write.Name = "txt_PT_Write";
            this.txt_PT_Write.Size = new System.Drawing.Size(40, 21);
            this.txt_PT_Write.TabIndex = 21;
            this.txt_PT_Write.TabStop = false;
            this.txt_PT_Write.Text = "修改";
            this.txt_PT_Write.Tooltip = "修改预设时间";
            this.txt_PT_Write.Visible = false;
            this.txt_PT_Write.Click += new System.EventHandler(this.txt_PT_Write_Click);
            //
            // txt_PresetTime
            //
            this.txt_PresetTime.BackColor = System.Drawing.SystemColors.Window;
            this.txt_PresetTime.Border.Class = "TextBoxBorder";
            this.txt_PresetTime.Location = new System.Drawing.Point(11, 6);
            this.txt_PresetTime.Name = "txt_PresetTime";
            this.txt_PresetTime.ShortcutsEnabled = false;
            this.txt_PresetTime.Size = new System.Drawing.Size(81, 21);
            this.txt_PresetTime.TabIndex = 20;
            this.txt_PresetTime.TabStop = false;
            this.txt_PresetTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_PresetTime.Visible = false;
            this.txt_PresetTime.TextChanged += new System.EventHandler(this.txt_PresetTime_TextChanged);
            this.txt_PresetTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            //
            // txt_PT_Read
            //
            this.txt_PT_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.txt_PT_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.txt_PT_Read.FocusCuesEnabled = false;
            this.txt_PT_Read.Location = new System.Drawing.Point(11, 33);
            this.txt_PT_Read.Name = "txt_PT_Read";
            this.txt_PT_Read.Size = new System.Drawing.Size(40, 21);
            this.txt_PT_Read.TabIndex = 19;
            this.txt_PT_Read.TabStop = false;
            this.txt_PT_Read.Text = "读取";
            this.txt_PT_Read.Tooltip = "读取预设时间";
            this.txt_PT_Read.Visible = false;
            this.txt_PT_Read.Click += new System.EventHandler(this.txt_PT_Read_Click);
            //
            // labelX22
            //
            this.labelX22.Location = new System.Drawing.Point(19, 58);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(68, 21);
            this.labelX22.TabIndex = 8;
            this.labelX22.Text = "预设时间";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX22.Visible = false;
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txt_Temp_Time);
            this.panel1.Controls.Add(this.bt_Temp_Time);
            this.panel1.Controls.Add(this.labelX12);
            this.panel1.Location = new System.Drawing.Point(3, 115);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(104, 108);
            this.panel1.TabIndex = 14;
            //
            // txt_Temp_Time
            //
            this.txt_Temp_Time.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Temp_Time.Border.Class = "TextBoxBorder";
            this.txt_Temp_Time.Location = new System.Drawing.Point(19, 6);
            this.txt_Temp_Time.Name = "txt_Temp_Time";
            this.txt_Temp_Time.ReadOnly = true;
            this.txt_Temp_Time.ShortcutsEnabled = false;
            this.txt_Temp_Time.Size = new System.Drawing.Size(64, 21);
            this.txt_Temp_Time.TabIndex = 18;
            this.txt_Temp_Time.TabStop = false;
            this.txt_Temp_Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // bt_Temp_Time
            //
            this.bt_Temp_Time.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Temp_Time.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Temp_Time.FocusCuesEnabled = false;
            this.bt_Temp_Time.Location = new System.Drawing.Point(29, 33);
            this.bt_Temp_Time.Name = "bt_Temp_Time";
            this.bt_Temp_Time.Size = new System.Drawing.Size(42, 21);
            this.bt_Temp_Time.TabIndex = 10;
            this.bt_Temp_Time.TabStop = false;
            this.bt_Temp_Time.Text = "读取";
            this.bt_Temp_Time.Tooltip = "读取过温时间";
            this.bt_Temp_Time.Click += new System.EventHandler(this.bt_Temp_Time_Click);
            //
            // labelX12
            //
            this.labelX12.Location = new System.Drawing.Point(0, 58);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(102, 21);
            this.labelX12.TabIndex = 9;
            this.labelX12.Text = "过温时间";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // panel20
            //
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.bt_reset_fa);
            this.panel20.Controls.Add(this.labelX21);
            this.panel20.Location = new System.Drawing.Point(2, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(105, 110);
            this.panel20.TabIndex = 4;
            //
            // bt_reset_fa
            //
            this.bt_reset_fa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_reset_fa.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_reset_fa.FocusCuesEnabled = false;
            this.bt_reset_fa.Location = new System.Drawing.Point(30, 30);
            this.bt_reset_fa.Name = "bt_reset_fa";
            this.bt_reset_fa.Size = new System.Drawing.Size(42, 21);
            this.bt_reset_fa.TabIndex = 11;
            this.bt_reset_fa.TabStop = false;
            this.bt_reset_fa.Text = "复位";
            this.bt_reset_fa.Tooltip = "工厂复位";
            this.bt_reset_fa.Click += new System.EventHandler(this.bt_reset_fa_Click);
            //
            // labelX21
            //
            this.labelX21.Location = new System.Drawing.Point(18, 58);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 21);
            this.labelX21.TabIndex = 9;
            this.labelX21.Text = "工厂复位";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // panel18
            //
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.bt_Orien_read_ad);
            this.panel18.Controls.Add(this.bt_Orien_write_ad);
            this.panel18.Controls.Add(this.cmb_Orien_ad);
            this.panel18.Controls.Add(this.labelX19);
            this.panel18.Location = new System.Drawing.Point(110, 2);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(104, 108);
            this.panel18.TabIndex = 6;
            this.panel18.Visible = false;
            //
            // bt_Orien_read_ad
            //
            this.bt_Orien_read_ad.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Orien_read_ad.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Orien_read_ad.FocusCuesEnabled = false;
            this.bt_Orien_read_ad.Location = new System.Drawing.Point(30, 33);
            this.bt_Orien_read_ad.Name = "bt_Orien_read_ad";
            this.bt_Orien_read_ad.Size = new System.Drawing.Size(42, 21);
            this.bt_Orien_read_ad.TabIndex = 12;
            this.bt_Orien_read_ad.TabStop = false;
            this.bt_Orien_read_ad.Text = "读取";
            this.bt_Orien_read_ad.Tooltip = "读取当前投影方向";
            this.bt_Orien_read_ad.Click += new System.EventHandler(this.bt_Orien_read_ad_Click);
            //
            // bt_Orien_write_ad
            //
            this.bt_Orien_write_ad.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Orien_write_ad.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Orien_write_ad.FocusCuesEnabled = false;
            this.bt_Orien_write_ad.Location = new System.Drawing.Point(30, 58);
            this.bt_Orien_write_ad.Name = "bt_Orien_write_ad";
            this.bt_Orien_write_ad.Size = new System.Drawing.Size(42, 21);
            this.bt_Orien_write_ad.TabIndex = 13;
            this.bt_Orien_write_ad.TabStop = false;
            this.bt_Orien_write_ad.Text = "修改";
            this.bt_Orien_write_ad.Tooltip = "修改当前投影方向";
            this.bt_Orien_write_ad.Click += new System.EventHandler(this.bt_Orien_write_ad_Click);
            //
            // cmb_Orien_ad
            //
            this.cmb_Orien_ad.DisplayMember = "Text";
            this.cmb_Orien_ad.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_Orien_ad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Orien_ad.FocusCuesEnabled = false;
            this.cmb_Orien_ad.FocusHighlightColor = System.Drawing.Color.Silver;
            this.cmb_Orien_ad.FormattingEnabled = true;
            this.cmb_Orien_ad.ItemHeight = 15;
            this.cmb_Orien_ad.Items.AddRange(new object[] {
            this.comboItem15,
            this.comboItem16,
            this.comboItem17,
            this.comboItem18});
            this.cmb_Orien_ad.Location = new System.Drawing.Point(9, 6);
            this.cmb_Orien_ad.Name = "cmb_Orien_ad";
            this.cmb_Orien_ad.Size = new System.Drawing.Size(85, 21);
            this.cmb_Orien_ad.TabIndex = 14;
            this.cmb_Orien_ad.TabStop = false;
            //
            // comboItem15
            //
            this.comboItem15.Text = "前投桌面";
            this.comboItem15.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem15.TextLineAlignment = System.Drawing.StringAlignment.Center;
            //
            // comboItem16
            //
            this.comboItem16.Text = "背投桌面";
            this.comboItem16.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem16.TextLineAlignment = System.Drawing.StringAlignment.Center;
            //
            // comboItem17
            //
            this.comboItem17.Text = "前投吊顶";
            this.comboItem17.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem17.TextLineAlignment = System.Drawing.StringAlignment.Center;
            //
            // comboItem18
            //
            this.comboItem18.Text = "背投吊顶";
            this.comboItem18.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem18.TextLineAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX19
            //
            this.labelX19.Location = new System.Drawing.Point(17, 83);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(68, 21);
            this.labelX19.TabIndex = 10;
            this.labelX19.Text = "投影方向";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // panel19
            //
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.bt_LW_Read_ad);
            this.panel19.Controls.Add(this.bt_LW_Write_ad);
            this.panel19.Controls.Add(this.cmb_Aspect_ad);
            this.panel19.Controls.Add(this.labelX20);
            this.panel19.Location = new System.Drawing.Point(2, 2);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(104, 93);
            this.panel19.TabIndex = 5;
            this.panel19.Visible = false;
            //
            // bt_LW_Read_ad
            //
            this.bt_LW_Read_ad.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_LW_Read_ad.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_LW_Read_ad.FocusCuesEnabled = false;
            this.bt_LW_Read_ad.Location = new System.Drawing.Point(30, 33);
            this.bt_LW_Read_ad.Name = "bt_LW_Read_ad";
            this.bt_LW_Read_ad.Size = new System.Drawing.Size(42, 21);
            this.bt_LW_Read_ad.TabIndex = 12;
            this.bt_LW_Read_ad.TabStop = false;
            this.bt_LW_Read_ad.Text = "读取";
            this.bt_LW_Read_ad.Tooltip = "读取当前长宽比";
            this.bt_LW_Read_ad.Click += new System.EventHandler(this.bt_LW_Read_ad_Click);
            //
            // bt_LW_Write_ad
            //
            this.bt_LW_Write_ad.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_LW_Write_ad.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_LW_Write_ad.FocusCuesEnabled = false;
            this.bt_LW_Write_ad.Location = new System.Drawing.Point(30, 58);
            this.bt_LW_Write_ad.Name = "bt_LW_Write_ad";
            this.bt_LW_Write_ad.Size = new System.Drawing.Size(42, 21);
            this.bt_LW_Write_ad.TabIndex = 13;
            this.bt_LW_Write_ad.TabStop = false;
            this.bt_LW_Write_ad.Text = "修改";
            this.bt_LW_Write_ad.Tooltip = "修改当前长宽比";
            this.bt_LW_Write_ad.Click += new System.EventHandler(this.bt_LW_Write_ad_Click);
            //
            // cmb_Aspect_ad
            //
            this.cmb_Aspect_ad.DisplayMember = "Text";
            this.cmb_Aspect_ad.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_Aspect_ad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Aspect_ad.FocusCuesEnabled = false;
            this.cmb_Aspect_ad.FocusHighlightColor = System.Drawing.Color.Silver;
            this.cmb_Aspect_ad.FormattingEnabled = true;
            this.cmb_Aspect_ad.ItemHeight = 15;
            this.cmb_Aspect_ad.Items.AddRange(new object[] {
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13});
            this.cmb_Aspect_ad.Location = new System.Drawing.Point(9, 6);
            this.cmb_Aspect_ad.Name = "cmb_Aspect_ad";
            this.cmb_Aspect_ad.Size = new System.Drawing.Size(85, 21);
            this.cmb_Aspect_ad.TabIndex = 14;
            this.cmb_Aspect_ad.TabStop = false;
            //
            // comboItem10
            //
            this.comboItem10.Text = "填充";
            this.comboItem10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem10.TextLineAlignment = System.Drawing.StringAlignment.Center;
            //
            // comboItem11
            //
            this.comboItem11.Text = "本征";
            this.comboItem11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem11.TextLineAlignment = System.Drawing.StringAlignment.Center;
            //
            // comboItem12
            //
            this.comboItem12.Text = "4:3";
            this.comboItem12.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem12.TextLineAlignment = System.Drawing.StringAlignment.Center;
            //
            // comboItem13
            //
            this.comboItem13.Text = "16:9";
            this.comboItem13.TextAlignment = System.Drawing.StringAlignment.Center;
            this.comboItem13.TextLineAlignment = System.Drawing.StringAlignment.Center;
            //
            // labelX20
            //
            this.labelX20.Location = new System.Drawing.Point(17, 83);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(68, 21);
            this.labelX20.TabIndex = 10;
            this.labelX20.Text = "长宽比";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // tabItem4
            //
            this.tabItem4.AttachedControl = this.tabControlPanel1;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "服务设置";
            //
            // tabControlPanel6
            //
            this.tabControlPanel6.Controls.Add(this.panel43);
            this.tabControlPanel6.Controls.Add(this.panel38);
            this.tabControlPanel6.Controls.Add(this.panel37);
            this.tabControlPanel6.Controls.Add(this.panel36);
            this.tabControlPanel6.Controls.Add(this.panel35);
            this.tabControlPanel6.Controls.Add(this.panel33);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(218, 506);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)));
            this.tabControlPanel6.Style.GradientAngle = -90;
            this.tabControlPanel6.TabIndex = 3;
            this.tabControlPanel6.TabItem = this.tabItem7;
            //
            // panel33
            //
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.bt_Protect);
            this.panel33.Controls.Add(this.bt_Burning);
            this.panel33.Controls.Add(this.labelX43);
            this.panel33.Location = new System.Drawing.Point(3, 3);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(104, 72);
            this.panel33.TabIndex = 24;
            //
            // bt_Protect
            //
            this.bt_Protect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Protect.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Protect.FocusCuesEnabled = false;
            this.bt_Protect.Location = new System.Drawing.Point(54, 19);
            this.bt_Protect.Name = "bt_Protect";
            this.bt_Protect.Size = new System.Drawing.Size(42, 21);
            this.bt_Protect.TabIndex = 11;
            this.bt_Protect.TabStop = false;
            this.bt_Protect.Text = "保护";
            this.bt_Protect.Tooltip = "烧录";
            this.bt_Protect.Click += new System.EventHandler(this.bt_Protect_Click);
            //
            // bt_Burning
            //
            this.bt_Burning.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Burning.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Burning.FocusCuesEnabled = false;
            this.bt_Burning.Location = new System.Drawing.Point(9, 19);
            this.bt_Burning.Name = "bt_Burning";
            this.bt_Burning.Size = new System.Drawing.Size(42, 21);
            this.bt_Burning.TabIndex = 10;
            this.bt_Burning.TabStop = false;
            this.bt_Burning.Text = "烧录";
            this.bt_Burning.Tooltip = "烧录";
            this.bt_Burning.Click += new System.EventHandler(this.bt_Burning_Click);
            //
            // labelX43
            //
            this.labelX43.Location = new System.Drawing.Point(17, 50);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(68, 21);
            this.labelX43.TabIndex = 9;
            this.labelX43.Text = "EDID";
            this.labelX43.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // panel35
            //
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.bt_update_off);
            this.panel35.Controls.Add(this.bt_update_on);
            this.panel35.Controls.Add(this.labelX48);
            this.panel35.Location = new System.Drawing.Point(110, 3);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(104, 72);
            this.panel35.TabIndex = 25;
            //
            // bt_update_off
            //
            this.bt_update_off.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_update_off.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_update_off.FocusCuesEnabled = false;
            this.bt_update_off.Location = new System.Drawing.Point(54, 19);
            this.bt_update_off.Name = "bt_update_off";
            this.bt_update_off.Size = new System.Drawing.Size(42, 21);
            this.bt_update_off.TabIndex = 11;
            this.bt_update_off.TabStop = false;
            this.bt_update_off.Text = "关闭";
            this.bt_update_off.Tooltip = "关闭系统升级";
            this.bt_update_off.Click += new System.EventHandler(this.bt_update_off_Click);
            //
            // bt_update_on
            //
            this.bt_update_on.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_update_on.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_update_on.FocusCuesEnabled = false;
            this.bt_update_on.Location = new System.Drawing.Point(9, 19);
            this.bt_update_on.Name = "bt_update_on";
            this.bt_update_on.Size = new System.Drawing.Size(42, 21);
            this.bt_update_on.TabIndex = 10;
            this.bt_update_on.TabStop = false;
            this.bt_update_on.Text = "打开";
            this.bt_update_on.Tooltip = "打开系统升级";
            this.bt_update_on.Click += new System.EventHandler(this.bt_update_on_Click);
            //
            // labelX48
            //
            this.labelX48.Location = new System.Drawing.Point(17, 50);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(68, 21);
            this.labelX48.TabIndex = 9;
            this.labelX48.Text = "系统升级";
            this.labelX48.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // panel36
            //
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.cmb_controller);
            this.panel36.Controls.Add(this.bt_controller_read);
            this.panel36.Controls.Add(this.bt_controller_write);
            this.panel36.Controls.Add(this.labelX50);
            this.panel36.Location = new System.Drawing.Point(3, 78);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(211, 76);
            this.panel36.TabIndex = 26;
            //
            // cmb_controller
            //
            this.cmb_controller.DisplayMember = "Text";
            this.cmb_controller.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_controller.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_controller.FormattingEnabled = true;
            this.cmb_controller.ItemHeight = 15;
            this.cmb_controller.Items.AddRange(new object[] {
            this.comboItem60,
            this.comboItem61});
            this.cmb_controller.Location = new System.Drawing.Point(4, 19);
            this.cmb_controller.Name = "cmb_controller";
            this.cmb_controller.Size = new System.Drawing.Size(114, 21);
            this.cmb_controller.TabIndex = 62;
            //
            // comboItem60
            //
            this.comboItem60.Text = "关闭";
            //
            // comboItem61
            //
            this.comboItem61.Text = "打开";
            //
            // bt_controller_read
            //
            this.bt_controller_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_controller_read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_controller_read.FocusCuesEnabled = false;
            this.bt_controller_read.Location = new System.Drawing.Point(120, 19);
            this.bt_controller_read.Name = "bt_controller_read";
            this.bt_controller_read.Size = new System.Drawing.Size(42, 21);
            this.bt_controller_read.TabIndex = 57;
            this.bt_controller_read.TabStop = false;
            this.bt_controller_read.Text = "读取";
            this.bt_controller_read.Tooltip = "读取光机遥控功能开关";
            this.bt_controller_read.Click += new System.EventHandler(this.bt_controller_read_Click);
            //
            // bt_controller_write
            //
            this.bt_controller_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_controller_write.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_controller_write.FocusCuesEnabled = false;
            this.bt_controller_write.Location = new System.Drawing.Point(164, 19);
            this.bt_controller_write.Name = "bt_controller_write";
            this.bt_controller_write.Size = new System.Drawing.Size(42, 21);
            this.bt_controller_write.TabIndex = 58;
            this.bt_controller_write.TabStop = false;
            this.bt_controller_write.Text = "修改";
            this.bt_controller_write.Tooltip = "修改光机遥控功能开关";
            this.bt_controller_write.Click += new System.EventHandler(this.bt_controller_write_Click);
            //
            // labelX50
            //
            this.labelX50.Location = new System.Drawing.Point(67, 51);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(76, 24);
            this.labelX50.TabIndex = 59;
            this.labelX50.Text = "光机遥控";
            this.labelX50.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // panel37
            //
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.bt_pcs_read);
            this.panel37.Controls.Add(this.bt_pcs_write);
            this.panel37.Controls.Add(this.comb_pcs);
            this.panel37.Controls.Add(this.labelX51);
            this.panel37.Location = new System.Drawing.Point(3, 156);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(211, 76);
            this.panel37.TabIndex = 27;
            this.panel37.Visible = false;
            //
            // bt_pcs_read
            //
            this.bt_pcs_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_pcs_read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_pcs_read.FocusCuesEnabled = false;
            this.bt_pcs_read.Location = new System.Drawing.Point(120, 19);
            this.bt_pcs_read.Name = "bt_pcs_read";
            this.bt_pcs_read.Size = new System.Drawing.Size(42, 23);
            this.bt_pcs_read.TabIndex = 66;
            this.bt_pcs_read.Text = "读取";
            this.bt_pcs_read.Tooltip = "读取读取激光基板";
            this.bt_pcs_read.Click += new System.EventHandler(this.bt_pcs_read_Click);
            //
            // bt_pcs_write
            //
            this.bt_pcs_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_pcs_write.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_pcs_write.FocusCuesEnabled = false;
            this.bt_pcs_write.Location = new System.Drawing.Point(164, 19);
            this.bt_pcs_write.Name = "bt_pcs_write";
            this.bt_pcs_write.Size = new System.Drawing.Size(42, 23);
            this.bt_pcs_write.TabIndex = 67;
            this.bt_pcs_write.Text = "修改";
            this.bt_pcs_write.Tooltip = "修改激光基板";
            this.bt_pcs_write.Click += new System.EventHandler(this.bt_pcs_write_Click);
            //
            // comb_pcs
            //
            this.comb_pcs.DisplayMember = "Text";
            this.comb_pcs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comb_pcs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_pcs.FormattingEnabled = true;
            this.comb_pcs.ItemHeight = 15;
            this.comb_pcs.Items.AddRange(new object[] {
            this.comboItem33,
            this.comboItem34});
            this.comb_pcs.Location = new System.Drawing.Point(4, 19);
            this.comb_pcs.Name = "comb_pcs";
            this.comb_pcs.Size = new System.Drawing.Size(114, 21);
            this.comb_pcs.TabIndex = 65;
            //
            // comboItem33
            //
            this.comboItem33.Text = "1 PCS";
            //
            // comboItem34
            //
            this.comboItem34.Text = "2 PCS";
            //
            // labelX51
            //
            this.labelX51.Location = new System.Drawing.Point(67, 51);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(76, 24);
            this.labelX51.TabIndex = 59;
            this.labelX51.Text = "激光基板";
            this.labelX51.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // panel38
            //
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.barcode);
            this.panel38.Controls.Add(this.bt_barcode);
            this.panel38.Controls.Add(this.labelX52);
            this.panel38.Location = new System.Drawing.Point(3, 157);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(211, 161);
            this.panel38.TabIndex = 28;
            //
            // barcode
            //
            this.barcode.CanvasColor = System.Drawing.SystemColors.Control;
            this.barcode.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.barcode.Controls.Add(this.txt_ID);
            this.barcode.Controls.Add(this.bt_Light_Machine_Write);
            this.barcode.Controls.Add(this.bt_ID_Write);
            this.barcode.Location = new System.Drawing.Point(3, 3);
            this.barcode.Name = "barcode";
            this.barcode.Size = new System.Drawing.Size(203, 77);
            this.barcode.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.barcode.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.barcode.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.barcode.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.barcode.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.barcode.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.barcode.Style.GradientAngle = 90;
            this.barcode.TabIndex = 61;
            this.barcode.Visible = false;
            //
            // txt_ID
            //
            this.txt_ID.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ID.Border.Class = "TextBoxBorder";
            this.txt_ID.Location = new System.Drawing.Point(16, 5);
            this.txt_ID.MaxLength = 30;
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.ShortcutsEnabled = false;
            this.txt_ID.Size = new System.Drawing.Size(170, 21);
            this.txt_ID.TabIndex = 53;
            this.txt_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // bt_Light_Machine_Write
            //
            this.bt_Light_Machine_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Light_Machine_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Light_Machine_Write.FocusCuesEnabled = false;
            this.bt_Light_Machine_Write.Location = new System.Drawing.Point(123, 40);
            this.bt_Light_Machine_Write.Name = "bt_Light_Machine_Write";
            this.bt_Light_Machine_Write.Size = new System.Drawing.Size(63, 23);
            this.bt_Light_Machine_Write.TabIndex = 54;
            this.bt_Light_Machine_Write.Text = "光机写";
            this.bt_Light_Machine_Write.Tooltip = "修改序列号";
            this.bt_Light_Machine_Write.Click += new System.EventHandler(this.bt_Light_Machine_Write_Click);
            //
            // bt_ID_Write
            //
            this.bt_ID_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ID_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_ID_Write.FocusCuesEnabled = false;
            this.bt_ID_Write.Location = new System.Drawing.Point(52, 40);
            this.bt_ID_Write.Name = "bt_ID_Write";
            this.bt_ID_Write.Size = new System.Drawing.Size(63, 23);
            this.bt_ID_Write.TabIndex = 54;
            this.bt_ID_Write.Text = "控制盒写";
            this.bt_ID_Write.Tooltip = "修改序列号";
            this.bt_ID_Write.Click += new System.EventHandler(this.bt_ID_Write_Click);
            //
            // bt_barcode
            //
            this.bt_barcode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_barcode.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_barcode.FocusCuesEnabled = false;
            this.bt_barcode.Image = ((System.Drawing.Image)(resources.GetObject("bt_barcode.Image")));
            this.bt_barcode.Location = new System.Drawing.Point(50, 91);
            this.bt_barcode.Margin = new System.Windows.Forms.Padding(0);
            this.bt_barcode.Name = "bt_barcode";
            this.bt_barcode.Size = new System.Drawing.Size(108, 37);
            this.bt_barcode.TabIndex = 60;
            this.bt_barcode.Text = "扫描条形码";
            this.bt_barcode.Tooltip = "扫描条形码";
            this.bt_barcode.Click += new System.EventHandler(this.bt_barcode_Click);
            //
            // labelX52
            //
            this.labelX52.Location = new System.Drawing.Point(66, 130);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(76, 24);
            this.labelX52.TabIndex = 59;
            this.labelX52.Text = "条形码";
            this.labelX52.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // panel43
            //
            this.panel43.BackColor = System.Drawing.Color.Transparent;
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.bt_Temp_Time_clear);
            this.panel43.Controls.Add(this.bt_Demo_clear);
            this.panel43.Controls.Add(this.labelX57);
            this.panel43.Location = new System.Drawing.Point(3, 322);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(211, 90);
            this.panel43.TabIndex = 29;
            //
            // bt_Temp_Time_clear
            //
            this.bt_Temp_Time_clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Temp_Time_clear.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Temp_Time_clear.FocusCuesEnabled = false;
            this.bt_Temp_Time_clear.Location = new System.Drawing.Point(117, 22);
            this.bt_Temp_Time_clear.Margin = new System.Windows.Forms.Padding(0);
            this.bt_Temp_Time_clear.Name = "bt_Temp_Time_clear";
            this.bt_Temp_Time_clear.Size = new System.Drawing.Size(86, 37);
            this.bt_Temp_Time_clear.TabIndex = 61;
            this.bt_Temp_Time_clear.Text = "过温时间清零";
            this.bt_Temp_Time_clear.Tooltip = "过温时间清零";
            this.bt_Temp_Time_clear.Click += new System.EventHandler(this.bt_Temp_Time_clear_Click);
            //
            // bt_Demo_clear
            //
            this.bt_Demo_clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Demo_clear.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_Demo_clear.FocusCuesEnabled = false;
            this.bt_Demo_clear.Location = new System.Drawing.Point(6, 22);
            this.bt_Demo_clear.Margin = new System.Windows.Forms.Padding(0);
            this.bt_Demo_clear.Name = "bt_Demo_clear";
            this.bt_Demo_clear.Size = new System.Drawing.Size(86, 37);
            this.bt_Demo_clear.TabIndex = 60;
            this.bt_Demo_clear.Text = "演示时间清零";
            this.bt_Demo_clear.Tooltip = "演示时间清零";
            this.bt_Demo_clear.Click += new System.EventHandler(this.bt_Demo_clear_Click);
            //
            // labelX57
            //
            this.labelX57.Location = new System.Drawing.Point(66, 64);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(76, 24);
            this.labelX57.TabIndex = 59;
            this.labelX57.Text = "时间清零";
            this.labelX57.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // tabItem7
            //
            this.tabItem7.AttachedControl = this.tabControlPanel6;
            this.tabItem7.Name = "tabItem7";
            this.tabItem7.Text = "工厂设置一";
            //
            // tabControlPanel8
            //
            this.tabControlPanel8.Controls.Add(this.panel44);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(218, 506);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)));
            this.tabControlPanel8.Style.GradientAngle = -90;
            this.tabControlPanel8.TabIndex = 4;
            this.tabControlPanel8.TabItem = this.tabItem9;
            //
            // panel44
            //
            this.panel44.BackColor = System.Drawing.Color.Transparent;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.labelX58);
            this.panel44.Controls.Add(this.labelX59);
            this.panel44.Controls.Add(this.bt_cb_read);
            this.panel44.Controls.Add(this.txt_cb);
            this.panel44.Controls.Add(this.labelX60);
            this.panel44.Controls.Add(this.labelX61);
            this.panel44.Controls.Add(this.bt_pc_read);
            this.panel44.Controls.Add(this.txt_pc);
            this.panel44.Controls.Add(this.labelX62);
            this.panel44.Controls.Add(this.labelX63);
            this.panel44.Controls.Add(this.bt_ddp_read);
            this.panel44.Controls.Add(this.txt_ddp);
            this.panel44.Controls.Add(this.bt_package_set);
            this.panel44.Controls.Add(this.labelX64);
            this.panel44.Controls.Add(this.labelX65);
            this.panel44.Controls.Add(this.bt_package_read);
            this.panel44.Controls.Add(this.txt_package);
            this.panel44.Location = new System.Drawing.Point(3, 3);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(211, 265);
            this.panel44.TabIndex = 13;
            //
            // labelX58
            //
            this.labelX58.AutoSize = true;
            this.labelX58.Location = new System.Drawing.Point(93, 210);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(13, 16);
            this.labelX58.TabIndex = 85;
            this.labelX58.Text = "V";
            this.labelX58.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX58.Visible = false;
            //
            // labelX59
            //
            this.labelX59.Location = new System.Drawing.Point(11, 206);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(79, 24);
            this.labelX59.TabIndex = 83;
            this.labelX59.Text = "控制盒版本";
            this.labelX59.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX59.Visible = false;
            //
            // bt_cb_read
            //
            this.bt_cb_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_cb_read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_cb_read.FocusCuesEnabled = false;
            this.bt_cb_read.Location = new System.Drawing.Point(156, 206);
            this.bt_cb_read.Name = "bt_cb_read";
            this.bt_cb_read.Size = new System.Drawing.Size(42, 21);
            this.bt_cb_read.TabIndex = 82;
            this.bt_cb_read.Text = "读";
            this.bt_cb_read.Visible = false;
            this.bt_cb_read.Click += new System.EventHandler(this.bt_cb_read_Click);
            //
            // txt_cb
            //
            this.txt_cb.BackColor = System.Drawing.SystemColors.Window;
            this.txt_cb.Border.Class = "TextBoxBorder";
            this.txt_cb.Location = new System.Drawing.Point(108, 206);
            this.txt_cb.Name = "txt_cb";
            this.txt_cb.ReadOnly = true;
            this.txt_cb.ShortcutsEnabled = false;
            this.txt_cb.Size = new System.Drawing.Size(42, 21);
            this.txt_cb.TabIndex = 84;
            this.txt_cb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_cb.Visible = false;
            this.txt_cb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            //
            // labelX60
            //
            this.labelX60.AutoSize = true;
            this.labelX60.Location = new System.Drawing.Point(93, 240);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(13, 16);
            this.labelX60.TabIndex = 80;
            this.labelX60.Text = "V";
            this.labelX60.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX60.Visible = false;
            //
            // labelX61
            //
            this.labelX61.Location = new System.Drawing.Point(11, 236);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(79, 24);
            this.labelX61.TabIndex = 78;
            this.labelX61.Text = "上位机版本";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX61.Visible = false;
            //
            // bt_pc_read
            //
            this.bt_pc_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_pc_read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_pc_read.FocusCuesEnabled = false;
            this.bt_pc_read.Location = new System.Drawing.Point(156, 236);
            this.bt_pc_read.Name = "bt_pc_read";
            this.bt_pc_read.Size = new System.Drawing.Size(42, 21);
            this.bt_pc_read.TabIndex = 77;
            this.bt_pc_read.Text = "读";
            this.bt_pc_read.Visible = false;
            this.bt_pc_read.Click += new System.EventHandler(this.bt_pc_read_Click);
            //
            // txt_pc
            //
            this.txt_pc.BackColor = System.Drawing.SystemColors.Window;
            this.txt_pc.Border.Class = "TextBoxBorder";
            this.txt_pc.Location = new System.Drawing.Point(108, 236);
            this.txt_pc.Name = "txt_pc";
            this.txt_pc.ReadOnly = true;
            this.txt_pc.ShortcutsEnabled = false;
            this.txt_pc.Size = new System.Drawing.Size(42, 21);
            this.txt_pc.TabIndex = 79;
            this.txt_pc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pc.Visible = false;
            this.txt_pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            //
            // labelX62
            //
            this.labelX62.AutoSize = true;
            this.labelX62.Location = new System.Drawing.Point(95, 174);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(13, 16);
            this.labelX62.TabIndex = 76;
            this.labelX62.Text = "V";
            this.labelX62.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX62.Visible = false;
            //
            // labelX63
            //
            this.labelX63.Location = new System.Drawing.Point(13, 170);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(79, 24);
            this.labelX63.TabIndex = 74;
            this.labelX63.Text = "DDP版本";
            this.labelX63.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX63.Visible = false;
            //
            // bt_ddp_read
            //
            this.bt_ddp_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_ddp_read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_ddp_read.FocusCuesEnabled = false;
            this.bt_ddp_read.Location = new System.Drawing.Point(158, 170);
            this.bt_ddp_read.Name = "bt_ddp_read";
            this.bt_ddp_read.Size = new System.Drawing.Size(42, 21);
            this.bt_ddp_read.TabIndex = 73;
            this.bt_ddp_read.Text = "读";
            this.bt_ddp_read.Visible = false;
            this.bt_ddp_read.Click += new System.EventHandler(this.bt_ddp_read_Click);
            //
            // txt_ddp
            //
            this.txt_ddp.BackColor = System.Drawing.SystemColors.Window;
            this.txt_ddp.Border.Class = "TextBoxBorder";
            this.txt_ddp.Location = new System.Drawing.Point(110, 170);
            this.txt_ddp.Name = "txt_ddp";
            this.txt_ddp.ReadOnly = true;
            this.txt_ddp.ShortcutsEnabled = false;
            this.txt_ddp.Size = new System.Drawing.Size(42, 21);
            this.txt_ddp.TabIndex = 75;
            this.txt_ddp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ddp.Visible = false;
            //
            // bt_package_set
            //
            this.bt_package_set.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_package_set.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_package_set.FocusCuesEnabled = false;
            //
            // p_position
            //
            this.p_position.BackColor = System.Drawing.Color.Transparent;
            this.p_position.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_position.Controls.Add(this.bt_eva_write);
            this.p_position.Controls.Add(this.txt_eva);
            this.p_position.Controls.Add(this.bt_eva_read);
            this.p_position.Controls.Add(this.labelX56);
            this.p_position.Location = new System.Drawing.Point(110, 115);
            this.p_position.Name = "p_position";
            this.p_position.Size = new System.Drawing.Size(104, 108);
            this.p_position.TabIndex = 15;
            //
            // bt_eva_write
            //
            this.bt_eva_write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_eva_write.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_eva_write.FocusCuesEnabled = false;
            this.bt_eva_write.Location = new System.Drawing.Point(52, 33);
            this.bt_eva_write.Name = "bt_eva_write";
            this.bt_eva_write.Size = new System.Drawing.Size(40, 21);
            this.bt_eva_write.TabIndex = 21;
            this.bt_eva_write.TabStop = false;
            this.bt_eva_write.Text = "修改";
            this.bt_eva_write.Tooltip = "修改预设时间";
            this.bt_eva_write.Click += new System.EventHandler(this.bt_eva_write_Click);
            //
            // txt_eva
            //
            this.txt_eva.BackColor = System.Drawing.SystemColors.Window;
            this.txt_eva.Border.Class = "TextBoxBorder";
            this.txt_eva.Location = new System.Drawing.Point(11, 6);
            this.txt_eva.Name = "txt_eva";
            this.txt_eva.ShortcutsEnabled = false;
            this.txt_eva.Size = new System.Drawing.Size(81, 21);
            this.txt_eva.TabIndex = 20;
            this.txt_eva.TabStop = false;
            this.txt_eva.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_eva.TextChanged += new System.EventHandler(this.txt_eva_TextChanged);
            this.txt_eva.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            //
            // bt_eva_read
            //
            this.bt_eva_read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_eva_read.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bt_eva_read.FocusCuesEnabled = false;
            this.bt_eva_read.Location = new System.Drawing.Point(11, 33);
            this.bt_eva_read.Name = "bt_eva_read";
            this.bt_eva_read.Size = new System.Drawing.Size(40, 21);
            this.bt_eva_read.TabIndex = 19;
            this.bt_eva_read.TabStop = false;
            this.bt_eva_read.Text = "读取";
            this.bt_eva_read.Tooltip = "读取预设时间";
            this.bt_eva_read.Click += new System.EventHandler(this.bt_eva_read_Click);
            //
            // labelX56
            //
            this.labelX56.Location = new System.Drawing.Point(19, 58);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(68, 21);
            this.labelX56.TabIndex = 8;
            this.labelX56.Text = "EVA控制";
            this.labelX56.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // conTempNormal1
            // 
            this.conTempNormal1.BackColor = System.Drawing.Color.Transparent;
            this.conTempNormal1.Location = new System.Drawing.Point(3, 311);
            this.conTempNormal1.Name = "conTempNormal1";
            this.conTempNormal1.Size = new System.Drawing.Size(211, 193);
            this.conTempNormal1.TabIndex = 16;
		}
	}
}

#pragma warning restore 1591
