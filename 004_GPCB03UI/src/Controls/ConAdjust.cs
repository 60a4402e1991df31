/*
 * Lays out four arrow buttons on a 138 by 138 control, and each click sends one direction word
 * ("up", "right", "down" or "left") to a shared ServiceOptions through VGAPosition. Hover and
 * press load a button's plain image, while leaving and releasing load the variant whose name ends
 * in "1". Every image is read from a Pic\button folder under the application base directory. All
 * four mouse handlers are shared by the four buttons and choose the button to restyle by the
 * sender's Name, so the names set in the designer must match the case labels.
 */
using System;
using System.Windows.Forms;
using GPCB03_Device;

namespace GPCB03_UI.Controls                                               /*----------- 按键调整ConAdjust 页面控件--------*/
{
    public partial class ConAdjust : UserControl
    {
        /// <summary>
        /// Created once in the constructor and reused by every click handler.
        /// </summary>
        private ServiceOptions so;
        /// <summary>
        /// Image paths are built by appending a relative path that begins with a backslash to this
        /// value.
        /// </summary>
        private string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
        public ConAdjust()
        {
            InitializeComponent();
            // Assigned right after InitializeComponent, so it exists before any click handler can
            // run.
            so = new ServiceOptions();
        }
        #region 按钮效果
        /// <summary>
        /// Every mouse event reloads the image from disk with Image.FromFile, which throws if the
        /// file is missing.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            // The cast relies on this handler being attached only to Buttons. A sender whose Name
            // matches no label reaches the default case and leaves its image unchanged.
            Button button = sender as Button;
            string senderName = button.Name;
            switch (senderName)
            {
                case "bt_up":
                    {
                        bt_up.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\up.png");
                    }break;
                case "bt_down":
                    {
                        bt_down.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\down.png");
                    }break;
                case "bt_left":
                    {
                        bt_left.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\left.png");
                    }break;
                case "bt_right":
                    {
                        bt_right.BackgroundImage = System.Drawing.Image.FromFile(path +  @"\Pic\button\right.png");
                    }break;
                default:break;
            }
        }
        /// <summary>
        /// Restores the "1" image, as MouseUp does, so the plain image shows only while the pointer
        /// is over the button or the button is held down.
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            Button button = sender as Button;
            string senderName = button.Name;
            switch (senderName)
            {
                case "bt_up":
                    {
                        bt_up.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\up1.png");
                    }
                    break;
                case "bt_down":
                    {
                        bt_down.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\down1.png");
                    }
                    break;
                case "bt_left":
                    {
                        bt_left.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\left1.png");
                    }
                    break;
                case "bt_right":
                    {
                        bt_right.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\right1.png");
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Releasing the button shows the "1" image even if the pointer is still over it. The plain
        /// image returns only on the next MouseEnter or MouseDown.
        /// </summary>
        private void button_MouseUp(object sender, MouseEventArgs e)
        {
            Button button = sender as Button;
            string senderName = button.Name;
            switch (senderName)
            {
                case "bt_up":
                    {
                        bt_up.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\up1.png");
                    }
                    break;
                case "bt_down":
                    {
                        bt_down.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\down1.png");
                    }
                    break;
                case "bt_left":
                    {
                        bt_left.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\left1.png");
                    }
                    break;
                case "bt_right":
                    {
                        bt_right.BackgroundImage = System.Drawing.Image.FromFile(path +  @"\Pic\button\right1.png");
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Pressing shows the same plain image that hovering shows.
        /// </summary>
        private void button_MouseDown(object sender, MouseEventArgs e)
        {
            Button button = sender as Button;
            string senderName = button.Name;
            switch (senderName)
            {
                case "bt_up":
                    {
                        bt_up.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\up.png");
                    }
                    break;
                case "bt_down":
                    {
                        bt_down.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\down.png");
                    }
                    break;
                case "bt_left":
                    {
                        bt_left.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\left.png");
                    }
                    break;
                case "bt_right":
                    {
                        bt_right.BackgroundImage = System.Drawing.Image.FromFile(path + @"\Pic\button\right.png");
                    }
                    break;
                default: break;
            }
        }
        #endregion
        /// <summary>
        /// Each click makes exactly one VGAPosition call with a fixed lowercase direction word.
        /// Holding the button down sends nothing more.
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
