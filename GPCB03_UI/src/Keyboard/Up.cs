/*
 * Draws a five-button direction pad (up, down, left, right and a centre OK) and turns each click
 * into a one-byte code sent through this control's own Controller. Four shared mouse handlers pick
 * the button by its Name and replace its background image with a file from Pic\button under the
 * application base directory. Hover and press load one image, and leave and release load the
 * other. Each button has its own click handler, and those handlers differ only in the byte they
 * pass to KeyBoard.
 */
using GPCB03_Device;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GPCB03_UI.Keyboard
{
    public partial class Up : UserControl
    {
        /// <summary>
        /// Created once per Up instance in the constructor and used by every click handler.
        /// </summary>
        private Controller Ctl;
        private string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;

        public Up()
        {
            InitializeComponent();
            Ctl = new GPCB03_Device.Controller();
        }

        /// <summary>
        /// Hovering loads the same file that button_MouseDown loads. For the arrows this is the
        /// unsuffixed name, such as up.png, while OK uses ok1.png. A sender whose Name matches none
        /// of the five cases leaves its image unchanged.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            string key = (sender as Button).Name;
            switch (key)
            {
                case "bt_up":
                    bt_up.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\up.png");
                    break;

                case "bt_down":
                    bt_down.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\down.png");
                    break;

                case "bt_left":
                    bt_left.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\left.png");
                    break;

                case "bt_right":
                    bt_right.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\right.png");
                    break;

                case "bt_ok":
                    bt_ok.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\ok1.png");
                    break;
            }
        }

        /// <summary>
        /// Leaving loads the same file that button_MouseUp loads: the "1"-suffixed arrow images
        /// such as up1.png, and ok.png for OK. A button therefore returns to the same look whether
        /// the pointer is released over it or moves off it.
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            string key = (sender as Button).Name;
            switch (key)
            {
                case "bt_up":
                    bt_up.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\up1.png");
                    break;

                case "bt_down":
                    bt_down.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\down1.png");
                    break;

                case "bt_left":
                    bt_left.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\left1.png");
                    break;

                case "bt_right":
                    bt_right.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\right1.png");
                    break;

                case "bt_ok":
                    bt_ok.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\ok.png");
                    break;
            }
        }

        /// <summary>
        /// Every call reads the image file from disk again instead of reusing an already loaded
        /// Image.
        /// </summary>
        private void button_MouseUp(object sender, MouseEventArgs e)
        {
            string key = (sender as Button).Name;
            switch (key)
            {
                case "bt_up":
                    bt_up.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\up1.png");
                    break;

                case "bt_down":
                    bt_down.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\down1.png");                    
                    break;

                case "bt_left":
                    bt_left.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\left1.png");
                    break;

                case "bt_right":
                    bt_right.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\right1.png");
                    break;

                case "bt_ok":
                    bt_ok.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\ok.png");
                    break;
            }
        }

        private void button_MouseDown(object sender, MouseEventArgs e)
        {
            string key = (sender as Button).Name;
            switch (key)
            {
                case "bt_up":
                    bt_up.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\up.png");                  
                    break;

                case "bt_down":
                    bt_down.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\down.png");                    
                    break;

                case "bt_left":
                    bt_left.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\left.png");
                    break;

                case "bt_right":
                    bt_right.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\right.png");
                    break;

                case "bt_ok":
                    bt_ok.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\ok1.png");
                    break;
            }
        }

        /// <summary>
        /// Each click sends a fixed byte: up 6, down 7, left 8, right 9, OK 10. KeyBoard receives
        /// only this value, so changing a number changes what the controller is sent.
        /// </summary>
        private void bt_up_Click(object sender, EventArgs e)
        {
            byte type = 6;
            Ctl.KeyBoard(type);
        }

        private void bt_down_Click(object sender, EventArgs e)
        {
            byte type = 7;
            Ctl.KeyBoard(type);
        }

        private void bt_right_Click(object sender, EventArgs e)
        {
            byte type = 9;
            Ctl.KeyBoard(type);
        }

        private void bt_left_Click(object sender, EventArgs e)
        {
            byte type = 8;
            Ctl.KeyBoard(type);
        }

        private void bt_ok_Click(object sender, EventArgs e)
        {
            byte type = 10;
            Ctl.KeyBoard(type);
        }       
    }
}
