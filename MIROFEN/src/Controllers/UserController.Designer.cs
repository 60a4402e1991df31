namespace MIROFEN.Controllers
{
    partial class UserController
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserController));
            this.bt_power = new DevComponents.DotNetBar.ButtonX();
            this.bt_off = new DevComponents.DotNetBar.ButtonX();
            this.bt_num9 = new DevComponents.DotNetBar.ButtonX();
            this.bt_num8 = new DevComponents.DotNetBar.ButtonX();
            this.bt_num7 = new DevComponents.DotNetBar.ButtonX();
            this.bt_num6 = new DevComponents.DotNetBar.ButtonX();
            this.bt_num5 = new DevComponents.DotNetBar.ButtonX();
            this.bt_num4 = new DevComponents.DotNetBar.ButtonX();
            this.bt_num3 = new DevComponents.DotNetBar.ButtonX();
            this.bt_num2 = new DevComponents.DotNetBar.ButtonX();
            this.bt_num1 = new DevComponents.DotNetBar.ButtonX();
            this.bt_num0 = new DevComponents.DotNetBar.ButtonX();
            this.bt_menu = new DevComponents.DotNetBar.ButtonX();
            this.bt_id_all = new DevComponents.DotNetBar.ButtonX();
            this.bt_id_clear = new DevComponents.DotNetBar.ButtonX();
            this.up1 = new MIROFEN.Up();
            this.SuspendLayout();

            this.bt_power.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_power.BackColor = System.Drawing.Color.Red;
            this.bt_power.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_power.FocusCuesEnabled = false;
            this.bt_power.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point, (byte)134);
            this.bt_power.Location = new System.Drawing.Point(111, 39);
            this.bt_power.Margin = new System.Windows.Forms.Padding(0);
            this.bt_power.Name = "bt_power";
            this.bt_power.Size = new System.Drawing.Size(46, 24);
            this.bt_power.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bt_power.TabIndex = 15;
            this.bt_power.Text = "On";
            this.bt_power.Tooltip = "PowerOn";
            this.bt_power.Click += new System.EventHandler(this.bt_power_Click);

            this.bt_off.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_off.BackColor = System.Drawing.Color.Blue;
            this.bt_off.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_off.FocusCuesEnabled = false;
            this.bt_off.Font = new System.Drawing.Font( "宋体",10.5F, System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point, (byte)134);
            this.bt_off.Location = new System.Drawing.Point(21, 39);
            this.bt_off.Margin = new System.Windows.Forms.Padding(0);
            this.bt_off.Name = "bt_off";
            this.bt_off.Size = new System.Drawing.Size(44, 24);
            this.bt_off.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bt_off.TabIndex = 17;
            this.bt_off.Text = "Off";
            this.bt_off.Tooltip = "PowerOff";
            this.bt_off.Click += new System.EventHandler(this.bt_off_Click);

            this.bt_num9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_num9.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_num9.FocusCuesEnabled = false;
            this.bt_num9.Font = new System.Drawing.Font("宋体",  10.5F);
            this.bt_num9.Location = new System.Drawing.Point(111, 122);
            this.bt_num9.Margin = new System.Windows.Forms.Padding(0);
            this.bt_num9.Name = "bt_num9";
            this.bt_num9.Size = new System.Drawing.Size(46, 24);
            this.bt_num9.TabIndex = 22;
            this.bt_num9.Text = "9";
            this.bt_num9.Tooltip = "9";
            this.bt_num9.Click += new System.EventHandler(this.bt_num9_Click);

            this.bt_num8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_num8.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_num8.FocusCuesEnabled = false;
            this.bt_num8.Font = new System.Drawing.Font("宋体",  10.5F);
            this.bt_num8.Location = new System.Drawing.Point(66, 122);
            this.bt_num8.Margin = new System.Windows.Forms.Padding(0);
            this.bt_num8.Name = "bt_num8";
            this.bt_num8.Size = new System.Drawing.Size(44, 24);
            this.bt_num8.TabIndex = 21;
            this.bt_num8.Text = "8";
            this.bt_num8.Tooltip = "8";
            this.bt_num8.Click += new System.EventHandler(this.bt_num8_Click);

            this.bt_num7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_num7.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_num7.FocusCuesEnabled = false;
            this.bt_num7.Font = new System.Drawing.Font("宋体",  10.5F);
            this.bt_num7.Location = new System.Drawing.Point(21, 122);
            this.bt_num7.Margin = new System.Windows.Forms.Padding(0);
            this.bt_num7.Name = "bt_num7";
            this.bt_num7.Size = new System.Drawing.Size(44, 24);
            this.bt_num7.TabIndex = 20;
            this.bt_num7.Text = "7";
            this.bt_num7.Tooltip = "7";
            this.bt_num7.Click += new System.EventHandler(this.bt_num7_Click);

            this.bt_num6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_num6.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_num6.FocusCuesEnabled = false;
            this.bt_num6.Font = new System.Drawing.Font("宋体",  10.5F);
            this.bt_num6.Location = new System.Drawing.Point(111, 97);
            this.bt_num6.Margin = new System.Windows.Forms.Padding(0);
            this.bt_num6.Name = "bt_num6";
            this.bt_num6.Size = new System.Drawing.Size(46, 24);
            this.bt_num6.TabIndex = 19;
            this.bt_num6.Text = "6";
            this.bt_num6.Tooltip = "6";
            this.bt_num6.Click += new System.EventHandler(this.bt_num6_Click);

            this.bt_num5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_num5.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_num5.FocusCuesEnabled = false;
            this.bt_num5.Font = new System.Drawing.Font("宋体",  10.5F);
            this.bt_num5.Location = new System.Drawing.Point(66, 97);
            this.bt_num5.Margin = new System.Windows.Forms.Padding(0);
            this.bt_num5.Name = "bt_num5";
            this.bt_num5.Size = new System.Drawing.Size(44, 24);
            this.bt_num5.TabIndex = 18;
            this.bt_num5.Text = "5";
            this.bt_num5.Tooltip = "5";
            this.bt_num5.Click += new System.EventHandler(this.bt_num5_Click);

            this.bt_num4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_num4.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_num4.FocusCuesEnabled = false;
            this.bt_num4.Font = new System.Drawing.Font("宋体",  10.5F);
            this.bt_num4.Location = new System.Drawing.Point(21, 97);
            this.bt_num4.Margin = new System.Windows.Forms.Padding(0);
            this.bt_num4.Name = "bt_num4";
            this.bt_num4.Size = new System.Drawing.Size(44, 24);
            this.bt_num4.TabIndex = 16;
            this.bt_num4.Text = "4";
            this.bt_num4.Tooltip = "4";
            this.bt_num4.Click += new System.EventHandler(this.bt_num4_Click);

            this.bt_num3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_num3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_num3.FocusCuesEnabled = false;
            this.bt_num3.Font = new System.Drawing.Font("宋体",  10.5F);
            this.bt_num3.Location = new System.Drawing.Point(111, 72);
            this.bt_num3.Margin = new System.Windows.Forms.Padding(0);
            this.bt_num3.Name = "bt_num3";
            this.bt_num3.Size = new System.Drawing.Size(46, 24);
            this.bt_num3.TabIndex = 13;
            this.bt_num3.Text = "3";
            this.bt_num3.Tooltip = "3";
            this.bt_num3.Click += new System.EventHandler(this.bt_num3_Click);

            this.bt_num2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_num2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_num2.FocusCuesEnabled = false;
            this.bt_num2.Font = new System.Drawing.Font( "宋体", 10.5F);
            this.bt_num2.Location = new System.Drawing.Point(66, 72);
            this.bt_num2.Margin = new System.Windows.Forms.Padding(0);
            this.bt_num2.Name = "bt_num2";
            this.bt_num2.Size = new System.Drawing.Size(44, 24);
            this.bt_num2.TabIndex = 12;
            this.bt_num2.Text = "2";
            this.bt_num2.Tooltip = "2";
            this.bt_num2.Click += new System.EventHandler(this.bt_num2_Click);

            this.bt_num1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_num1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_num1.FocusCuesEnabled = false;
            this.bt_num1.Font = new System.Drawing.Font("宋体",  10.5F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_num1.Location = new System.Drawing.Point(21, 72);
            this.bt_num1.Margin = new System.Windows.Forms.Padding(0);
            this.bt_num1.Name = "bt_num1";
            this.bt_num1.Size = new System.Drawing.Size(44, 24);
            this.bt_num1.TabIndex = 11;
            this.bt_num1.Text = "1";
            this.bt_num1.Tooltip = "1";
            this.bt_num1.Click += new System.EventHandler(this.bt_num1_Click);

            this.bt_num0.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_num0.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_num0.FocusCuesEnabled = false;
            this.bt_num0.Font = new System.Drawing.Font("宋体",  10.5F);
            this.bt_num0.Location = new System.Drawing.Point(66, 147);
            this.bt_num0.Margin = new System.Windows.Forms.Padding(0);
            this.bt_num0.Name = "bt_num0";
            this.bt_num0.Size = new System.Drawing.Size(44, 24);
            this.bt_num0.TabIndex = 23;
            this.bt_num0.Text = "0";
            this.bt_num0.Tooltip = "0";
            this.bt_num0.Click += new System.EventHandler(this.bt_num0_Click);

            this.bt_menu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_menu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_menu.FocusCuesEnabled = false;
            this.bt_menu.Font = new System.Drawing.Font("宋体", 10.5F);
            this.bt_menu.Location = new System.Drawing.Point(111, 147);
            this.bt_menu.Margin = new System.Windows.Forms.Padding(0);
            this.bt_menu.Name = "bt_menu";
            this.bt_menu.Size = new System.Drawing.Size(46, 24);
            this.bt_menu.TabIndex = 24;
            this.bt_menu.Text = "Menu";
            this.bt_menu.Tooltip = "Menu";
            this.bt_menu.Click += new System.EventHandler(this.bt_menu_Click);

            this.bt_id_all.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_id_all.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_id_all.FocusCuesEnabled = false;
            this.bt_id_all.Location = new System.Drawing.Point(21, 328);
            this.bt_id_all.Margin = new System.Windows.Forms.Padding(0);
            this.bt_id_all.Name = "bt_id_all";
            this.bt_id_all.Size = new System.Drawing.Size(56, 32);
            this.bt_id_all.TabIndex = 26;
            this.bt_id_all.Text = "ALL";
            this.bt_id_all.Tooltip = "ID ALL";
            this.bt_id_all.Click += new System.EventHandler(this.bt_id_all_Click);

            this.bt_id_clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bt_id_clear.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.bt_id_clear.FocusCuesEnabled = false;
            this.bt_id_clear.Location = new System.Drawing.Point(101, 328);
            this.bt_id_clear.Margin = new System.Windows.Forms.Padding(0);
            this.bt_id_clear.Name = "bt_id_clear";
            this.bt_id_clear.Size = new System.Drawing.Size(56, 32);
            this.bt_id_clear.TabIndex = 27;
            this.bt_id_clear.Text = "CLEAR";
            this.bt_id_clear.Tooltip = "ID CLEAR";
            this.bt_id_clear.Click += new System.EventHandler(this.bt_id_clear_Click);

            this.up1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("up1.BackgroundImage")));
            this.up1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.up1.Location = new System.Drawing.Point(19, 174);
            this.up1.Name = "up1";
            this.up1.Size = new System.Drawing.Size(138, 138);
            this.up1.TabIndex = 25;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.bt_id_all);
            this.Controls.Add(this.bt_id_clear);
            this.Controls.Add(this.up1);
            this.Controls.Add(this.bt_power);
            this.Controls.Add(this.bt_off);
            this.Controls.Add(this.bt_num9);
            this.Controls.Add(this.bt_num8);
            this.Controls.Add(this.bt_num7);
            this.Controls.Add(this.bt_num6);
            this.Controls.Add(this.bt_num5);
            this.Controls.Add(this.bt_num4);
            this.Controls.Add(this.bt_num3);
            this.Controls.Add(this.bt_num2);
            this.Controls.Add(this.bt_num1);
            this.Controls.Add(this.bt_num0);
            this.Controls.Add(this.bt_menu);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UserController";
            this.Size = new System.Drawing.Size(178, 400);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX bt_power;
        private DevComponents.DotNetBar.ButtonX bt_off;
        private DevComponents.DotNetBar.ButtonX bt_num9;
        private DevComponents.DotNetBar.ButtonX bt_num8;
        private DevComponents.DotNetBar.ButtonX bt_num7;
        private DevComponents.DotNetBar.ButtonX bt_num6;
        private DevComponents.DotNetBar.ButtonX bt_num5;
        private DevComponents.DotNetBar.ButtonX bt_num4;
        private DevComponents.DotNetBar.ButtonX bt_num3;
        private DevComponents.DotNetBar.ButtonX bt_num2;
        private DevComponents.DotNetBar.ButtonX bt_num1;
        private DevComponents.DotNetBar.ButtonX bt_num0;
        private DevComponents.DotNetBar.ButtonX bt_menu;
        private Up up1;
        private DevComponents.DotNetBar.ButtonX bt_id_all;
        private DevComponents.DotNetBar.ButtonX bt_id_clear;
    }
}
