namespace MIROFEN
{
    partial class UI_Login
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Timer timer1;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_Login));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ch_en = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ch_zh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.but_Login = new DevComponents.DotNetBar.ButtonX();
            this.but_Exit = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cmb_User = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txt_Pw = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // timer1
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // ch_en
            this.ch_en.BackColor = System.Drawing.Color.Transparent;
            this.ch_en.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ch_en.FocusCuesEnabled = false;
            resources.ApplyResources(this.ch_en, "ch_en");
            this.ch_en.Name = "ch_en";
            // ch_zh
            this.ch_zh.BackColor = System.Drawing.Color.Transparent;
            this.ch_zh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ch_zh.Checked = true;
            this.ch_zh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_zh.CheckValue = "Y";
            this.ch_zh.FocusCuesEnabled = false;
            resources.ApplyResources(this.ch_zh, "ch_zh");
            this.ch_zh.Name = "ch_zh";
            // pictureBox1
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            // but_Login
            this.but_Login.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.but_Login.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.but_Login.FocusCuesEnabled = false;
            resources.ApplyResources(this.but_Login, "but_Login");
            this.but_Login.Name = "but_Login";
            this.but_Login.Click += new System.EventHandler(this.but_Login_Click);
            // but_Exit
            this.but_Exit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.but_Exit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.but_Exit.FocusCuesEnabled = false;
            resources.ApplyResources(this.but_Exit, "but_Exit");
            this.but_Exit.Name = "but_Exit";
            this.but_Exit.Click += new System.EventHandler(this.but_Exit_Click);
            // labelX3
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.Name = "labelX3";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX4
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.Name = "labelX4";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // cmb_User
            this.cmb_User.DisplayMember = "Text";
            this.cmb_User.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_User.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_User.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_User, "cmb_User");
            this.cmb_User.Name = "cmb_User";
            // txt_Pw
            this.txt_Pw.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.txt_Pw, "txt_Pw");
            this.txt_Pw.Name = "txt_Pw";
            this.txt_Pw.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Pw_KeyDown);
            // UI_Login
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BottomLeftCornerSize = 3;
            this.BottomRightCornerSize = 3;
            this.Controls.Add(this.but_Login);
            this.Controls.Add(this.but_Exit);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.cmb_User);
            this.Controls.Add(this.txt_Pw);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ch_zh);
            this.Controls.Add(this.ch_en);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_Login";
            this.TopLeftCornerSize = 3;
            this.TopRightCornerSize = 3;
            this.Load += new System.EventHandler(this.UI_Login_Load);
            this.Activated += new System.EventHandler(this.UI_Login_Activated);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.UI_Login_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.Controls.CheckBoxX ch_en;
        private DevComponents.DotNetBar.Controls.CheckBoxX ch_zh;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.ButtonX but_Login;
        private DevComponents.DotNetBar.ButtonX but_Exit;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_User;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Pw;
    }
}
