/*
 * Reads the serial number of every device in a Global.rowCount by Global.colCount grid over the
 * serial port, shows progress, and saves the results when the window closes. The Start click runs
 * Start on a background thread. Start adds one line per grid position to the shared list and
 * reports each step through scan_onScanProgress, which moves the update onto the UI thread. The
 * exit button stays disabled until the last position is reported. Clicking exit writes the list to
 * the SN info file and closes the window. Both buttons share one click handler and are told apart
 * by their caption.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using BSCB02_Comm;
using BSCB02_Device;
using BSCB02_Comm.Const;
using Function = BSCB02_Comm.Function;

namespace MIROFEN
{
    /// <summary>
    /// 读取SN号
    /// </summary>
    public class UI_SN : Form
    {
        /// <summary>
        /// 线程
        /// </summary>
        private Thread thread; 
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lab_pro;
        private DevComponents.DotNetBar.ButtonX bt_start;
        private DevComponents.DotNetBar.ButtonX bt_exit;
        private DevComponents.DotNetBar.Controls.ProgressBarX pro;
        /// <summary>
        /// 进度条的显示委托
        /// </summary>
        /// <param name="total"></param>
        /// <param name="current"></param>
        public delegate void dScanProgress(long total, long current);
        /// <summary>
        /// Resolved once, when the form is constructed.
        /// </summary>
        private string SnInfoPath = Function.File.GetPhyPath(Global.SN_Info); //存储SN号路径
        /// <summary>
        /// SN号列表
        /// </summary>
        public System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>(); //存储SN号
        private SystemPara sp = new SystemPara(); 
        private Sn_Info sn= new Sn_Info();
        public UI_SN()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 开始运行线程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.ButtonX bt = sender as DevComponents.DotNetBar.ButtonX;
            // Chooses the action by caption, and both languages' Start captions are accepted. Any
            // other caption is handled as exit.
            if  (bt.Text == "开始"||bt.Text=="Start")
            {
				if(Global.Sp.IsOpen)
				{
					// Start is not re-enabled in this class, so each window runs at most one scan.
					this.bt_start.Enabled = false;
					thread=new Thread(StartScan);
					thread.IsBackground=true;
					thread.Start();
					// Disabled during the scan and re-enabled by the progress handler once the
					// last position is reported, so the window cannot be closed mid-scan.
					this.bt_exit.Enabled = false;
				}
				else
				{
					MessageBox.Show("Please Open the COM！","Warning",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
                
            }
            else
            {            
                // Nothing is written when no scan ran. Empty entries for missing SNs are saved
                // along with the rest.
                if(list.Count>0)
                {
                    sn.SaveInfo(SnInfoPath,list);
                }
                this.Close();
            }
        }
        /// <summary>
        /// 扫描SN号
        /// </summary>
        private void StartScan()
        {
            // Passes the field by ref, so the results land in the same list the exit handler
            // saves.
            Start(ref list);
        }
        /// <summary>
        /// 启动扫描SN号
        /// </summary>
        /// <param name="list">SN号列表</param>
        public void Start(ref System.Collections.Generic.List<string> list)
        {
            // Reuses one buffer for the address, which is 1-based with the row in add[0] and the
            // column in add[1]. For example, row 0, column 2 gives {1, 3}.
            byte[] add = new byte[2];
            for (int row = 0; row < Global.rowCount; row++)
            {
                for (int col = 0; col < Global.colCount; col++)
                {
                    add[0] = (byte)(row + 1);
                    add[1] = (byte)(col + 1);
                    string Sn = "";               
                    //SN号
                    sp.AllStartSN(add, ref Sn);
                    string _str = "";
                    // When no SN came back, _str stays empty but is still added, so list.Count
                    // keeps counting positions.
                    if(Sn!="")
                    {
                        // For example, row index 1, column index 2 and Sn "1234" give
                        // "Row：2，Column：3>>>SN：VW001234".
                        _str = string.Format("Row：{0}，Column：{1}>>>SN：{2}", (row+1).ToString(), (col+1).ToString(),
                            "VW00" + Sn);
                    }
                    list.Add(_str);
                    // The total is the grid size and current is list.Count, so the bar only
                    // reaches the end if the list started empty.
                    scan_onScanProgress(Global.colCount * Global.rowCount, list.Count);
                    // Waits 50 ms before polling the next device.
                    Thread.Sleep(50);
                }
            }
        }
        /// <summary>
        /// 进度条
        /// </summary>
        /// <param name="total"></param>
        /// <param name="current"></param>
        private void scan_onScanProgress(long total, long current)
        {
            // Calls itself again on the UI thread. Invoke blocks the scan thread until the
            // controls are updated.
            if (this.InvokeRequired)
            {
                dScanProgress d = new dScanProgress(scan_onScanProgress);
                this.Invoke(d, new object[] { total, current });
                return;
            }
            try
            {
                this.pro.Maximum = (int)total; //进度条最大值等于扫描总数
                this.pro.Value = (int)current; //进度条当前值等于已扫描数
                if (Global.isEn)
                {
                    this.lab_pro.Text = String.Format("Scaning No. {0}...", current.ToString());
                }
                else
                {
                    this.lab_pro.Text = String.Format("正在扫描第{0}台...", current.ToString());
                }
                // Completion is found by count. For example, on a 2x3 grid the 6th report runs
                // this block. The loop then checks for any empty entry so it can add a warning
                // suffix to the finished text.
                if (current == Global.colCount * Global.rowCount) //当前条数等于记录总数 更新状态
                {
                    string _sn = "";
                    this.bt_exit.Enabled = true;
                    for (int i = 0; i < list.Count; i++)
                    {
                        if (list[i] == "")
                        {
                            if (Global.isEn)
                            {
                                _sn = ",Some have no SN";
                            }
                            else
                            {
                                _sn = ",部分序列号未获取";
                            }
                               
                        }
                    }
                    string _lang = "";
                    if (Global.isEn)
                    {
                        _lang = "Finished";
							
                    }
                    else
                    {
                        _lang = "扫描完成";
                    }
                    this.lab_pro.Text = _lang +_sn;                   
                }
            }
            catch (Exception)
            {
            }
        }

        private void panelEx1_MouseDown(object sender, MouseEventArgs e)
        {
            // Handles a mouse press on the panel, which covers the borderless form, by releasing
            // mouse capture and sending a message to the form's handle.
            Function.FormMove.ReleaseCapture();
            Function.FormMove.SendMessage(base.Handle, 274, 61458, 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SN));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.pro = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.bt_exit = new DevComponents.DotNetBar.ButtonX();
            this.lab_pro = new DevComponents.DotNetBar.LabelX();
            this.bt_start = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.AccessibleDescription = null;
            this.panelEx1.AccessibleName = null;
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.pro);
            this.panelEx1.Controls.Add(this.bt_exit);
            this.panelEx1.Controls.Add(this.lab_pro);
            this.panelEx1.Controls.Add(this.bt_start);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Font = null;
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelEx1_MouseDown);
            // 
            // pro
            // 
            this.pro.AccessibleDescription = null;
            this.pro.AccessibleName = null;
            resources.ApplyResources(this.pro, "pro");
            this.pro.BackgroundImage = null;
            this.pro.FocusCuesEnabled = false;
            this.pro.Font = null;
            this.pro.Name = "pro";
            // 
            // bt_exit
            // 
            this.bt_exit.AccessibleDescription = null;
            this.bt_exit.AccessibleName = null;
            this.bt_exit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.bt_exit, "bt_exit");
            this.bt_exit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_exit.CommandParameter = null;
            this.bt_exit.FocusCuesEnabled = false;
            this.bt_exit.Font = null;
            this.bt_exit.Name = "bt_exit";
            this.bt_exit.Click += new System.EventHandler(this.bt_Click);
            // 
            // lab_pro
            // 
            this.lab_pro.AccessibleDescription = null;
            this.lab_pro.AccessibleName = null;
            resources.ApplyResources(this.lab_pro, "lab_pro");
            this.lab_pro.BackgroundImage = null;
            this.lab_pro.CommandParameter = null;
            this.lab_pro.Font = null;
            this.lab_pro.Name = "lab_pro";
            // 
            // bt_start
            // 
            this.bt_start.AccessibleDescription = null;
            this.bt_start.AccessibleName = null;
            this.bt_start.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.bt_start, "bt_start");
            this.bt_start.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bt_start.CommandParameter = null;
            this.bt_start.FocusCuesEnabled = false;
            this.bt_start.Font = null;
            this.bt_start.Name = "bt_start";
            this.bt_start.Click += new System.EventHandler(this.bt_Click);
            // 
            // labelX1
            // 
            this.labelX1.AccessibleDescription = null;
            this.labelX1.AccessibleName = null;
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackgroundImage = null;
            this.labelX1.CommandParameter = null;
            this.labelX1.Name = "labelX1";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // UI_SN
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = null;
            this.Name = "UI_SN";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
