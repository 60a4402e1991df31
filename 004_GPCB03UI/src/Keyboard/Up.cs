/*
 * A 138×138 user control draws a cross-shaped pad of five flat, transparent buttons (up, down,
 * left, right and a centre OK) over a background image taken from the resources. Each click passes
 * one fixed byte code to the KeyBoard method of a Controller that the constructor creates. Four
 * shared mouse handlers give feedback by loading PNG files from Pic\button under the application's
 * base folder. Entering or pressing a button loads one image, and leaving or releasing it loads
 * the other. The handlers tell the buttons apart only by the Name strings set in
 * InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using RENTEDEX02_Device;

namespace GPCB03_UI.Keyboard
{
    /// <summary>
    /// Each instance owns its own Controller, so two pads placed on a form create two separate
    /// Controllers.
    /// </summary>
    public class Up : UserControl
    {
        private System.Windows.Forms.Button bt_up;
        private System.Windows.Forms.Button bt_down;
        private System.Windows.Forms.Button bt_right;
        private System.Windows.Forms.Button bt_left;
        private System.Windows.Forms.Button bt_ok;
        /// <summary>
        /// Created once in the constructor and shared by all five click handlers.
        /// </summary>
        private Controller Ctl;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every mouse handler appends a Pic\button\ path to this folder, so the images must ship
        /// beside the executable. Image.FromFile throws if a file is missing.
        /// </summary>
        private string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;//检测程序运行所在路径


        public Up()
        {
            // Builds the buttons and attaches their handlers before Ctl is assigned, but no click
            // can reach a handler until the constructor has returned.
            InitializeComponent();
            Ctl = new Controller();
            
        }
        /// <summary>
        /// 窗体释放函数
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent here never assigns components, so only base.Dispose does work,
            // including disposing the child buttons.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The buttons form a cross: up at (45,7) and down at (45,104) are 48×27, left at (7,45)
        /// and right at (104,45) are 27×48, and the 49×49 OK sits at (43,43). For example, the
        /// right button spans x 104–131 inside the 138-wide control. No button gets a
        /// BackgroundImage here, so each shows only the control's background until the mouse first
        /// touches it. The transparent MouseDown and MouseOver colours leave all visual feedback to
        /// the image swaps.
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
            this.bt_up.MouseLeave += new System.EventHandler(button_MouseLeave);
            this.bt_up.Click += new System.EventHandler(this.bt_up_Click);
            this.bt_up.MouseDown += new System.Windows.Forms.MouseEventHandler(button_MouseDown);
            this.bt_up.MouseUp += new System.Windows.Forms.MouseEventHandler(button_MouseUp);
            this.bt_up.MouseEnter += new System.EventHandler(button_MouseEnter);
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
            this.bt_down.MouseLeave += new System.EventHandler(button_MouseLeave);
            this.bt_down.Click += new System.EventHandler(this.bt_down_Click);
            this.bt_down.MouseDown += new System.Windows.Forms.MouseEventHandler(button_MouseDown);
            this.bt_down.MouseUp += new System.Windows.Forms.MouseEventHandler(button_MouseUp);
            this.bt_down.MouseEnter += new System.EventHandler(button_MouseEnter);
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
            this.bt_right.MouseLeave += new System.EventHandler(button_MouseLeave);
            this.bt_right.Click += new System.EventHandler(this.bt_right_Click);
            this.bt_right.MouseDown += new System.Windows.Forms.MouseEventHandler(button_MouseDown);
            this.bt_right.MouseUp += new System.Windows.Forms.MouseEventHandler(button_MouseUp);
            this.bt_right.MouseEnter += new System.EventHandler(button_MouseEnter);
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
            this.bt_left.MouseLeave += new System.EventHandler(button_MouseLeave);
            this.bt_left.Click += new System.EventHandler(this.bt_left_Click);
            this.bt_left.MouseDown += new System.Windows.Forms.MouseEventHandler(button_MouseDown);
            this.bt_left.MouseUp += new System.Windows.Forms.MouseEventHandler(button_MouseUp);
            this.bt_left.MouseEnter += new System.EventHandler(button_MouseEnter);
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
            this.bt_ok.MouseLeave += new System.EventHandler(button_MouseLeave);
            this.bt_ok.Click += new System.EventHandler(this.bt_ok_Click);
            this.bt_ok.MouseDown += new System.Windows.Forms.MouseEventHandler(button_MouseDown);
            this.bt_ok.MouseUp += new System.Windows.Forms.MouseEventHandler(button_MouseUp);
            this.bt_ok.MouseEnter += new System.EventHandler(button_MouseEnter);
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


        /// <summary>
        /// 鼠标进入按钮时调用事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            // The handlers are attached only to the five buttons, so the cast succeeds. Renaming a
            // button without updating these cases sends it to the default branch, and its image
            // then never changes.
            Button button = sender as Button;
            switch (button.Name)
            {
                case "bt_up":
                    bt_up.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\up.png");//放大
                    break;
                case "bt_down":
                    bt_down.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\down.png");//放大
                    break;
                case "bt_left":
                    bt_left.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\left.png");//放大
                    break;
                case "bt_right":
                    bt_right.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\right.png");//放大
                    break;
                case "bt_ok":
                    // The OK button uses the opposite file pattern to the arrows: ok1.png is its
                    // hover and pressed image, and ok.png is its resting image.
                    bt_ok.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\ok1.png");//放大
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 鼠标离开按钮时调用事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            // Loads the same resting files as MouseUp.
            Button button = sender as Button;
            switch (button.Name)
            {
                case "bt_up":
                    bt_up.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\up1.png");//还原
                    break;
                case "bt_down":
                    bt_down.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\down1.png");//还原
                    break;
                case "bt_left":
                    bt_left.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\left1.png");//还原
                    break;
                case "bt_right":
                    bt_right.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\right1.png");//还原
                    break;
                case "bt_ok":
                    bt_ok.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\ok.png");//还原
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 鼠标的左键在控件内部抬起操作 形成点击操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing restores the resting image even while the pointer is still over the
            // button. The hover image only returns after the pointer leaves and MouseEnter fires
            // again.
            Button button = sender as Button;
            switch (button.Name)
            {
                case "bt_up":
                    bt_up.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\up1.png");
                    break;
                case "bt_down":
                    bt_down.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\down1.png");
                    break;
                case "bt_left":
                    bt_left.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\left1.png");
                    break;
                case "bt_right":
                    bt_right.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\right1.png");
                    break;
                case "bt_ok":
                    bt_ok.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\ok.png");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 鼠标的左键在控件内部按下操作 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing shows the same image as hovering, so a press on a hovered button reloads
            // the file already shown.
            Button button = sender as Button;
            switch (button.Name)
            {
                case "bt_up":
                    bt_up.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\up.png");//放大
                    break;
                case "bt_down":
                    bt_down.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\down.png");//放大
                    break;
                case "bt_left":
                    bt_left.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\left.png");//放大
                    break;
                case "bt_right":
                    bt_right.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\right.png");//放大
                    break;
                case "bt_ok":
                    bt_ok.BackgroundImage = System.Drawing.Image.FromFile(path + "\\Pic\\button\\ok1.png");//放大
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// “上”按钮控制操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_up_Click(object sender, EventArgs e)
        {
            // The codes are fixed per button: up 6, down 7, left 8, right 9, OK 10.
            Byte p = (Byte)6;
            Boolean Send = Ctl.KeyBoard(p);
        }


        private void bt_down_Click(object sender, EventArgs e)
        {
            Byte p = 7;
            Boolean Send = Ctl.KeyBoard(p);
        }

        private void bt_right_Click(object sender, EventArgs e)
        {
            Byte p = 9;
            Boolean Send = Ctl.KeyBoard(p);
        }

        private void bt_left_Click(object sender, EventArgs e)
        {
            Byte p = 8;
            Boolean Send =Ctl.KeyBoard(p);
        }

        private void bt_ok_Click(object sender, EventArgs e)
        {
            Byte p = 10;
            Boolean Send = Ctl.KeyBoard(p);
        }



    }
}
