namespace GPCB03_UI.Controls
{
    partial class ConAdjust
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConAdjust));
            this.bt_left = new System.Windows.Forms.Button();
            this.bt_right = new System.Windows.Forms.Button();
            this.bt_down = new System.Windows.Forms.Button();
            this.bt_up = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // bt_left
            // 
            this.bt_left.BackColor = System.Drawing.Color.Transparent;
            this.bt_left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_left.FlatAppearance.BorderSize = 0;
            this.bt_left.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_left.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bt_left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_left.Location = new System.Drawing.Point(7, 45);
            this.bt_left.Name = "bt_left";
            this.bt_left.Size = new System.Drawing.Size(27, 48);
            this.bt_left.TabIndex = 7;
            this.bt_left.UseVisualStyleBackColor = false;
            this.bt_left.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.bt_left.Click += new System.EventHandler(this.bt_left_Click);
            this.bt_left.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.bt_left.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            this.bt_left.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            // 
            // bt_right
            // 
            this.bt_right.BackColor = System.Drawing.Color.Transparent;
            this.bt_right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_right.FlatAppearance.BorderSize = 0;
            this.bt_right.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_right.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bt_right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_right.Location = new System.Drawing.Point(104, 45);
            this.bt_right.Name = "bt_right";
            this.bt_right.Size = new System.Drawing.Size(27, 48);
            this.bt_right.TabIndex = 6;
            this.bt_right.UseVisualStyleBackColor = false;
            this.bt_right.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.bt_right.Click += new System.EventHandler(this.bt_right_Click);
            this.bt_right.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.bt_right.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            this.bt_right.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            // 
            // bt_down
            // 
            this.bt_down.BackColor = System.Drawing.Color.Transparent;
            this.bt_down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_down.FlatAppearance.BorderSize = 0;
            this.bt_down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bt_down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_down.Location = new System.Drawing.Point(45, 104);
            this.bt_down.Name = "bt_down";
            this.bt_down.Size = new System.Drawing.Size(48, 27);
            this.bt_down.TabIndex = 5;
            this.bt_down.UseVisualStyleBackColor = false;
            this.bt_down.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.bt_down.Click += new System.EventHandler(this.bt_down_Click);
            this.bt_down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.bt_down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            this.bt_down.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            // 
            // bt_up
            // 
            this.bt_up.BackColor = System.Drawing.Color.Transparent;
            this.bt_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_up.FlatAppearance.BorderSize = 0;
            this.bt_up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bt_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_up.Location = new System.Drawing.Point(45, 7);
            this.bt_up.Name = "bt_up";
            this.bt_up.Size = new System.Drawing.Size(48, 27);
            this.bt_up.TabIndex = 4;
            this.bt_up.UseVisualStyleBackColor = false;
            this.bt_up.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.bt_up.Click += new System.EventHandler(this.bt_up_Click);
            this.bt_up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.bt_up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            this.bt_up.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            // 
            // ConAdjust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.bt_left);
            this.Controls.Add(this.bt_right);
            this.Controls.Add(this.bt_down);
            this.Controls.Add(this.bt_up);
            this.DoubleBuffered = true;
            this.Name = "ConAdjust";
            this.Size = new System.Drawing.Size(138, 138);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button bt_left;
        private System.Windows.Forms.Button bt_right;
        private System.Windows.Forms.Button bt_down;
        private System.Windows.Forms.Button bt_up;
    }
}
