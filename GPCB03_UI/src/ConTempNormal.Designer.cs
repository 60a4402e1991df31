using System.Windows.Forms;

namespace GPCB03_UI
{
    public partial class ConTempNormal : UserControl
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
            p_Temp = new System.Windows.Forms.Panel();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            txt_A = new DevComponents.DotNetBar.Controls.TextBoxX();
            txt_B = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            bt_Tem_Write = new DevComponents.DotNetBar.ButtonX();
            bt_Tem_Read = new DevComponents.DotNetBar.ButtonX();
            sli_Close = new DevComponents.DotNetBar.Controls.Slider();
            txt_Tem_Close = new DevComponents.DotNetBar.Controls.TextBoxX();
            sli_Warning = new DevComponents.DotNetBar.Controls.Slider();
            txt_Tem_Warning = new DevComponents.DotNetBar.Controls.TextBoxX();
            p_Temp.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_Temp
            // 
            this.p_Temp.BackColor = System.Drawing.Color.Transparent;
            this.p_Temp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p_Temp.Controls.Add(this.labelX17);
            this.p_Temp.Controls.Add(this.labelX23);
            this.p_Temp.Controls.Add(this.txt_A);
            this.p_Temp.Controls.Add(this.txt_B);
            this.p_Temp.Controls.Add(this.labelX15);
            this.p_Temp.Controls.Add(this.labelX16);
            this.p_Temp.Controls.Add(this.bt_Tem_Write);
            this.p_Temp.Controls.Add(this.bt_Tem_Read);
            this.p_Temp.Controls.Add(this.sli_Close);
            this.p_Temp.Controls.Add(this.txt_Tem_Close);
            this.p_Temp.Controls.Add(this.sli_Warning);
            this.p_Temp.Controls.Add(this.txt_Tem_Warning);
            this.p_Temp.Location = new System.Drawing.Point(0, 0);
            this.p_Temp.Name = "p_Temp";
            this.p_Temp.Size = new System.Drawing.Size(211, 193);
            this.p_Temp.TabIndex = 14;
            // 
            // labelX17
            // 
            this.labelX17.Location = new System.Drawing.Point(10, 10);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(68, 24);
            this.labelX17.TabIndex = 43;
            this.labelX17.Text = "Port  A";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX23
            // 
            this.labelX23.Location = new System.Drawing.Point(10, 40);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(68, 24);
            this.labelX23.TabIndex = 44;
            this.labelX23.Text = "Port  B";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_A
            // 
            this.txt_A.BackColor = System.Drawing.SystemColors.Window;
            this.txt_A.Border.Class = "TextBoxBorder";
            this.txt_A.Location = new System.Drawing.Point(82, 10);
            this.txt_A.Name = "txt_A";
            this.txt_A.ReadOnly = true;
            this.txt_A.Size = new System.Drawing.Size(69, 21);
            this.txt_A.TabIndex = 45;
            this.txt_A.TabStop = false;
            this.txt_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_B
            // 
            this.txt_B.BackColor = System.Drawing.SystemColors.Window;
            this.txt_B.Border.Class = "TextBoxBorder";
            this.txt_B.Location = new System.Drawing.Point(82, 40);
            this.txt_B.Name = "txt_B";
            this.txt_B.ReadOnly = true;
            this.txt_B.Size = new System.Drawing.Size(69, 21);
            this.txt_B.TabIndex = 46;
            this.txt_B.TabStop = false;
            this.txt_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX15
            // 
            this.labelX15.Location = new System.Drawing.Point(10, 70);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(68, 24);
            this.labelX15.TabIndex = 41;
            this.labelX15.Text = "报警温度";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX16
            // 
            this.labelX16.Location = new System.Drawing.Point(10, 129);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(68, 24);
            this.labelX16.TabIndex = 42;
            this.labelX16.Text = "关机温度";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bt_Tem_Write
            // 
            this.bt_Tem_Write.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Tem_Write.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Tem_Write.FocusCuesEnabled = false;
            this.bt_Tem_Write.Location = new System.Drawing.Point(157, 129);
            this.bt_Tem_Write.Name = "bt_Tem_Write";
            this.bt_Tem_Write.Size = new System.Drawing.Size(42, 21);
            this.bt_Tem_Write.TabIndex = 40;
            this.bt_Tem_Write.TabStop = false;
            this.bt_Tem_Write.Text = "修改";
            this.bt_Tem_Write.Tooltip = "修改温度";
            this.bt_Tem_Write.Click += new System.EventHandler(this.bt_Tem_Write_Click);
            // 
            // bt_Tem_Read
            // 
            this.bt_Tem_Read.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_Tem_Read.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_Tem_Read.FocusCuesEnabled = false;
            this.bt_Tem_Read.Location = new System.Drawing.Point(157, 70);
            this.bt_Tem_Read.Name = "bt_Tem_Read";
            this.bt_Tem_Read.Size = new System.Drawing.Size(42, 21);
            this.bt_Tem_Read.TabIndex = 39;
            this.bt_Tem_Read.TabStop = false;
            this.bt_Tem_Read.Text = "读取";
            this.bt_Tem_Read.Tooltip = "读取温度";
            this.bt_Tem_Read.Click += new System.EventHandler(this.bt_Tem_Read_Click);
            // 
            // sli_Close
            // 
            this.sli_Close.FocusCuesEnabled = false;
            this.sli_Close.LabelVisible = false;
            this.sli_Close.Location = new System.Drawing.Point(27, 153);
            this.sli_Close.Minimum = 60;
            this.sli_Close.Name = "sli_Close";
            this.sli_Close.Size = new System.Drawing.Size(124, 24);
            this.sli_Close.TabIndex = 37;
            this.sli_Close.TabStop = false;
            this.sli_Close.Text = "slider2";
            this.sli_Close.Value = 60;
            this.sli_Close.ValueChanged += new System.EventHandler(this.sli_Close_ValueChanged);
            // 
            // txt_Tem_Close
            // 
            this.txt_Tem_Close.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Tem_Close.Border.Class = "TextBoxBorder";
            this.txt_Tem_Close.Location = new System.Drawing.Point(82, 129);
            this.txt_Tem_Close.Name = "txt_Tem_Close";
            this.txt_Tem_Close.ShortcutsEnabled = false;
            this.txt_Tem_Close.Size = new System.Drawing.Size(69, 21);
            this.txt_Tem_Close.TabIndex = 38;
            this.txt_Tem_Close.TabStop = false;
            this.txt_Tem_Close.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Tem_Close.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_Tem_Close.TextChanged += new System.EventHandler(this.txt_Tem_Close_TextChanged);
            // 
            // sli_Warning
            // 
            this.sli_Warning.FocusCuesEnabled = false;
            this.sli_Warning.LabelVisible = false;
            this.sli_Warning.Location = new System.Drawing.Point(25, 97);
            this.sli_Warning.Minimum = 35;
            this.sli_Warning.Name = "sli_Warning";
            this.sli_Warning.Size = new System.Drawing.Size(126, 24);
            this.sli_Warning.TabIndex = 35;
            this.sli_Warning.TabStop = false;
            this.sli_Warning.Value = 55;
            this.sli_Warning.ValueChanged += new System.EventHandler(this.sli_Warning_ValueChanged);
            // 
            // txt_Tem_Warning
            // 
            this.txt_Tem_Warning.BackColor = System.Drawing.SystemColors.Window;
            this.txt_Tem_Warning.Border.Class = "TextBoxBorder";
            this.txt_Tem_Warning.Location = new System.Drawing.Point(82, 70);
            this.txt_Tem_Warning.Name = "txt_Tem_Warning";
            this.txt_Tem_Warning.ShortcutsEnabled = false;
            this.txt_Tem_Warning.Size = new System.Drawing.Size(69, 21);
            this.txt_Tem_Warning.TabIndex = 36;
            this.txt_Tem_Warning.TabStop = false;
            this.txt_Tem_Warning.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Tem_Warning.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.txt_Tem_Warning.TextChanged += new System.EventHandler(this.txt_Tem_Warning_TextChanged);
            // 
            // ConTemp1000a
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.p_Temp);
            this.Name = "ConTemp1000a";
            this.Size = new System.Drawing.Size(211, 193);
            this.p_Temp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel p_Temp;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_A;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_B;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.ButtonX bt_Tem_Write;
        private DevComponents.DotNetBar.ButtonX bt_Tem_Read;
        private DevComponents.DotNetBar.Controls.Slider sli_Close;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Tem_Close;
        private DevComponents.DotNetBar.Controls.Slider sli_Warning;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Tem_Warning;

    }
}
