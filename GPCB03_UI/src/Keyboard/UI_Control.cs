/*
 * Provides a single borderless controller window with a docked keypad surface and a close button
 * in its corner. Callers reach it through Instance, which creates the form lazily under a lock and
 * returns the same object until the form closes. Closing clears the static reference, so the next
 * Instance call builds a fresh form. Pressing the mouse on the keypad surface drags the whole
 * window. The close button swaps between two images loaded from the Pic\button folder under the
 * application base directory.
 */
using GPCB03_Comm.Function;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GPCB03_UI.Keyboard
{
    public sealed partial class UI_Control : Form
    {
        private string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
               
        /// <summary>
        /// Null until first use and again after the form closes, so Instance then builds a new
        /// form.
        /// </summary>
        private static UI_Control instance = null;

        /// <summary>
        /// Lock object for Instance. The second null check inside the lock stops two threads that
        /// both saw null from each building a form.
        /// </summary>
        private static readonly object synObj = new object();

        public static UI_Control Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (synObj)
                    {
                        if (instance == null)
                        {
                            instance = new UI_Control();
                        }
                    }
                }
                return instance;
            }
        }
        // 构造方法。
        private UI_Control()
        {
            InitializeComponent();
        }

        private void userController1_MouseDown(object sender, MouseEventArgs e)
        {
            FormMove.ReleaseCapture();
            // Capture is released first so that the system-command move message sent to this
            // window's handle can take over the drag, since the form has no title bar.
            FormMove.SendMessage(Handle, FormMove.WM_SYSCOMMAND, FormMove.SC_MOVE + FormMove.HTCAPTION, 0);
        }

        private void button1_MouseDown(object sender, MouseEventArgs e)
        {
            this.button1.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\X1.png");
        }

        private void button1_MouseEnter(object sender, EventArgs e)
        {
            this.button1.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\X1.png");
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            this.button1.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\X.png");
        }

        private void button1_MouseUp(object sender, MouseEventArgs e)
        {
            this.button1.BackgroundImage = Image.FromFile(path + "\\Pic\\button\\X.png");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
            UI_Control.instance = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            UI_Control.instance = null;
        }  
    }
}
