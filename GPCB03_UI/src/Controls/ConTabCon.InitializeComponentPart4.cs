/*
 * Sets layout, text and event handlers for controls on the image, status and test tabs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

using GPCB03_UI.Resource;
using GPCB03_UI.Common;
using Communication;

namespace GPCB03_UI.Controls
{
    public partial class ConTabCon : UserControl
    {
        /// <summary>
        /// Several panels start hidden, but their click handlers are still attached.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ((Control)ch_ddp_con).Visible = false;

            ((BaseItemControl)sli_Contrast).FocusCuesEnabled = false;
            sli_Contrast.LabelVisible = false;
            ((Control)sli_Contrast).Location = new Point(3, 12);
            ((Control)sli_Contrast).Name = "sli_Contrast";
            ((Control)sli_Contrast).Size = new Size(29, 153);
            sli_Contrast.SliderOrientation = eOrientation.Vertical;
            ((Control)sli_Contrast).TabIndex = 13;
            ((Control)sli_Contrast).TabStop = false;
            ((Control)sli_Contrast).Text = "track1";
            sli_Contrast.Value = 50;
            ((Control)sli_Contrast).MouseUp += new MouseEventHandler(sli_Contrast_MouseUp);

            ((Control)bt_Contrast_Read).AccessibleRole = AccessibleRole.PushButton;
            bt_Contrast_Read.ColorTable = eButtonColor.BlueWithBackground;
            bt_Contrast_Read.FocusCuesEnabled = false;
            ((Control)bt_Contrast_Read).Location = new Point(38, 119);
            ((Control)bt_Contrast_Read).Name = "bt_Contrast_Read";
            ((Control)bt_Contrast_Read).Size = new Size(42, 21);
            ((Control)bt_Contrast_Read).TabIndex = 10;
            ((Control)bt_Contrast_Read).TabStop = false;
            ((Control)bt_Contrast_Read).Text = "读取";
            bt_Contrast_Read.Tooltip = "读取当对比度";
            ((Control)bt_Contrast_Read).Click += new EventHandler(bt_Contrast_Read_Click);

            ((Control)txt_Contrast).BackColor = SystemColors.Window;
            txt_Contrast.Border.Class = "TextBoxBorder";
            ((Control)txt_Contrast).Location = new Point(38, 12);
            ((Control)txt_Contrast).Name = "txt_Contrast";
            ((TextBoxBase)txt_Contrast).ReadOnly = true;
            ((TextBoxBase)txt_Contrast).ShortcutsEnabled = false;
            ((Control)txt_Contrast).Size = new Size(42, 21);
            ((Control)txt_Contrast).TabIndex = 12;
            ((Control)txt_Contrast).TabStop = false;
            ((TextBox)txt_Contrast).TextAlign = HorizontalAlignment.Center;

            ((Control)labelX31).Location = new Point(38, 147);
            ((Control)labelX31).Name = "labelX31";
            ((Control)labelX31).Size = new Size(42, 21);
            ((Control)labelX31).TabIndex = 8;
            ((Control)labelX31).Text = "对比度";
            labelX31.TextAlignment = StringAlignment.Center;

            ((Control)panel8).BackColor = Color.Transparent;
            panel8.BorderStyle = BorderStyle.FixedSingle;
            panel8.Controls.Add((Control)ch_ddp_bri);
            panel8.Controls.Add((Control)sli_Bright);
            panel8.Controls.Add((Control)bt_Bright_Read);
            panel8.Controls.Add((Control)txt_Bright);
            panel8.Controls.Add((Control)labelX32);
            panel8.Location = new Point(3, 157);
            panel8.Name = "panel8";
            panel8.Size = new Size(104, 170);
            panel8.TabIndex = 25;

            ch_ddp_bri.CheckBoxPosition = eCheckBoxPosition.Top;
            ((BaseItemControl)ch_ddp_bri).FocusCuesEnabled = false;
            ((Control)ch_ddp_bri).Location = new Point(38, 56);
            ((Control)ch_ddp_bri).Name = "ch_ddp_bri";
            ((Control)ch_ddp_bri).Size = new Size(42, 37);
            ((Control)ch_ddp_bri).TabIndex = 12;
            ((Control)ch_ddp_bri).Text = "光机";
            ((Control)ch_ddp_bri).Visible = false;

            ((BaseItemControl)sli_Bright).FocusCuesEnabled = false;
            sli_Bright.LabelVisible = false;
            ((Control)sli_Bright).Location = new Point(3, 12);
            ((Control)sli_Bright).Name = "sli_Bright";
            ((Control)sli_Bright).Size = new Size(29, 153);
            sli_Bright.SliderOrientation = eOrientation.Vertical;
            ((Control)sli_Bright).TabIndex = 11;
            ((Control)sli_Bright).TabStop = false;
            ((Control)sli_Bright).Text = "track1";
            sli_Bright.Value = 50;
            ((Control)sli_Bright).MouseUp += new MouseEventHandler(sli_Bright_MouseUp);

            ((Control)bt_Bright_Read).AccessibleRole = AccessibleRole.PushButton;
            bt_Bright_Read.ColorTable = eButtonColor.BlueWithBackground;
            bt_Bright_Read.FocusCuesEnabled = false;
            ((Control)bt_Bright_Read).Location = new Point(38, 119);
            ((Control)bt_Bright_Read).Name = "bt_Bright_Read";
            ((Control)bt_Bright_Read).Size = new Size(42, 21);
            ((Control)bt_Bright_Read).TabIndex = 10;
            ((Control)bt_Bright_Read).TabStop = false;
            ((Control)bt_Bright_Read).Text = "读取";
            bt_Bright_Read.Tooltip = "读取当前亮度";
            ((Control)bt_Bright_Read).Click += new EventHandler(bt_Bright_Read_Click);

            ((Control)txt_Bright).BackColor = SystemColors.Window;
            txt_Bright.Border.Class = "TextBoxBorder";
            ((Control)txt_Bright).Location = new Point(38, 12);
            ((Control)txt_Bright).Name = "txt_Bright";
            ((TextBoxBase)txt_Bright).ReadOnly = true;
            ((TextBoxBase)txt_Bright).ShortcutsEnabled = false;
            ((Control)txt_Bright).Size = new Size(42, 21);
            ((Control)txt_Bright).TabIndex = 9;
            ((Control)txt_Bright).TabStop = false;
            ((TextBox)txt_Bright).TextAlign = HorizontalAlignment.Center;

            ((Control)labelX32).Location = new Point(38, 147);
            ((Control)labelX32).Name = "labelX32";
            ((Control)labelX32).Size = new Size(43, 21);
            ((Control)labelX32).TabIndex = 7;
            ((Control)labelX32).Text = "亮度";
            labelX32.TextAlignment = StringAlignment.Center;

            ((Control)panel26).BackColor = Color.Transparent;
            panel26.BorderStyle = BorderStyle.FixedSingle;
            panel26.Controls.Add((Control)panel10);
            panel26.Controls.Add((Control)bt_user);
            panel26.Controls.Add((Control)bt_9300);
            panel26.Controls.Add((Control)panel9);
            panel26.Controls.Add((Control)bt_7500);
            panel26.Controls.Add((Control)bt_6500);
            panel26.Controls.Add((Control)labelX29);
            panel26.Location = new Point(3, 3);
            panel26.Name = "panel26";
            panel26.Size = new Size(210, 151);
            panel26.TabIndex = 22;

            ((Control)panel10).BackColor = Color.Transparent;
            panel10.BorderStyle = BorderStyle.FixedSingle;
            panel10.Controls.Add((Control)labelX10);
            panel10.Controls.Add((Control)bt_ADC);
            panel10.Controls.Add((Control)labelX1);
            panel10.Location = new Point(99, 6);
            panel10.Name = "panel10";
            panel10.Size = new Size(104, 61);
            panel10.TabIndex = 29;
            panel10.Visible = false;

            ((Control)labelX10).Location = new Point(17, 39);
            ((Control)labelX10).Name = "labelX10";
            ((Control)labelX10).Size = new Size(68, 21);
            ((Control)labelX10).TabIndex = 13;
            ((Control)labelX10).Text = "ADC";
            labelX10.TextAlignment = StringAlignment.Center;
            ((Control)labelX10).Visible = false;

            ((Control)bt_ADC).AccessibleRole = AccessibleRole.PushButton;
            bt_ADC.ColorTable = eButtonColor.BlueWithBackground;
            bt_ADC.FocusCuesEnabled = false;
            ((Control)bt_ADC).Location = new Point(20, 8);
            ((Control)bt_ADC).Name = "bt_ADC";
            ((Control)bt_ADC).Size = new Size(60, 21);
            ((Control)bt_ADC).TabIndex = 12;
            ((Control)bt_ADC).TabStop = false;
            ((Control)bt_ADC).Text = "ADC";
            bt_ADC.Tooltip = "ADC";
            ((Control)bt_ADC).Visible = false;
            ((Control)bt_ADC).Click += new EventHandler(bt_ADC_Click);

            ((Control)labelX1).Location = new Point(18, 58);
            ((Control)labelX1).Name = "labelX1";
            ((Control)labelX1).Size = new Size(68, 21);
            ((Control)labelX1).TabIndex = 10;
            ((Control)labelX1).Text = "极致色彩";
            labelX1.TextAlignment = StringAlignment.Center;

            ((Control)bt_user).AccessibleRole = AccessibleRole.PushButton;
            bt_user.ColorTable = eButtonColor.BlueWithBackground;
            bt_user.FocusCuesEnabled = false;
            ((Control)bt_user).Location = new Point(23, 37);
            ((Control)bt_user).Name = "bt_user";
            ((Control)bt_user).Size = new Size(60, 21);
            ((Control)bt_user).TabIndex = 24;
            ((Control)bt_user).TabStop = false;
            ((Control)bt_user).Text = "3200k";
            bt_user.Tooltip = "3200k";
            ((Control)bt_user).Click += new EventHandler(bt_user_Click);

            ((Control)bt_9300).AccessibleRole = AccessibleRole.PushButton;
            bt_9300.ColorTable = eButtonColor.BlueWithBackground;
            bt_9300.FocusCuesEnabled = false;
            ((Control)bt_9300).Location = new Point(128, 83);
            ((Control)bt_9300).Name = "bt_9300";
            ((Control)bt_9300).Size = new Size(60, 21);
            ((Control)bt_9300).TabIndex = 23;
            ((Control)bt_9300).TabStop = false;
            ((Control)bt_9300).Text = "9300k";
            bt_9300.Tooltip = "9300k";
            ((Control)bt_9300).Click += new EventHandler(bt_9300_Click);

            ((Control)panel9).BackColor = Color.Transparent;
            panel9.BorderStyle = BorderStyle.FixedSingle;
            panel9.Controls.Add((Control)labelX77);
            panel9.Controls.Add((Control)cmb_color);
            panel9.Controls.Add((Control)bt_color_write);
            panel9.Location = new Point(58, 60);
            panel9.Name = "panel9";
            panel9.Size = new Size(104, 87);
            panel9.TabIndex = 24;
            panel9.Visible = false;

            ((Control)labelX77).Location = new Point(17, 62);
            ((Control)labelX77).Name = "labelX77";
            ((Control)labelX77).Size = new Size(68, 21);
            ((Control)labelX77).TabIndex = 14;
            ((Control)labelX77).Text = "极致色彩";
            labelX77.TextAlignment = StringAlignment.Center;

            ((ListControl)cmb_color).DisplayMember = "Text";
            ((ComboBox)cmb_color).DrawMode = DrawMode.OwnerDrawFixed;
            ((ComboBox)cmb_color).DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_color.FocusCuesEnabled = false;
            cmb_color.FocusHighlightColor = Color.Silver;
            ((ListControl)cmb_color).FormattingEnabled = true;
            ((ComboBox)cmb_color).ItemHeight = 15;
            cmb_color.Items.AddRange(new object[] {
            comboItem39,
            comboItem40});
            ((Control)cmb_color).Location = new Point(6, 8);
            ((Control)cmb_color).Name = "cmb_color";
            ((Control)cmb_color).Size = new Size(90, 21);
            ((Control)cmb_color).TabIndex = 13;
            ((Control)cmb_color).TabStop = false;

            comboItem39.Text = "关闭";
            comboItem39.TextAlignment = StringAlignment.Center;
            comboItem39.TextLineAlignment = StringAlignment.Center;
            comboItem40.Text = "打开";
            comboItem40.TextAlignment = StringAlignment.Center;
            comboItem40.TextLineAlignment = StringAlignment.Center;

            ((Control)bt_color_write).AccessibleRole = AccessibleRole.PushButton;
            bt_color_write.ColorTable = eButtonColor.BlueWithBackground;
            bt_color_write.FocusCuesEnabled = false;
            ((Control)bt_color_write).Location = new Point(30, 34);
            ((Control)bt_color_write).Name = "bt_color_write";
            ((Control)bt_color_write).Size = new Size(42, 21);
            ((Control)bt_color_write).TabIndex = 12;
            ((Control)bt_color_write).TabStop = false;
            ((Control)bt_color_write).Text = "修改";
            bt_color_write.Tooltip = "修改极致色彩";
            ((Control)bt_color_write).Click += new EventHandler(bt_color_write_Click);

            ((Control)bt_7500).AccessibleRole = AccessibleRole.PushButton;
            bt_7500.ColorTable = eButtonColor.BlueWithBackground;
            bt_7500.FocusCuesEnabled = false;
            ((Control)bt_7500).Location = new Point(23, 83);
            ((Control)bt_7500).Name = "bt_7500";
            ((Control)bt_7500).Size = new Size(60, 21);
            ((Control)bt_7500).TabIndex = 22;
            ((Control)bt_7500).TabStop = false;
            ((Control)bt_7500).Text = "7500k";
            bt_7500.Tooltip = "7500k";
            ((Control)bt_7500).Click += new EventHandler(bt_7500_Click);

            ((Control)bt_6500).AccessibleRole = AccessibleRole.PushButton;
            bt_6500.ColorTable = eButtonColor.BlueWithBackground;
            bt_6500.FocusCuesEnabled = false;
            ((Control)bt_6500).Location = new Point(128, 37);
            ((Control)bt_6500).Name = "bt_6500";
            ((Control)bt_6500).Size = new Size(60, 21);
            ((Control)bt_6500).TabIndex = 21;
            ((Control)bt_6500).TabStop = false;
            ((Control)bt_6500).Text = "6500k";
            bt_6500.Tooltip = "6500k";
            ((Control)bt_6500).Click += new EventHandler(bt_6500_Click);

            ((Control)labelX29).Location = new Point(57, 129);
            ((Control)labelX29).Name = "labelX29";
            ((Control)labelX29).Size = new Size(94, 21);
            ((Control)labelX29).TabIndex = 20;
            ((Control)labelX29).Text = "色温";
            labelX29.TextAlignment = StringAlignment.Center;

            tabItem6.AttachedControl = tabControlPanel5;
            tabItem6.Name = "tabItem6";
            tabItem6.Text = "图像";

            ((ScrollableControl)tabControlPanel12).AutoScroll = true;
            ((Control)tabControlPanel12).Controls.Add((Control)panel50);
            ((Control)tabControlPanel12).Controls.Add((Control)panel24);
            ((Control)tabControlPanel12).Controls.Add((Control)panel31);
            ((Control)tabControlPanel12).Controls.Add((Control)panel29);
            ((Control)tabControlPanel12).Controls.Add((Control)panel27);
            ((Control)tabControlPanel12).Controls.Add((Control)panel11);
            ((Control)tabControlPanel12).Controls.Add((Control)panel28);
            ((Control)tabControlPanel12).Dock = DockStyle.Fill;
            ((Control)tabControlPanel12).Location = new Point(0, 0);
            ((Control)tabControlPanel12).Name = "tabControlPanel12";
            ((Control)tabControlPanel12).Padding = new Padding(1);
            ((Control)tabControlPanel12).Size = new Size(218, 506);
            ((PanelEx)tabControlPanel12).Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            ((PanelEx)tabControlPanel12).Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            ((PanelEx)tabControlPanel12).Style.Border = eBorderType.SingleLine;
            ((PanelEx)tabControlPanel12).Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            ((PanelEx)tabControlPanel12).Style.BorderSide = eBorderSide.Left | eBorderSide.Bottom | eBorderSide.Right;
            ((PanelEx)tabControlPanel12).Style.GradientAngle = -90;
            ((Control)tabControlPanel12).TabIndex = 3;
            tabControlPanel12.TabItem = tabItem15;

            ((Control)panel50).BackColor = Color.Transparent;
            panel50.BorderStyle = BorderStyle.FixedSingle;
            panel50.Controls.Add((Control)btn_read_baudrate);
            panel50.Controls.Add((Control)btn_write_baudrate);
            panel50.Controls.Add((Control)cmb_baudrate);
            panel50.Controls.Add((Control)labelX78);
            panel50.Location = new Point(110, 75);
            panel50.Name = "panel50";
            panel50.Size = new Size(104, 115);
            panel50.TabIndex = 31;

            ((Control)btn_read_baudrate).AccessibleRole = AccessibleRole.PushButton;
            btn_read_baudrate.ColorTable = eButtonColor.BlueWithBackground;
            btn_read_baudrate.FocusCuesEnabled = false;
            ((Control)btn_read_baudrate).Location = new Point(30, 35);
            ((Control)btn_read_baudrate).Name = "btn_read_baudrate";
            ((Control)btn_read_baudrate).Size = new Size(42, 21);
            ((Control)btn_read_baudrate).TabIndex = 64;
            ((Control)btn_read_baudrate).Text = "读取";
            btn_read_baudrate.Tooltip = "读取串口波特率";
            ((Control)btn_read_baudrate).Click += new EventHandler(btn_read_baudrate_Click);

            ((Control)btn_write_baudrate).AccessibleRole = AccessibleRole.PushButton;
            btn_write_baudrate.ColorTable = eButtonColor.BlueWithBackground;
            btn_write_baudrate.FocusCuesEnabled = false;
            ((Control)btn_write_baudrate).Location = new Point(30, 63);
            ((Control)btn_write_baudrate).Name = "btn_write_baudrate";
            ((Control)btn_write_baudrate).Size = new Size(42, 21);
            ((Control)btn_write_baudrate).TabIndex = 63;
            ((Control)btn_write_baudrate).Text = "修改";
            btn_write_baudrate.Tooltip = "修改波特率";
            ((Control)btn_write_baudrate).Click += new EventHandler(btn_write_baudrate_Click);

            ((ListControl)cmb_baudrate).DisplayMember = "Text";
            ((ComboBox)cmb_baudrate).DrawMode = DrawMode.OwnerDrawFixed;
            ((ComboBox)cmb_baudrate).DropDownStyle = ComboBoxStyle.DropDownList;
            ((ListControl)cmb_baudrate).FormattingEnabled = true;
            ((ComboBox)cmb_baudrate).ItemHeight = 15;
            cmb_baudrate.Items.AddRange(new object[] {
            comboItem62,
            comboItem63,
            comboItem64,
            comboItem65,
            comboItem66});
            ((Control)cmb_baudrate).Location = new Point(9, 6);
            ((Control)cmb_baudrate).Name = "cmb_baudrate";
            ((Control)cmb_baudrate).Size = new Size(87, 21);
            ((Control)cmb_baudrate).TabIndex = 61;

            comboItem62.Text = "9600";
            comboItem63.Text = "19200";
            comboItem64.Text = "38400";
            comboItem65.Text = "57600";
            comboItem66.Text = "115200";

            ((Control)labelX78).Location = new Point(15, 94);
            ((Control)labelX78).Name = "labelX78";
            ((Control)labelX78).Size = new Size(73, 21);
            ((Control)labelX78).TabIndex = 7;
            ((Control)labelX78).Text = "串口波特率";
            labelX78.TextAlignment = StringAlignment.Center;

            ((Control)panel24).BackColor = Color.Transparent;
            panel24.BorderStyle = BorderStyle.FixedSingle;
            panel24.Controls.Add((Control)bt_resolution);
            panel24.Controls.Add((Control)cmb_resolution);
            panel24.Controls.Add((Control)labelX35);
            panel24.Location = new Point(3, 332);
            panel24.Name = "panel24";
            panel24.Size = new Size(104, 103);
            panel24.TabIndex = 29;
            panel24.Visible = false;

            ((Control)bt_resolution).AccessibleRole = AccessibleRole.PushButton;
            bt_resolution.ColorTable = eButtonColor.BlueWithBackground;
            bt_resolution.FocusCuesEnabled = false;
            ((Control)bt_resolution).Location = new Point(30, 40);
            ((Control)bt_resolution).Name = "bt_resolution";
            ((Control)bt_resolution).Size = new Size(42, 21);
            ((Control)bt_resolution).TabIndex = 63;
            ((Control)bt_resolution).Text = "修改";
            bt_resolution.Tooltip = "修改分辨率";
            ((Control)bt_resolution).Click += new EventHandler(bt_resolution_Click);

            ((ListControl)cmb_resolution).DisplayMember = "Text";
            ((ComboBox)cmb_resolution).DrawMode = DrawMode.OwnerDrawFixed;
            ((ComboBox)cmb_resolution).DropDownStyle = ComboBoxStyle.DropDownList;
            ((ListControl)cmb_resolution).FormattingEnabled = true;
            ((ComboBox)cmb_resolution).ItemHeight = 15;
            cmb_resolution.Items.AddRange(new object[] {
            comboItem7,
            comboItem14,
            comboItem47,
            comboItem48,
            comboItem49,
            comboItem50});
            ((Control)cmb_resolution).Location = new Point(9, 6);
            ((Control)cmb_resolution).Name = "cmb_resolution";
            ((Control)cmb_resolution).Size = new Size(87, 21);
            ((Control)cmb_resolution).TabIndex = 61;

            comboItem7.Text = "默认";
            comboItem14.Text = "xga";
            comboItem47.Text = "wsxga";
            comboItem48.Text = "uxga";
            comboItem49.Text = "1080P";
            comboItem50.Text = "wuxga";

            ((Control)labelX35).Location = new Point(15, 81);
            ((Control)labelX35).Name = "labelX35";
            ((Control)labelX35).Size = new Size(73, 21);
            ((Control)labelX35).TabIndex = 7;
            ((Control)labelX35).Text = "分辨率";
            labelX35.TextAlignment = StringAlignment.Center;

            ((Control)panel31).BackColor = Color.Transparent;
            panel31.BorderStyle = BorderStyle.FixedSingle;
            panel31.Controls.Add((Control)bt_fanstatu_read);
            panel31.Controls.Add((Control)txt_fanstatu);
            panel31.Controls.Add((Control)bt_turnoff);
            panel31.Controls.Add((Control)bt_turnon);
            panel31.Controls.Add((Control)labelX42);
            panel31.Location = new Point(3, 193);
            panel31.Name = "panel31";
            panel31.Size = new Size(211, 136);
            panel31.TabIndex = 28;
            panel31.Visible = false;

            ((Control)bt_fanstatu_read).AccessibleRole = AccessibleRole.PushButton;
            bt_fanstatu_read.ColorTable = eButtonColor.BlueWithBackground;
            ((Control)bt_fanstatu_read).Enabled = false;
            bt_fanstatu_read.FocusCuesEnabled = false;
            ((Control)bt_fanstatu_read).Location = new Point(114, 60);
            ((Control)bt_fanstatu_read).Name = "bt_fanstatu_read";
            ((Control)bt_fanstatu_read).Size = new Size(60, 21);
            ((Control)bt_fanstatu_read).TabIndex = 20;
            ((Control)bt_fanstatu_read).TabStop = false;
            ((Control)bt_fanstatu_read).Text = "读取";
            bt_fanstatu_read.Tooltip = "读取风扇状态";
            ((Control)bt_fanstatu_read).Visible = false;
            ((Control)bt_fanstatu_read).Click += new EventHandler(bt_fanstatu_read_Click);

            ((Control)txt_fanstatu).BackColor = SystemColors.Window;
            txt_fanstatu.Border.Class = "TextBoxBorder";
            ((Control)txt_fanstatu).Enabled = false;
            ((Control)txt_fanstatu).Location = new Point(34, 60);
            ((Control)txt_fanstatu).Name = "txt_fanstatu";
            ((TextBoxBase)txt_fanstatu).ReadOnly = true;
            ((TextBoxBase)txt_fanstatu).ShortcutsEnabled = false;
            ((Control)txt_fanstatu).Size = new Size(64, 21);
            ((Control)txt_fanstatu).TabIndex = 19;
            ((Control)txt_fanstatu).TabStop = false;
            ((TextBox)txt_fanstatu).TextAlign = HorizontalAlignment.Center;
            ((Control)txt_fanstatu).Visible = false;

            ((Control)bt_turnoff).AccessibleRole = AccessibleRole.PushButton;
            bt_turnoff.ColorTable = eButtonColor.BlueWithBackground;
            bt_turnoff.FocusCuesEnabled = false;
            ((Control)bt_turnoff).Location = new Point(114, 20);
            ((Control)bt_turnoff).Name = "bt_turnoff";
            ((Control)bt_turnoff).Size = new Size(60, 21);
            ((Control)bt_turnoff).TabIndex = 12;
            ((Control)bt_turnoff).TabStop = false;
            ((Control)bt_turnoff).Text = "关闭风扇";
            bt_turnoff.Tooltip = "关闭风扇";
            ((Control)bt_turnoff).Click += new EventHandler(bt_turnoff_Click);

            ((Control)bt_turnon).AccessibleRole = AccessibleRole.PushButton;
            bt_turnon.ColorTable = eButtonColor.BlueWithBackground;
            bt_turnon.FocusCuesEnabled = false;
            ((Control)bt_turnon).Location = new Point(34, 20);
            ((Control)bt_turnon).Name = "bt_turnon";
            ((Control)bt_turnon).Size = new Size(60, 21);
            ((Control)bt_turnon).TabIndex = 11;
            ((Control)bt_turnon).TabStop = false;
            ((Control)bt_turnon).Text = "打开风扇";
            bt_turnon.Tooltip = "打开风扇";
            ((Control)bt_turnon).Click += new EventHandler(bt_turnon_Click);

            ((Control)labelX42).Location = new Point(70, 112);
            ((Control)labelX42).Name = "labelX42";
            ((Control)labelX42).Size = new Size(68, 21);
            ((Control)labelX42).TabIndex = 9;
            ((Control)labelX42).Text = "风扇控制";
            labelX42.TextAlignment = StringAlignment.Center;

            ((Control)panel29).BackColor = Color.Transparent;
            panel29.BorderStyle = BorderStyle.FixedSingle;
            panel29.Controls.Add((Control)bt_fanInfo);
            panel29.Controls.Add((Control)labelX40);
            panel29.Location = new Point(110, 333);
            panel29.Name = "panel29";
            panel29.Size = new Size(104, 92);
            panel29.TabIndex = 27;
            panel29.Visible = false;

            ((Control)bt_fanInfo).AccessibleRole = AccessibleRole.PushButton;
            bt_fanInfo.ColorTable = eButtonColor.BlueWithBackground;
            ((Control)bt_fanInfo).Enabled = false;
            bt_fanInfo.FocusCuesEnabled = false;
            ((Control)bt_fanInfo).Location = new Point(21, 33);
            ((Control)bt_fanInfo).Name = "bt_fanInfo";
            ((Control)bt_fanInfo).Size = new Size(60, 21);
            ((Control)bt_fanInfo).TabIndex = 11;
            ((Control)bt_fanInfo).TabStop = false;
            ((Control)bt_fanInfo).Text = "风扇信息";
            bt_fanInfo.Tooltip = "显示风扇信息";
            ((Control)bt_fanInfo).Visible = false;
            ((Control)bt_fanInfo).Click += new EventHandler(bt_fanInfo_Click);

            ((Control)labelX40).Location = new Point(17, 69);
            ((Control)labelX40).Name = "labelX40";
            ((Control)labelX40).Size = new Size(68, 21);
            ((Control)labelX40).TabIndex = 9;
            ((Control)labelX40).Text = "风扇信息";
            labelX40.TextAlignment = StringAlignment.Center;
            ((Control)labelX40).Visible = false;

            ((Control)panel27).BackColor = Color.Transparent;
            panel27.BorderStyle = BorderStyle.FixedSingle;
            panel27.Controls.Add((Control)bt_sysInfo);
            panel27.Controls.Add((Control)labelX38);
            panel27.Location = new Point(110, 3);
            panel27.Name = "panel27";
            panel27.Size = new Size(104, 69);
            panel27.TabIndex = 26;

            ((Control)bt_sysInfo).AccessibleRole = AccessibleRole.PushButton;
            bt_sysInfo.ColorTable = eButtonColor.BlueWithBackground;
            bt_sysInfo.FocusCuesEnabled = false;
            ((Control)bt_sysInfo).Location = new Point(21, 17);
            ((Control)bt_sysInfo).Name = "bt_sysInfo";
            ((Control)bt_sysInfo).Size = new Size(60, 21);
            ((Control)bt_sysInfo).TabIndex = 11;
            ((Control)bt_sysInfo).TabStop = false;
            ((Control)bt_sysInfo).Text = "系统信息";
            bt_sysInfo.Tooltip = "显示系统信息";
            ((Control)bt_sysInfo).Click += new EventHandler(bt_sysInfo_Click);

            ((Control)labelX38).Location = new Point(17, 45);
            ((Control)labelX38).Name = "labelX38";
            ((Control)labelX38).Size = new Size(68, 21);
            ((Control)labelX38).TabIndex = 9;
            ((Control)labelX38).Text = "系统信息";
            labelX38.TextAlignment = StringAlignment.Center;

            ((Control)panel11).BackColor = Color.Transparent;
            panel11.BorderStyle = BorderStyle.FixedSingle;
            panel11.Controls.Add((Control)txt_RunTime);
            panel11.Controls.Add((Control)bt_runtime);
            panel11.Controls.Add((Control)labelX11);
            panel11.Location = new Point(3, 75);
            panel11.Name = "panel11";
            panel11.Size = new Size(104, 115);
            panel11.TabIndex = 25;

            ((Control)txt_RunTime).BackColor = SystemColors.Window;
            txt_RunTime.Border.Class = "TextBoxBorder";
            ((Control)txt_RunTime).Location = new Point(19, 19);
            ((Control)txt_RunTime).Name = "txt_RunTime";
            ((TextBoxBase)txt_RunTime).ReadOnly = true;
            ((TextBoxBase)txt_RunTime).ShortcutsEnabled = false;
            ((Control)txt_RunTime).Size = new Size(64, 21);
            ((Control)txt_RunTime).TabIndex = 18;
            ((Control)txt_RunTime).TabStop = false;
            ((TextBox)txt_RunTime).TextAlign = HorizontalAlignment.Center;

            ((Control)bt_runtime).AccessibleRole = AccessibleRole.PushButton;
            bt_runtime.ColorTable = eButtonColor.BlueWithBackground;
            bt_runtime.FocusCuesEnabled = false;
            ((Control)bt_runtime).Location = new Point(30, 63);
            ((Control)bt_runtime).Name = "bt_runtime";
            ((Control)bt_runtime).Size = new Size(42, 21);
            ((Control)bt_runtime).TabIndex = 10;
            ((Control)bt_runtime).TabStop = false;
            ((Control)bt_runtime).Text = "读取";
            bt_runtime.Tooltip = "读取光源运行时间";
            ((Control)bt_runtime).Click += new EventHandler(bt_runtime_Click);

            ((Control)labelX11).Location = new Point(0, 93);
            ((Control)labelX11).Name = "labelX11";
            ((Control)labelX11).Size = new Size(102, 21);
            ((Control)labelX11).TabIndex = 9;
            ((Control)labelX11).Text = "光源运行时间";
            labelX11.TextAlignment = StringAlignment.Center;

            ((Control)panel28).BackColor = Color.Transparent;
            panel28.BorderStyle = BorderStyle.FixedSingle;
            panel28.Controls.Add((Control)bt_info);
            panel28.Controls.Add((Control)labelX39);
            panel28.Location = new Point(3, 3);
            panel28.Name = "panel28";
            panel28.Size = new Size(104, 69);
            panel28.TabIndex = 22;

            ((Control)bt_info).AccessibleRole = AccessibleRole.PushButton;
            bt_info.ColorTable = eButtonColor.BlueWithBackground;
            bt_info.FocusCuesEnabled = false;
            ((Control)bt_info).Location = new Point(21, 17);
            ((Control)bt_info).Name = "bt_info";
            ((Control)bt_info).Size = new Size(60, 21);
            ((Control)bt_info).TabIndex = 11;
            ((Control)bt_info).TabStop = false;
            ((Control)bt_info).Text = "版本信息";
            bt_info.Tooltip = "显示版本信息";
            ((Control)bt_info).Click += new EventHandler(bt_info_Click);

            ((Control)labelX39).Location = new Point(17, 47);
            ((Control)labelX39).Name = "labelX39";
            ((Control)labelX39).Size = new Size(68, 21);
            ((Control)labelX39).TabIndex = 9;
            ((Control)labelX39).Text = "版本信息";
            labelX39.TextAlignment = StringAlignment.Center;

            tabItem15.AttachedControl = tabControlPanel12;
            tabItem15.Name = "tabItem15";
            tabItem15.Text = "状态";

            ((Control)tabControlPanel9).Controls.Add((Control)btn_uniform_switch);
            ((Control)tabControlPanel9).Controls.Add((Control)btn_begin_test);
            ((Control)tabControlPanel9).Controls.Add((Control)btn_bright_smt);
            ((Control)tabControlPanel9).Controls.Add((Control)panel49);
            ((Control)tabControlPanel9).Controls.Add((Control)panel48);
            ((Control)tabControlPanel9).Controls.Add((Control)panel47);
            ((Control)tabControlPanel9).Controls.Add((Control)panel46);
            ((Control)tabControlPanel9).Controls.Add((Control)panel42);
            ((Control)tabControlPanel9).Dock = DockStyle.Fill;
            ((Control)tabControlPanel9).Location = new Point(0, 0);
            ((Control)tabControlPanel9).Name = "tabControlPanel9";
            ((Control)tabControlPanel9).Padding = new Padding(1);
            ((Control)tabControlPanel9).Size = new Size(218, 506);
            ((PanelEx)tabControlPanel9).Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            ((PanelEx)tabControlPanel9).Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            ((PanelEx)tabControlPanel9).Style.Border = eBorderType.SingleLine;
            ((PanelEx)tabControlPanel9).Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            ((PanelEx)tabControlPanel9).Style.BorderSide = eBorderSide.Left | eBorderSide.Bottom | eBorderSide.Right;
            ((PanelEx)tabControlPanel9).Style.GradientAngle = -90;
            ((Control)tabControlPanel9).TabIndex = 6;
            tabControlPanel9.TabItem = tabItem14;

            ((Control)btn_uniform_switch).AccessibleRole = AccessibleRole.PushButton;
            btn_uniform_switch.ColorTable = eButtonColor.BlueWithBackground;
            ((Control)btn_uniform_switch).Location = new Point(140, 438);
            ((Control)btn_uniform_switch).Name = "btn_uniform_switch";
            ((Control)btn_uniform_switch).Size = new Size(67, 23);
            ((Control)btn_uniform_switch).TabIndex = 7;
            ((Control)btn_uniform_switch).Text = "一致性开";
            ((Control)btn_uniform_switch).Click += new EventHandler(btn_uniform_switch_Click);

            ((Control)btn_begin_test).AccessibleRole = AccessibleRole.PushButton;
            btn_begin_test.ColorTable = eButtonColor.BlueWithBackground;
            ((Control)btn_begin_test).Location = new Point(10, 438);
            ((Control)btn_begin_test).Name = "btn_begin_test";
            ((Control)btn_begin_test).Size = new Size(57, 23);
            ((Control)btn_begin_test).TabIndex = 6;
            ((Control)btn_begin_test).Text = "开始测试";
            ((Control)btn_begin_test).Click += new EventHandler(btn_begin_test_Click);

            ((Control)btn_bright_smt).AccessibleRole = AccessibleRole.PushButton;
            btn_bright_smt.ColorTable = eButtonColor.BlueWithBackground;
            ((Control)btn_bright_smt).Location = new Point(82, 438);
            ((Control)btn_bright_smt).Name = "btn_bright_smt";
            ((Control)btn_bright_smt).Size = new Size(43, 23);
            ((Control)btn_bright_smt).TabIndex = 5;
            ((Control)btn_bright_smt).Text = "Summit";
            ((Control)btn_bright_smt).Click += new EventHandler(btn_bright_smt_Click);

            ((Control)panel49).BackColor = Color.Transparent;
            panel49.BorderStyle = BorderStyle.FixedSingle;
            panel49.Controls.Add((Control)sli_ΔB);
            panel49.Controls.Add((Control)txt_ΔB);
            panel49.Controls.Add((Control)labelX17);
            panel49.Location = new Point(114, 286);
            panel49.Name = "panel49";
            panel49.Size = new Size(101, 137);
            panel49.TabIndex = 4;

            ((BaseItemControl)sli_ΔB).FocusCuesEnabled = false;
            sli_ΔB.LabelVisible = false;
            ((Control)sli_ΔB).Location = new Point(10, 3);
            sli_ΔB.Maximum = 1000;
            ((Control)sli_ΔB).Name = "sli_ΔB";
            ((Control)sli_ΔB).Size = new Size(22, 129);
            sli_ΔB.SliderOrientation = eOrientation.Vertical;
            ((Control)sli_ΔB).TabIndex = 3;
            ((Control)sli_ΔB).TabStop = false;
            sli_ΔB.Value = 0;
            ((Control)sli_ΔB).MouseUp += new MouseEventHandler(sli_ΔB_MouseUp);

            txt_ΔB.Border.Class = "TextBoxBorder";
            ((Control)txt_ΔB).Location = new Point(44, 8);
            ((Control)txt_ΔB).Name = "txt_ΔB";
            ((TextBoxBase)txt_ΔB).ShortcutsEnabled = false;
            ((Control)txt_ΔB).Size = new Size(44, 21);
            ((Control)txt_ΔB).TabIndex = 1;
            ((TextBox)txt_ΔB).TextAlign = HorizontalAlignment.Center;
            ((Control)txt_ΔB).KeyPress += new KeyPressEventHandler(txt_KeyPress);
            ((Control)txt_ΔB).Leave += new EventHandler(txt_Leave);

            ((Control)labelX17).Location = new Point(73, 119);
            ((Control)labelX17).Name = "labelX17";
            ((Control)labelX17).Size = new Size(25, 15);
            ((Control)labelX17).TabIndex = 0;
            ((Control)labelX17).Text = "ΔB";

            ((Control)panel48).BackColor = Color.Transparent;
            panel48.BorderStyle = BorderStyle.FixedSingle;
            panel48.Controls.Add((Control)sli_aim);
            panel48.Controls.Add((Control)txt_aim);
            panel48.Controls.Add((Control)labelX16);
            panel48.Location = new Point(3, 286);
            panel48.Name = "panel48";
            panel48.Size = new Size(107, 137);
            panel48.TabIndex = 3;

            ((BaseItemControl)sli_aim).FocusCuesEnabled = false;
            sli_aim.LabelVisible = false;
            ((Control)sli_aim).Location = new Point(13, 3);
            sli_aim.Maximum = 1000;
            sli_aim.Minimum = 900;
            ((Control)sli_aim).Name = "sli_aim";
            ((Control)sli_aim).Size = new Size(22, 129);
            sli_aim.SliderOrientation = eOrientation.Vertical;
            ((Control)sli_aim).TabIndex = 3;
            ((Control)sli_aim).TabStop = false;
            sli_aim.Value = 900;
            ((Control)sli_aim).MouseUp += new MouseEventHandler(sli_aim_MouseUp);

            txt_aim.Border.Class = "TextBoxBorder";
            ((Control)txt_aim).Location = new Point(47, 8);
            ((Control)txt_aim).Name = "txt_aim";
            ((TextBoxBase)txt_aim).ShortcutsEnabled = false;
            ((Control)txt_aim).Size = new Size(44, 21);
            ((Control)txt_aim).TabIndex = 1;
            ((TextBox)txt_aim).TextAlign = HorizontalAlignment.Center;
            ((Control)txt_aim).KeyPress += new KeyPressEventHandler(txt_KeyPress);
            ((Control)txt_aim).Leave += new EventHandler(txt_Leave);

            ((Control)labelX16).Location = new Point(79, 119);
            ((Control)labelX16).Name = "labelX16";
            ((Control)labelX16).Size = new Size(25, 15);
            ((Control)labelX16).TabIndex = 0;
            ((Control)labelX16).Text = "Aim";

            ((Control)panel47).BackColor = Color.Transparent;
            panel47.BorderStyle = BorderStyle.FixedSingle;
            panel47.Controls.Add((Control)sli_e);
            panel47.Controls.Add((Control)txt_eccentricity);
            panel47.Controls.Add((Control)labelX9);
            panel47.Location = new Point(114, 149);
            panel47.Name = "panel47";
            panel47.Size = new Size(102, 135);
            panel47.TabIndex = 2;

            ((BaseItemControl)sli_e).FocusCuesEnabled = false;
            sli_e.LabelVisible = false;
            ((Control)sli_e).Location = new Point(10, 2);
            sli_e.Maximum = 15;
            sli_e.Minimum = 10;
            ((Control)sli_e).Name = "sli_e";
            ((Control)sli_e).Size = new Size(22, 129);
            sli_e.SliderOrientation = eOrientation.Vertical;
            ((Control)sli_e).TabIndex = 2;
            ((Control)sli_e).TabStop = false;
            sli_e.Value = 10;
            ((Control)sli_e).MouseUp += new MouseEventHandler(sli_e_MouseUp);

            txt_eccentricity.Border.Class = "TextBoxBorder";
            ((Control)txt_eccentricity).Location = new Point(44, 8);
            ((Control)txt_eccentricity).Name = "txt_eccentricity";
            ((TextBoxBase)txt_eccentricity).ShortcutsEnabled = false;
            ((Control)txt_eccentricity).Size = new Size(44, 21);
            ((Control)txt_eccentricity).TabIndex = 1;
            ((TextBox)txt_eccentricity).TextAlign = HorizontalAlignment.Center;
            ((Control)txt_eccentricity).KeyPress += new KeyPressEventHandler(txt_KeyPress);
            ((Control)txt_eccentricity).Leave += new EventHandler(txt_Leave);

            ((Control)labelX9).Location = new Point(88, 116);
            ((Control)labelX9).Name = "labelX9";
            ((Control)labelX9).Size = new Size(10, 15);
            ((Control)labelX9).TabIndex = 0;
            ((Control)labelX9).Text = "e";

            ((Control)panel46).BackColor = Color.Transparent;
            panel46.BorderStyle = BorderStyle.FixedSingle;
            panel46.Controls.Add((Control)sli_degree);
            panel46.Controls.Add((Control)txt_degree);
            panel46.Controls.Add((Control)labelX8);
            panel46.Location = new Point(3, 149);
            panel46.Name = "panel46";
            panel46.Size = new Size(106, 135);
            panel46.TabIndex = 1;

            ((BaseItemControl)sli_degree).FocusCuesEnabled = false;
            sli_degree.LabelVisible = false;
            ((Control)sli_degree).Location = new Point(12, 2);
            sli_degree.Maximum = 165;
            sli_degree.Minimum = 15;
            ((Control)sli_degree).Name = "sli_degree";
            ((Control)sli_degree).Size = new Size(22, 129);
            sli_degree.SliderOrientation = eOrientation.Vertical;
            sli_degree.Step = 15;
            ((Control)sli_degree).TabIndex = 2;
            ((Control)sli_degree).TabStop = false;
            sli_degree.Value = 15;
            ((Control)sli_degree).MouseUp += new MouseEventHandler(sli_degree_MouseUp);

            txt_degree.Border.Class = "TextBoxBorder";
            ((Control)txt_degree).Location = new Point(47, 8);
            ((Control)txt_degree).Name = "txt_degree";
            ((TextBoxBase)txt_degree).ShortcutsEnabled = false;
            ((Control)txt_degree).Size = new Size(44, 21);
            ((Control)txt_degree).TabIndex = 1;
            ((TextBox)txt_degree).TextAlign = HorizontalAlignment.Center;
            ((Control)txt_degree).KeyPress += new KeyPressEventHandler(txt_KeyPress);
            ((Control)txt_degree).Leave += new EventHandler(txt_Leave);

            ((Control)labelX8).Location = new Point(60, 116);
            ((Control)labelX8).Name = "labelX8";
            ((Control)labelX8).Size = new Size(42, 15);
            ((Control)labelX8).TabIndex = 0;
            ((Control)labelX8).Text = "Degree";

            ((Control)panel42).BackColor = Color.Transparent;
            panel42.BorderStyle = BorderStyle.FixedSingle;
            panel42.Controls.Add((Control)label1);
            panel42.Controls.Add((Control)labelX66);
            panel42.Controls.Add((Control)labelX41);
            panel42.Controls.Add((Control)labelX69);
            panel42.Controls.Add((Control)labelX76);
            panel42.Controls.Add((Control)labelX75);
            panel42.Controls.Add((Control)labelX74);
            panel42.Controls.Add((Control)labelX73);
            panel42.Controls.Add((Control)labelX68);
            panel42.Controls.Add((Control)labelX72);
            panel42.Controls.Add((Control)labelX71);
            panel42.Controls.Add((Control)labelX70);
            panel42.Controls.Add((Control)labelX67);
            panel42.Controls.Add((Control)labelX23);
            panel42.Controls.Add((Control)labelX18);
            panel42.Controls.Add((Control)txt_tstpnt_thirteen);
            panel42.Controls.Add((Control)txt_tstpnt_twelve);
            panel42.Controls.Add((Control)txt_tstpnt_eleven);
            panel42.Controls.Add((Control)txt_tstpnt_ten);
            panel42.Controls.Add((Control)txt_tstpnt_nine);
            panel42.Controls.Add((Control)txt_tstpnt_eight);
            panel42.Controls.Add((Control)txt_tstpnt_seven);
            panel42.Controls.Add((Control)txt_tstpnt_six);
            panel42.Controls.Add((Control)txt_tstpnt_five);
            panel42.Controls.Add((Control)txt_tstpnt_four);
            panel42.Controls.Add((Control)txt_tstpnt_three);
            panel42.Controls.Add((Control)txt_tstpnt_two);
            panel42.Controls.Add((Control)txt_tstpnt_one);
            panel42.Location = new Point(1, -1);
            panel42.Name = "panel42";
            panel42.Size = new Size(217, 147);
            panel42.TabIndex = 0;

            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.Location = new Point(1, 60);
            label1.Name = "label1";
            label1.Size = new Size(217, 1);
            label1.TabIndex = 16;
            label1.Text = "label1";

            ((Control)labelX66).Location = new Point(156, 12);
            ((Control)labelX66).Name = "labelX66";
            ((Control)labelX66).Size = new Size(10, 15);
            ((Control)labelX66).TabIndex = 15;
            ((Control)labelX66).Text = "3";

            ((Control)labelX41).Location = new Point(83, 12);
            ((Control)labelX41).Name = "labelX41";
            ((Control)labelX41).Size = new Size(10, 15);
            ((Control)labelX41).TabIndex = 15;
            ((Control)labelX41).Text = "2";

            ((Control)labelX69).Location = new Point(81, 71);
            ((Control)labelX69).Name = "labelX69";
            ((Control)labelX69).Size = new Size(10, 15);
            ((Control)labelX69).TabIndex = 14;
            ((Control)labelX69).Text = "6";

            ((Control)labelX76).Location = new Point(75, 126);
            ((Control)labelX76).Name = "labelX76";
            ((Control)labelX76).Size = new Size(17, 15);
            ((Control)labelX76).TabIndex = 14;
            ((Control)labelX76).Text = "12";

            ((Control)labelX75).Location = new Point(81, 99);
            ((Control)labelX75).Name = "labelX75";
            ((Control)labelX75).Size = new Size(10, 15);
            ((Control)labelX75).TabIndex = 14;
            ((Control)labelX75).Text = "9";
        }
    }
}
