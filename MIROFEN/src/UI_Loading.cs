/*
 * Shows a spinning indicator while a worker thread runs SystemPara.AllCurrent, which gets the two
 * status flags and the language list by reference. A UI timer polls those flags and closes the
 * form once either one is true. The cancel button closes the form early. ReadAll and ListLan
 * expose the results.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using BSCB02_Device;
using DevComponents.DotNetBar;


namespace MIROFEN
{
    public partial class UI_Loading : Form
    {
        SystemPara stp;
        Thread thread;
        bool readAll = false;
        /// <summary>
        /// This flag is written only through the reference passed to AllCurrent, and the timer
        /// treats true as finished.
        /// </summary>
        bool isOver;

        private List<int> listLan = new List<int>();

        public List<int> ListLan
        {
            get { return listLan; }
            set { listLan = value; }
        }

        public bool ReadAll
        {
            get { return readAll; }
            set { readAll = value; }
        }
        public UI_Loading()
        {
            InitializeComponent();
            stp = new SystemPara();

        }


        private void UI_Loading_Load(object sender, EventArgs e)
        {
            this.loadingCircle1.Active = true;
            this.timer1.Start();

            // The fields are passed by ref, so AllCurrent's writes on the worker thread land
            // directly in the fields that timer1_Tick reads.
            thread = new Thread(() =>
                                   {
                                       stp.AllCurrent(ref isOver,ref this.readAll, ref this.listLan);
                                   });
            thread.Start();

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this.readAll||this.isOver==true)
            {
                thread.Abort();
                timer1.Stop();
                this.Close();

            }
        }

        private void bt_cancel_Click(object sender, EventArgs e)
        {
            thread.Abort();
            timer1.Stop();
            this.Close();

        }
    }
}
