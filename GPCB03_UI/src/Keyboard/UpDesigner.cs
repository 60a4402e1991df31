/*
 * Lays out the pad on a 138×138 double-buffered control. Up (45,7) and down (45,104) are 48×27,
 * left (7,45) and right (104,45) are 27×48, and OK is 49×49 at (43,43).
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GPCB03_UI.Keyboard
{
    partial class Up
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
        /// No button gets a background image here, so each button shows none until a mouse handler
        /// in Up first loads one. Flat style with transparent hover and press colours leaves those
        /// swapped images as the only visual feedback.
        /// </summary>
        private System.Windows.Forms.Button bt_up;
        private System.Windows.Forms.Button bt_down;
        private System.Windows.Forms.Button bt_right;
        private System.Windows.Forms.Button bt_left;
        private System.Windows.Forms.Button bt_ok;

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Up));
            this.bt_up = new System.Windows.Forms.Button();
            this.bt_down = new System.Windows.Forms.Button();
            this.bt_right = new System.Windows.Forms.Button();
            this.bt_left = new System.Windows.Forms.Button();
            this.bt_ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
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
            this.bt_up.TabIndex = 0;
            this.bt_up.UseVisualStyleBackColor = false;
            this.bt_up.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.bt_up.Click += new System.EventHandler(this.bt_up_Click);
            this.bt_up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.bt_up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            this.bt_up.MouseEnter += new System.EventHandler(this.button_MouseEnter);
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
            this.bt_down.TabIndex = 1;
            this.bt_down.UseVisualStyleBackColor = false;
            this.bt_down.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.bt_down.Click += new System.EventHandler(this.bt_down_Click);
            this.bt_down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.bt_down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            this.bt_down.MouseEnter += new System.EventHandler(this.button_MouseEnter);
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
            this.bt_right.TabIndex = 2;
            this.bt_right.UseVisualStyleBackColor = false;
            this.bt_right.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.bt_right.Click += new System.EventHandler(this.bt_right_Click);
            this.bt_right.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.bt_right.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            this.bt_right.MouseEnter += new System.EventHandler(this.button_MouseEnter);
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
            this.bt_left.TabIndex = 3;
            this.bt_left.UseVisualStyleBackColor = false;
            this.bt_left.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.bt_left.Click += new System.EventHandler(this.bt_left_Click);
            this.bt_left.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.bt_left.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            this.bt_left.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            // 
            // bt_ok
            // 
            this.bt_ok.BackColor = System.Drawing.Color.Transparent;
            this.bt_ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_ok.FlatAppearance.BorderSize = 0;
            this.bt_ok.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bt_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_ok.Location = new System.Drawing.Point(43, 43);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Size = new System.Drawing.Size(49, 49);
            this.bt_ok.TabIndex = 4;
            this.bt_ok.UseVisualStyleBackColor = false;
            this.bt_ok.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.bt_ok.Click += new System.EventHandler(this.bt_ok_Click);
            this.bt_ok.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            this.bt_ok.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_MouseUp);
            this.bt_ok.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            // 
            // Up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.bt_ok);
            this.Controls.Add(this.bt_left);
            this.Controls.Add(this.bt_right);
            this.Controls.Add(this.bt_down);
            this.Controls.Add(this.bt_up);
            this.DoubleBuffered = true;
            this.Name = "Up";
            this.Size = new System.Drawing.Size(138, 138);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
