namespace GPCB03_UI
{
    partial class UI_Login
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_Login));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cmb_User = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txt_Pw = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.but_Exit = new DevComponents.DotNetBar.ButtonX();
            this.but_Login = new DevComponents.DotNetBar.ButtonX();
            this.loadingCircle1 = new GPCB03_UI.CircleLoding.LoadingCircle();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.ForeColor = System.Drawing.Color.White;
            this.labelX3.Location = new System.Drawing.Point(53, 92);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(47, 21);
            this.labelX3.TabIndex = 13;
            this.labelX3.Text = "用户名";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(39, 213);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(300, 35);
            this.labelX1.TabIndex = 12;
            this.labelX1.Text = "示例企业名称";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.ForeColor = System.Drawing.Color.White;
            this.labelX4.Location = new System.Drawing.Point(53, 132);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(47, 21);
            this.labelX4.TabIndex = 10;
            this.labelX4.Text = "密  码";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmb_User
            // 
            this.cmb_User.DisplayMember = "Text";
            this.cmb_User.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_User.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_User.FocusCuesEnabled = false;
            this.cmb_User.FormattingEnabled = true;
            this.cmb_User.ItemHeight = 15;
            this.cmb_User.Location = new System.Drawing.Point(122, 92);
            this.cmb_User.Name = "cmb_User";
            this.cmb_User.Size = new System.Drawing.Size(90, 21);
            this.cmb_User.TabIndex = 11;
            // 
            // txt_Pw
            // 
            this.txt_Pw.Border.Class = "TextBoxBorder";
            this.txt_Pw.Location = new System.Drawing.Point(122, 132);
            this.txt_Pw.Name = "txt_Pw";
            this.txt_Pw.PasswordChar = '*';
            this.txt_Pw.Size = new System.Drawing.Size(90, 21);
            this.txt_Pw.TabIndex = 8;
            this.txt_Pw.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Pw_KeyDown);
            // 
            // timer2
            // 
            this.timer2.Interval = 50;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // but_Exit
            // 
            this.but_Exit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.but_Exit.BackColor = System.Drawing.Color.Transparent;
            this.but_Exit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.but_Exit.FocusCuesEnabled = false;
            this.but_Exit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_Exit.Location = new System.Drawing.Point(238, 127);
            this.but_Exit.Margin = new System.Windows.Forms.Padding(0);
            this.but_Exit.Name = "but_Exit";
            this.but_Exit.Size = new System.Drawing.Size(90, 26);
            this.but_Exit.TabIndex = 14;
            this.but_Exit.Text = "退出";
            this.but_Exit.Click += new System.EventHandler(this.but_Exit_Click);
            // 
            // but_Login
            // 
            this.but_Login.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.but_Login.BackColor = System.Drawing.Color.Transparent;
            this.but_Login.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.but_Login.FocusCuesEnabled = false;
            this.but_Login.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_Login.Location = new System.Drawing.Point(238, 92);
            this.but_Login.Margin = new System.Windows.Forms.Padding(0);
            this.but_Login.Name = "but_Login";
            this.but_Login.Size = new System.Drawing.Size(90, 26);
            this.but_Login.TabIndex = 9;
            this.but_Login.Text = "登录";
            this.but_Login.Click += new System.EventHandler(this.but_Login_Click);
            // 
            // loadingCircle1
            // 
            this.loadingCircle1.Active = false;
            this.loadingCircle1.BackColor = System.Drawing.Color.Transparent;
            this.loadingCircle1.Color = System.Drawing.Color.White;
            this.loadingCircle1.InnerCircleRadius = 6;
            this.loadingCircle1.Location = new System.Drawing.Point(267, 213);
            this.loadingCircle1.Name = "loadingCircle1";
            this.loadingCircle1.NumberSpoke = 9;
            this.loadingCircle1.OuterCircleRadius = 7;
            this.loadingCircle1.RotationSpeed = 50;
            this.loadingCircle1.Size = new System.Drawing.Size(36, 33);
            this.loadingCircle1.SpokeThickness = 4;
            this.loadingCircle1.StylePreset = GPCB03_UI.CircleLoding.LoadingCircle.StylePresets.Firefox;
            this.loadingCircle1.TabIndex = 15;
            this.loadingCircle1.Text = "loadingCircle1";
            this.loadingCircle1.Visible = false;
            // 
            // UI_Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(378, 250);
            this.Controls.Add(this.loadingCircle1);
            this.Controls.Add(this.but_Login);
            this.Controls.Add(this.but_Exit);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.cmb_User);
            this.Controls.Add(this.txt_Pw);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UI_Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.UI_Login_Load);
            this.Activated += new System.EventHandler(this.UI_Login_Activated);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.UI_Login_MouseDown);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_User;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Pw;
        private GPCB03_UI.CircleLoding.LoadingCircle loadingCircle1;
        private System.Windows.Forms.Timer timer2;
        private DevComponents.DotNetBar.ButtonX but_Exit;
        private DevComponents.DotNetBar.ButtonX but_Login;
    }
}
