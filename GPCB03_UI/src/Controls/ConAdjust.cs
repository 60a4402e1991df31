/*
 * A 138 by 138 pad with four arrow buttons that moves the VGA picture one step up, down, left or
 * right. Each click passes a direction word to one ServiceOptions instance made in the
 * constructor. The mouse handlers swap each button's background image with files read from disk on
 * every event. Entering or pressing a button loads the plain image (for example up.png), and
 * leaving or releasing it loads the image with a "1" suffix (up1.png). The designer sets no
 * starting image, so a button shows only the pad background until the mouse first reaches it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using GPCB03_Device;

namespace GPCB03_UI.Controls
{
    public partial class ConAdjust : UserControl
    {
        /// <summary>
        /// Image files are looked up under Pic\button in the application's base directory, so they
        /// must sit beside the executable.
        /// </summary>
        private string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
        /// <summary>
        /// One instance is shared by all four click handlers, and it is ready before any click
        /// because the constructor creates it.
        /// </summary>
        private ServiceOptions so;
        public ConAdjust()
        {
            InitializeComponent();
            so = new ServiceOptions();
        }
        private void button_MouseEnter(object sender, EventArgs e)
        {
            // The button's Name chooses the image, so renaming a button in the designer needs the
            // case labels changed too, or the default branch will ignore it.
            String name = (sender as Button).Name;
            switch (name)
            {
                case "bt_up": bt_up.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\up.png"); break;
                case "bt_down": bt_down.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\down.png"); break;
                case "bt_left": bt_left.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\left.png"); break;
                case "bt_right": bt_right.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\right.png"); break;
                default: break;
            }
            
        }
        /// <summary>
        /// Leave and release both load the suffixed image, so a released button looks the same as
        /// one the mouse has left, even while the cursor is still over it.
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            String name = (sender as Button).Name;
            switch (name)
            {
                case "bt_up": bt_up.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\up1.png"); break;
                case "bt_down": bt_down.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\down1.png"); break;
                case "bt_left": bt_left.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\left1.png"); break;
                case "bt_right": bt_right.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\right1.png"); break;
                default: break;
            }
        }
        private void button_MouseUp(object sender, MouseEventArgs e)
        {
            String name = (sender as Button).Name;
            switch (name)
            {
                case "bt_up": bt_up.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\up1.png"); break;
                case "bt_down": bt_down.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\down1.png"); break;
                case "bt_left": bt_left.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\left1.png"); break;
                case "bt_right": bt_right.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\right1.png"); break;
                default: break;
            }
        }
        /// <summary>
        /// Press loads the same plain image as enter, so the button does not change its look
        /// between hover and press.
        /// </summary>
        private void button_MouseDown(object sender, MouseEventArgs e)
        {
            String name = (sender as Button).Name;
            switch (name)
            {
                case "bt_up": bt_up.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\up.png"); break;
                case "bt_down": bt_down.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\down.png"); break;
                case "bt_left": bt_left.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\left.png"); break;
                case "bt_right": bt_right.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\right.png"); break;
                default: break;
            }
        }

        /// <summary>
        /// The direction is passed as a lowercase word, "up", "right", "down" or "left", and its
        /// effect on the picture is decided inside VGAPosition.
        /// </summary>
        private void bt_up_Click(object sender, EventArgs e)
        {
            so.VGAPosition("up");
        }

        private void bt_right_Click(object sender, EventArgs e)
        {
            so.VGAPosition("right");
        }

        private void bt_down_Click(object sender, EventArgs e)
        {
            so.VGAPosition("down");
        }

        private void bt_left_Click(object sender, EventArgs e)
        {
            so.VGAPosition("left");
        }
    }
}
