using System;
using System.Drawing;
using System.Windows.Forms;

namespace GPCB03_UI.TcpIpPropertySet
{
    //===============================================================
    //TcpIpPropertySetting.　winFormUIデザイナ部(分離定義された別ファイル)
    //===============================================================
    public partial class TcpIpPropertySetting
    {
        //=======================================================================
        // フィールド・プロパティ定義
        //=======================================================================
        /// <summary>必要なデザイナ変数です。</summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panel_tcpIp_Pro_Set;
        private GroupBox groupBox1;
        private DevComponents.Editors.IpAddressInput txt_LocalIP;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.IpAddressInput txt_Local_Default_Gateway;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.IpAddressInput txt_Local_Subnet_Mask;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private RadioButton radioBtn_AutoIP;
        private RadioButton radioBtn_StaticIP;
        private DevComponents.DotNetBar.ButtonX btn_read_IP;
        private DevComponents.DotNetBar.ButtonX bt_OK;
        private DevComponents.DotNetBar.ButtonX bt_Cancel;
        private Label label1;

        //=======================================================================
        // メソッド定義
        //=======================================================================
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_tcpIp_Pro_Set = new DevComponents.DotNetBar.PanelEx();
            this.btn_read_IP = new DevComponents.DotNetBar.ButtonX();
            this.bt_OK = new DevComponents.DotNetBar.ButtonX();
            this.bt_Cancel = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.radioBtn_StaticIP = new System.Windows.Forms.RadioButton();
            this.radioBtn_AutoIP = new System.Windows.Forms.RadioButton();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txt_LocalIP = new DevComponents.Editors.IpAddressInput();
            this.txt_Local_Subnet_Mask = new DevComponents.Editors.IpAddressInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txt_Local_Default_Gateway = new DevComponents.Editors.IpAddressInput();
            this.panel_tcpIp_Pro_Set.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LocalIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Local_Subnet_Mask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Local_Default_Gateway)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_tcpIp_Pro_Set
            // 
            this.panel_tcpIp_Pro_Set.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_tcpIp_Pro_Set.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_tcpIp_Pro_Set.Controls.Add(this.btn_read_IP);
            this.panel_tcpIp_Pro_Set.Controls.Add(this.bt_OK);
            this.panel_tcpIp_Pro_Set.Controls.Add(this.bt_Cancel);
            this.panel_tcpIp_Pro_Set.Controls.Add(this.groupBox1);
            this.panel_tcpIp_Pro_Set.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_tcpIp_Pro_Set.Location = new System.Drawing.Point(0, 0);
            this.panel_tcpIp_Pro_Set.Name = "panel_tcpIp_Pro_Set";
            this.panel_tcpIp_Pro_Set.Size = new System.Drawing.Size(431, 373);
            this.panel_tcpIp_Pro_Set.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_tcpIp_Pro_Set.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_tcpIp_Pro_Set.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_tcpIp_Pro_Set.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel_tcpIp_Pro_Set.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_tcpIp_Pro_Set.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_tcpIp_Pro_Set.Style.GradientAngle = 90;
            this.panel_tcpIp_Pro_Set.TabIndex = 0;
            this.panel_tcpIp_Pro_Set.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_TcpIp_MouseDown);
            // 
            // btn_read_IP
            // 
            this.btn_read_IP.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_read_IP.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_read_IP.FocusCuesEnabled = false;
            this.btn_read_IP.Location = new System.Drawing.Point(122, 307);
            this.btn_read_IP.Name = "btn_read_IP";
            this.btn_read_IP.Size = new System.Drawing.Size(55, 23);
            this.btn_read_IP.TabIndex = 30;
            this.btn_read_IP.Text = "读取";
            this.btn_read_IP.Click += new System.EventHandler(this.btn_read_IP_Click);
            // 
            // bt_OK
            // 
            this.bt_OK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_OK.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_OK.FocusCuesEnabled = false;
            this.bt_OK.Location = new System.Drawing.Point(183, 307);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(55, 23);
            this.bt_OK.TabIndex = 28;
            this.bt_OK.Text = "确认";
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Cancel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_Cancel.FocusCuesEnabled = false;
            this.bt_Cancel.Location = new System.Drawing.Point(244, 307);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(55, 23);
            this.bt_Cancel.TabIndex = 29;
            this.bt_Cancel.Text = "取消";
            this.bt_Cancel.Click += new System.EventHandler(this.bt_Cancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.groupPanel1);
            this.groupBox1.Location = new System.Drawing.Point(12, 57);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(407, 231);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "拼墙IP";
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label1);
            this.groupPanel1.Controls.Add(this.radioBtn_StaticIP);
            this.groupPanel1.Controls.Add(this.radioBtn_AutoIP);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.txt_LocalIP);
            this.groupPanel1.Controls.Add(this.txt_Local_Subnet_Mask);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.txt_Local_Default_Gateway);
            this.groupPanel1.Location = new System.Drawing.Point(30, 20);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(338, 197);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 66;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-3, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(338, 1);
            this.label1.TabIndex = 68;
            // 
            // radioBtn_StaticIP
            // 
            this.radioBtn_StaticIP.AutoSize = true;
            this.radioBtn_StaticIP.Location = new System.Drawing.Point(22, 56);
            this.radioBtn_StaticIP.Name = "radioBtn_StaticIP";
            this.radioBtn_StaticIP.Size = new System.Drawing.Size(131, 16);
            this.radioBtn_StaticIP.TabIndex = 67;
            this.radioBtn_StaticIP.TabStop = true;
            this.radioBtn_StaticIP.Text = "使用下面的 IP 地址";
            this.radioBtn_StaticIP.UseVisualStyleBackColor = true;
            this.radioBtn_StaticIP.CheckedChanged += new System.EventHandler(this.AllRadio_CheckedChanged);
            // 
            // radioBtn_AutoIP
            // 
            this.radioBtn_AutoIP.AutoSize = true;
            this.radioBtn_AutoIP.Location = new System.Drawing.Point(22, 12);
            this.radioBtn_AutoIP.Name = "radioBtn_AutoIP";
            this.radioBtn_AutoIP.Size = new System.Drawing.Size(119, 16);
            this.radioBtn_AutoIP.TabIndex = 65;
            this.radioBtn_AutoIP.TabStop = true;
            this.radioBtn_AutoIP.Text = "自动获得 IP 地址";
            this.radioBtn_AutoIP.UseVisualStyleBackColor = true;
            this.radioBtn_AutoIP.CheckedChanged += new System.EventHandler(this.AllRadio_CheckedChanged);
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(60, 84);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(43, 23);
            this.labelX5.TabIndex = 63;
            this.labelX5.Text = "IP地址";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_LocalIP
            // 
            this.txt_LocalIP.AutoOverwrite = true;
            // 
            // 
            // 
            this.txt_LocalIP.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_LocalIP.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_LocalIP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_LocalIP.Location = new System.Drawing.Point(105, 84);
            this.txt_LocalIP.Name = "txt_LocalIP";
            this.txt_LocalIP.Size = new System.Drawing.Size(167, 21);
            this.txt_LocalIP.TabIndex = 51;
            // 
            // txt_Local_Subnet_Mask
            // 
            this.txt_Local_Subnet_Mask.AutoOverwrite = true;
            // 
            // 
            // 
            this.txt_Local_Subnet_Mask.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_Local_Subnet_Mask.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_Local_Subnet_Mask.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Local_Subnet_Mask.Location = new System.Drawing.Point(105, 121);
            this.txt_Local_Subnet_Mask.Name = "txt_Local_Subnet_Mask";
            this.txt_Local_Subnet_Mask.Size = new System.Drawing.Size(167, 21);
            this.txt_Local_Subnet_Mask.TabIndex = 55;
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(44, 155);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(59, 23);
            this.labelX4.TabIndex = 61;
            this.labelX4.Text = "默认网关";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(44, 119);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(59, 23);
            this.labelX2.TabIndex = 57;
            this.labelX2.Text = "子网掩码";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_Local_Default_Gateway
            // 
            this.txt_Local_Default_Gateway.AutoOverwrite = true;
            // 
            // 
            // 
            this.txt_Local_Default_Gateway.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_Local_Default_Gateway.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_Local_Default_Gateway.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Local_Default_Gateway.Location = new System.Drawing.Point(105, 157);
            this.txt_Local_Default_Gateway.Name = "txt_Local_Default_Gateway";
            this.txt_Local_Default_Gateway.Size = new System.Drawing.Size(167, 21);
            this.txt_Local_Default_Gateway.TabIndex = 59;
            // 
            // TcpIpPropertySetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 373);
            this.ControlBox = false;
            this.Controls.Add(this.panel_tcpIp_Pro_Set);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TcpIpPropertySetting";
            this.ShowIcon = false;
            this.Text = "TcpIpPropertySetting";
            this.panel_tcpIp_Pro_Set.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LocalIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Local_Subnet_Mask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Local_Default_Gateway)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
