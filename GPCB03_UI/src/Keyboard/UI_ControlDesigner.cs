/*
 * Builds a 178×400 borderless, screen-centred form whose keypad surface fills the client area,
 * with a 23×23 close button at (146, 7).
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using GPCB03_Comm.Function;

namespace GPCB03_UI.Keyboard
{
    partial class UI_Control
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UserController userController1;

        /// <summary>
        /// The button is added to Controls before the docked keypad surface, so it sits in front of
        /// it in z-order and stays clickable over the fill.
        /// </summary>
        private System.Windows.Forms.Button button1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_Control));
            this.button1 = new System.Windows.Forms.Button();
            this.userController1 = new GPCB03_UI.Keyboard.UserController();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(146, 7);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(23, 23);
            this.button1.TabIndex = 1;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.MouseLeave += new System.EventHandler(this.button1_MouseLeave);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            this.button1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button1_MouseUp);
            this.button1.MouseEnter += new System.EventHandler(this.button1_MouseEnter);
            // 
            // userController1
            // 
            this.userController1.BackColor = System.Drawing.Color.Transparent;
            this.userController1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userController1.BackgroundImage")));
            this.userController1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userController1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userController1.Location = new System.Drawing.Point(0, 0);
            this.userController1.Margin = new System.Windows.Forms.Padding(0);
            this.userController1.Name = "userController1";
            this.userController1.Size = new System.Drawing.Size(178, 400);
            this.userController1.TabIndex = 0;
            this.userController1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.userController1_MouseDown);
            // 
            // UI_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(178, 400);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.userController1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UI_Control";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Controller";
            this.ResumeLayout(false);

        }
    }
}
