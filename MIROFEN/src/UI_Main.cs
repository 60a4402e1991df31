/*
 * Main window for a tiled wall of screens. On load it reads the wall size from file, draws the
 * wall as a grid of numbered cells, fills the status bar and starts a one-second clock, hides tabs
 * the user's level may not see, adds the preset and basic-parameter panels, and reads the saved
 * port settings. Picking cells turns the selection into Global.starAdd and Global.endAdd and, with
 * the port open, sets the basic-parameter range from the device preset. Every ribbon button goes
 * through one click handler that switches on the button caption. The Exit button and OnClosing
 * share isExiting so the user confirms only once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using BSCB02_Comm;
using BSCB02_Comm.Controls;
using BSCB02_Comm.Function;
using BSCB02_Comm.Log;
using MIROFEN.Controllers;
using MIROFEN.TabControl;
using BSCB02_Device;
using BSCB02_Comm.Const;
using DevComponents.DotNetBar;
using GPCB03_UI.Keyboard;
namespace MIROFEN
{
    public partial class UI_Main : Office2007Form
    {
        /// <summary>
        /// Static, so it outlives this form. It is created once in LoadBasicPara and must always
        /// hold a ConBasicPara, because RefreshBasicPara casts it to that type.
        /// </summary>
        private static ControlBase CurrentControl = null;         //基础信息控件
        /// <summary>
        /// Port names from the most recent GetPort call. The ClosePort branch checks its length
        /// without refreshing it, so GetPort must have run at least once before that branch, which
        /// the Load handler ensures.
        /// </summary>
        private string[] str;
        /// <summary>
        /// Both paths are resolved when the form is constructed, before Load reads either file.
        /// </summary>
        private string WallInfoPath = File.GetPhyPath(Global.WallInfoName);
        /// <summary>
        /// Keeps its defaults when the wall file is missing. After a confirmed WallSet dialog it
        /// takes the new size and is saved to WallInfoPath.
        /// </summary>
        WallInfo wallinfo = new WallInfo();
        private string PortInfoPath = File.GetPhyPath(Global.PortInfo);
        /// <summary>
        /// Replaced by the file contents in GetPort, then filled with defaults where empty. After a
        /// confirmed PortSet dialog it is replaced by the dialog's result and saved.
        /// </summary>
        PortInfo portInfo = new PortInfo();
        BSCB02_Device.SerialPortBase spb;                         //串口
        BSCB02_Device.SystemPara stp;                             //系统
        BSCB02_Device.TestPattern Tpa;                              //测试图谱
        /// <summary>
        /// Holds only the most recently started power or 3D thread; earlier threads are neither
        /// kept nor joined.
        /// </summary>
        Thread thread;
        /// <summary>
        /// Set just before Application.Exit so that OnClosing, when it runs again during the exit,
        /// returns without prompting.
        /// </summary>
        private bool isExiting = false;                           //已确认退出
        public UI_Main()
        {
            spb = new SerialPortBase();
            stp = new SystemPara();
            Tpa = new TestPattern();
            InitializeComponent();
        }
        #region 初始化
        /// <summary>
        /// Step order matters here. InitWall needs Global.rowCount and Global.colCount set first,
        /// and GetPort must fill str before the ClosePort button is used.
        /// </summary>
        private void UI_Main_Load(object sender, EventArgs e)
        {
            object wallInfo = CommandBase.ReadFromFile(WallInfoPath);
            if (wallInfo != null)
            {
                // The cast assumes the file holds a WallInfo; any other object type throws here
                // and is not caught.
                wallinfo = (WallInfo)wallInfo;
                Global.rowCount = wallinfo.rowCount;
                Global.colCount = wallinfo.colCount;
            }
            else
            {
                // With no saved wall, a 2×2 wall is used, numbered 1 to 4.
                Global.rowCount = 2;
                Global.colCount = 2;           //墙规格
            }
            InitWall(Global.rowCount, Global.colCount);

            InitStatu();
            InitTab();
            LoadPreset();
            LoadBasicPara();
            GetPort();
            //使窗体最大化时不挡住任务栏
            this.MaximizedBounds = Screen.PrimaryScreen.WorkingArea;
        }
        /// <summary>
        /// 加载基础信息界面
        /// </summary>
        private void LoadBasicPara()
        {
            // Because the field is static, a second load reuses the same control instead of
            // building a new one.
            if (CurrentControl == null)
            {
                CurrentControl = new ConBasicPara();
            }
            // bt_selectall is the panel behind tabItem1, the first tab, so the basic-parameter
            // control appears there.
            this.bt_selectall.Controls.Add(CurrentControl);
            CurrentControl.Location = new Point(1, 1);
        }

        /// <summary>
        /// The max value comes from the preset read in dataGridViewX1_SelectionChanged (100, 80 or
        /// 60), or is 80 after a successful reset.
        /// </summary>
        public void RefreshBasicPara(int max)
        {
             ConBasicPara act = (ConBasicPara)CurrentControl;
             act.SetRange(max);
        }
        /// <summary>
        /// 获取串口
        /// </summary>
        private void GetPort()
        {
            // Refreshes str on every call, so callers see the ports present at that moment.
            object obj = CommandBase.ReadFromFile(PortInfoPath);
            if (obj != null)
            {
                portInfo = (PortInfo)obj;
            }
            // Only an empty baud rate triggers the defaults (115200, None parity, 8 data bits, one
            // stop bit). Any other field left empty in a saved file stays empty.
            if (string.IsNullOrEmpty(portInfo.baud))
            {
                portInfo.baud = "115200";
                portInfo.parity = "None";
                portInfo.byteSize = "8";
                portInfo.stopBits = "One";
            }
            str = SerialPort.GetPortNames();
            // With no saved port, the first listed port is chosen. If the machine has none, com
            // stays empty and str has length 0.
            if (string.IsNullOrEmpty(portInfo.com))
            {
                if (str.Length > 0)
                {
                    portInfo.com = str[0];
                }
            }
        }
        /// <summary>
        /// 加载预设值
        /// </summary>
        private void LoadPreset()
        {
            // Presets are loaded once and kept in Global, so later loads reuse the same group.
            if (Global.PreseGroup == null)
            {
                Global.PreseGroup = new BSCB02_Comm.csPresetInfo();
                Global.PreseGroup.Load();
            }
            ConPreset conPreset = new ConPreset(Global.PreseGroup);
            // Column 2 of tableLayoutPanel2; the Designer put panelEx1 in column 0 and the wall
            // grid in column 1.
            tableLayoutPanel2.Controls.Add(conPreset, 2, 0);
            conPreset.Dock = DockStyle.Fill;
        }
        private void InitStatu()
        {
            StatusMain_LabLoginMeg.Text = Global.LoginerAndTime;
            if (Global.isEn)
            {
                StatusMain_Text.Text = "Port State:";
                StatusMain_Mode.Text = "Not Open";
                toolStripStatusLabel1.Text = "Time:" + DateTime.Now.ToString("dd,MMM,yyyy HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            }
            else
            {
                StatusMain_Text.Text = "串口状态:";
                StatusMain_Mode.Text = "未打开";
                toolStripStatusLabel1.Text = "当前时间：" + DateTime.Now.ToString(@"yyyy年MM月dd日 HH时mm分ss秒");
            }
            // timer1_Tick rewrites the same time label each second, in the same language format
            // used here.
            timer1.Interval = 1000;
            timer1.Start();

        }
        /// <summary>
        /// 初始化右下的tabcontrolpanel
        /// </summary>
        private void InitTab()
        {
            // Setting a panel's Parent to null takes it out of tabControl1. Guest loses three tabs
            // and the user button. Senior loses only the admin tab. Any other level keeps all tabs
            // and shows the factory settings.
            if (Global._UserLevel == "Guest")
            {
                this.tab_ServerSetup.Parent = null;
                this.tab_DefaultHSG.Parent = null;
                this.tab_adminSet.Parent = null;      //没有权限时不显示工厂界面
                bt_User.Enabled = false;
                if (Global.isEn)
                {
                    bt_User.Tooltip = "Have no permission";
                }
                else
                {
                    bt_User.Tooltip = "权限不足";
                }
            }
            else if (Global._UserLevel == "Senior")
            {
                this.tab_adminSet.Parent = null;         //非管理员时不显示管理员界面
            }
            else
            {
                conFactorySet1.SetVisible(true);
            }
        }


        /// <summary>
        /// 墙详细设置初始化
        /// </summary>
        /// <param name="rowCount"></param>
        /// <param name="colCount"></param>
        private void InitWall(int rowCount, int colCount)
        {
            // Counter for cell labels, numbered row by row. A 2×3 wall gives 1 2 3 in the first
            // row and 4 5 6 in the second. This local shadows the str field.
            int str = 1;
            for (int i = 1; i < colCount + 1; i++)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                column.ReadOnly = true;
                column.Resizable = DataGridViewTriState.False;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridViewX1.Columns.Add(column);
            }
            // Only rowCount−1 rows are added, yet the fill loop below indexes rows 0 to
            // rowCount−1. That loop relies on the extra new-row row the grid keeps while
            // AllowUserToAddRows stays at its default.
            for (int i = 0; i < rowCount - 1; i++)
            {
                DataGridViewRow row = new DataGridViewRow();
                row.ReadOnly = true;
                row.Resizable = DataGridViewTriState.False;
                row.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridViewX1.Rows.Add(row);
            }
            for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
            {
                // Integer division: a 301-pixel grid with 2 rows gives rows of 150 pixels each,
                // and the leftover pixel stays unused.
                dataGridViewX1.Rows[i].Height = dataGridViewX1.Height / rowCount; //一行高
            }

            for (int i = 0; i < rowCount; i++)
            {
                for (int j = 0; j < colCount; j++)
                {
                    dataGridViewX1.Rows[i].Cells[j].Value = str;
                    str++;
                }
            }
        }
        #endregion
        /// <summary>
        /// 设置下显示框
        /// </summary>
        public void SelectAll()
        {
            this.dataGridViewX1.SelectAll();                 //全选
        }
        #region 右键点击菜单
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Copies each cell's value into its tooltip as the cell is formatted. Any exception is
        /// logged and swallowed, so formatting carries on.
        /// </summary>
        private void dataGridViewX1_CellFormatting_1(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (dataGridViewX1[e.ColumnIndex, e.RowIndex].Value != null)       //添加鼠标指向处工具提示
                {
                    string text = dataGridViewX1[e.ColumnIndex, e.RowIndex].Value.ToString();
                    DataGridViewCell cell = dataGridViewX1[e.ColumnIndex, e.RowIndex];
                    cell.ToolTipText = text;
                }
            }
            catch (Exception ex)
            {
                string errorMessage = string.Format("出现未处理异常：异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n", ex.GetType().Name, ex.Message, ex.StackTrace);
                LogHelper.LogError(errorMessage);
            }
        }
        /// <summary>
        /// Encodes the selection. One cell gives its zero-based row and column, every cell gives
        /// 255 for both, and anything else, including no selection, gives −1. On a 2×2 wall,
        /// selecting all 4 cells stores 255 and 255.
        /// </summary>
        private void dataGridViewX1_SelectionChanged(object sender, EventArgs e)
        {
            int s = 0; int e1 = 0;
            int totalcell = Global.colCount * Global.rowCount;
            if (dataGridViewX1.SelectedCells.Count == 1)//单选
            {
                s = dataGridViewX1.CurrentCell.RowIndex;      //行 
                e1 = dataGridViewX1.CurrentCell.ColumnIndex;  //列
            }
            else if (dataGridViewX1.SelectedCells.Count == totalcell)//全选
            {
                s = 255; e1 = 255;
            }
            else //选择其他
            {
                s = -1; e1 = -1;
            }
            Global.starAdd = s; Global.endAdd = e1;
            // Only a single-cell selection with the port open queries the device. A failed preset
            // read leaves the range unchanged.
            if (Global.Sp.IsOpen)
            {
                if (s != -1 && s != 255)
                {
                    string preset="";
                    bool presetRead = stp.PresetRead(ref preset);
                    if (presetRead)
                    {
                        // English and Chinese preset names are both matched. Any unrecognised name
                        // falls to 80.
                        switch (preset)
                        {
                            case "Bright":
                            case "明亮模式":
                                RefreshBasicPara(100);
                                break;
                            case "ECO":
                            case "节能模式":
                                RefreshBasicPara(60);
                                break;
                            default:
                                RefreshBasicPara(80);
                                break;

                        }
                    }
                }
            }
        }
        #region 菜单栏点击事件
        /// <summary>
        /// All four ribbon bars route ItemClick here, and the switch matches the trimmed caption in
        /// either language. A caption changed in the resources therefore no longer reaches its
        /// branch. Any exception, including one from a sender that is not a ButtonItem, is logged
        /// and not shown.
        /// </summary>
        private void ToolStrip_Main_Click(object sender, EventArgs e)
        {
            string errorMes = "";
            try
            {
                if (this.ToolStrip_Main.Enabled == false)
                    return;
                DevComponents.DotNetBar.ButtonItem bt = sender as DevComponents.DotNetBar.ButtonItem;

                switch (bt.Text.Trim())
                {
                    case "打开串口":
                    case "OpenPort":
                        // Reloads settings and port names so the open uses the current list rather
                        // than the one from load time.
                        GetPort();
                        if (str.Length <1)
                        {
                            StatusMain_Mode.Text = "No COM！";
                            MessageBox.Show("Have no COM！", "Warning", MessageBoxButtons.OK);
                        }
                        else
                        {
                            //没有问题则尝试打开串口
                            bool bl = spb.OpenPort(portInfo, ref errorMes);
                            if (bl)
                            {
                                StatusMain_Mode.Text = portInfo.com + " is Opened";
                                // The user level is sent as a code: Administrator is 2, Senior is
                                // 1, and any other level is 0.
                                if (Global._UserLevel == "Administrator")
                                {
                                    stp.SetUser(2);
                                }
                                else if (Global._UserLevel == "Senior")
                                {
                                    stp.SetUser(1);
                                }
                                else
                                {
                                    stp.SetUser(0);
                                }
                            }
                            else
                            {
                                StatusMain_Mode.Text = errorMes;
                            }
                        }
                        break;
                    case "关闭串口":
                    case "ClosePort":
                        // Checks the port list from the last GetPort, not a fresh one.
                        if (str.Length>=1)
                        {
                            if (Global.Sp.IsOpen)          //若打开了操作
                            {
                                // Sent before ClosePort so the level reset still goes out while
                                // the port is open.
                                stp.SetUser(0);
                            }
                            bool bl = spb.ClosePort(ref errorMes);
                            if (bl)
                            {
                                StatusMain_Mode.Text = "Closed";

                            }
                            else
                            {
                                StatusMain_Mode.Text = errorMes;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Have no COM！", "Warning", MessageBoxButtons.OK);
                        }
                        break;
                    case "用户管理":
                    case "UserSet":
                        UI_UserManage UM = new UI_UserManage(Global.UserGroup);
                        UM.ShowDialog();
                        break;
                    case "串口设置":
                    case "PortSet":
                        // Refreshes the port list so the dialog offers ports present now. Only OK
                        // replaces and saves portInfo.
                        GetPort();                        
                        UI_PortSetting PS = new UI_PortSetting(str, portInfo);
                        PS.ShowDialog();
                        if (PS.DialogResult == DialogResult.OK)
                        {
                            //加入串口记录
                            portInfo = PS._PortInfo;
                            portInfo.SaveToFile(PortInfoPath);
                        }
                        break;
                    case "拼墙设置":
                    case "WallSet":
                        UI_WallSetting WS = new UI_WallSetting();
                        WS.ShowDialog();
                        if (WS.DialogResult == DialogResult.OK)
                        {
                            // Setting ColumnCount to 0 drops the old columns; without it, InitWall
                            // would add columns next to the old ones.
                            this.dataGridViewX1.Rows.Clear();
                            this.dataGridViewX1.ColumnCount = 0;
                            // Rebuilds the grid from Global.rowCount and Global.colCount as they
                            // stand after the dialog, then stores those values in the wall file.
                            InitWall(Global.rowCount, Global.colCount);
                            wallinfo.rowCount = Global.rowCount;
                            wallinfo.colCount = Global.colCount;
                            wallinfo.SaveToFile(WallInfoPath);
                        }
                        break;
                    case "按键板":
                    case "KeyBoard":
                        // Only shows an existing instance; nothing is created here when Instance
                        // is null.
                        if (UI_Control.Instance != null)
                        {
                            UI_Control b = UI_Control.Instance;
                            b.Show();
                            b.Activate();
                        }
                        break;
                    case "查看日志":
                    case "ViewLog":
                        LogHelper.OpenLog();
                        break;
                    case "异常监控":
                    case "Monitor":
                        UI_Monitor monitor = new UI_Monitor();
                        monitor.ShowDialog(); 
                        break;
                    case "关于我们":
                    case "About":
                        UI_AboutUs userAbout = new UI_AboutUs();
                        userAbout.ShowDialog();
                        break;
                    case "退出软件":
                    case "Exit":
                        UI_Confirm ucf;
                        if (Global.isEn)
                        {
                            ucf = new UI_Confirm("Are you sure to exit?");
                        }
                        else
                        {
                            ucf = new UI_Confirm("确认退出软件？");
                        }

                        ucf.ShowDialog();
                        if (ucf.DialogResult == DialogResult.OK)
                        {
                            if (Global.Sp.IsOpen)
                            {
                                // Level 0 is sent before exiting, only if the port is open,
                                // matching what OnClosing does.
                                stp.SetUser(0);
                            }
                            isExiting = true;
                            Application.Exit();
                        }
                        break;
                    case "扫 描":
                    case "Scan":
                        UI_SN ui_B = new UI_SN();
                        ui_B.ShowDialog();
                        break;
                    case "查 看":
                    case "ViewID":
                        OpenFileDialog FileDialog = new OpenFileDialog();
                        FileDialog.Filter = "日志文件|*.log";
                        // Browses .log files under the application's System folder and opens the
                        // chosen one with its default program.
                        FileDialog.InitialDirectory = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "System\\";
                        FileDialog.ShowReadOnly = true;
                        if (FileDialog.ShowDialog() == DialogResult.OK)
                        {
                            System.Diagnostics.Process.Start(FileDialog.FileName);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                string errorMessage = string.Format("出现未处理异常：异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n", ex.GetType().Name, ex.Message, ex.StackTrace);
                LogHelper.LogError(errorMessage);
            }
        }
        #endregion
        /// <summary>
        /// 每隔一秒刷新当前时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs every 1000 ms, as set in InitStatu.
            if (Global.isEn)
            {
                toolStripStatusLabel1.Text = "Time:" + DateTime.Now.ToString("dd,MMM,yyyy HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            }
            else
            {
                toolStripStatusLabel1.Text = "当前时间：" + DateTime.Now.ToString(@"yyyy年MM月dd日 HH时mm分ss秒");
            }
        }
        #region 程序退出
        /// <summary>
        /// 退出确认
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            // Application.Exit raises the closing events again; the exit is already confirmed.
            if (isExiting)
            {
                return;
            }
            UI_Confirm ucf;
            if (Global.isEn)
            {
                ucf = new UI_Confirm("Are you sure to exit?");
            }
            else
            {
                ucf = new UI_Confirm("确认退出软件？");
            }

            ucf.ShowDialog();
            if (ucf.DialogResult == DialogResult.OK)
            {
                if (Global.Sp.IsOpen)
                {
                    // Same exit steps as the Exit button: reset the level if the port is open,
                    // then set isExiting before Application.Exit.
                    stp.SetUser(0);
                }
                isExiting = true;
                Application.Exit();
            }
            else
            {
                // Cancelling keeps the window open when the user declines.
                e.Cancel = true;
            }
        }
        #endregion
        /// <summary>
        /// Each resize clears and rebuilds the grid so row heights match the new grid height. The
        /// cells, and any selection on them, are recreated.
        /// </summary>
        private void UI_Main_Resize(object sender, EventArgs e)
        {
            this.dataGridViewX1.Rows.Clear();
            this.dataGridViewX1.ColumnCount = 0;
            InitWall(Global.rowCount, Global.colCount);
        }



        #region 底部菜单切换

        /// <summary>
        /// Sends Test(0x00, 0x2C) to the device each time tabItem2 is clicked, then clears
        /// Global.isDemo.
        /// </summary>
        private void tabItem2_Click(object sender, EventArgs e)
        {
            Tpa.Test(0x00, 0x2C);
            Global.isDemo = false;
        }

        /// <summary>
        /// Sends Test(0x0A, 0x2B) when tabItem3 is clicked, then clears Global.isTest.
        /// </summary>
        private void tabItem3_Click(object sender, EventArgs e)
        {
            Tpa.Test(0x0A, 0x2B);
            Global.isTest = false;
        }

        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
             // Runs on every tab change, even when the admin tab has been taken out for this user
             // level.
             conAdmin1.SetBarCode();
        }

        #endregion
        #region 屏蔽dataGridView方向键
        private void dataGridViewX1_Scroll(object sender, ScrollEventArgs e)
        {
            //禁止用户改变DataGridView的选择位置
            this.dataGridViewX1.FirstDisplayedScrollingRowIndex = 0; 
            
        }

        /// <summary>
        /// Arrow keys, Tab and Enter are marked handled so the grid's current cell stays where the
        /// user clicked it.
        /// </summary>
        private void dataGridViewX1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyValue==(int)Keys.Down ||e.KeyValue == (int)Keys.Right ||e.KeyValue == (int)Keys.Up || e.KeyValue == (int)Keys.Left || e.KeyValue == (int)Keys.Tab ||e.KeyValue == (int)Keys.Enter )
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Returning true consumes the arrow keys before any control sees them, so no control on
        /// this form, including those inside the tab pages, receives them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //屏蔽键盘响应，保证下方dataGridView中选定的不会选择其他
            switch (keyData)
            {
                case Keys.Up:  
                    return true;
                case Keys.Down: 
                    return true;
                case Keys.Left: 
                    return true;
                case Keys.Right: 
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);//按其他键则不受影响
        }
        #endregion
        

        private void bt_Open_Click(object sender, EventArgs e)
        {
             // Runs the power command on a separate thread so the UI thread is not held during the
             // device call.
             thread = new Thread(() => stp.Power(true));
             thread.Start();
        }

        private void bt_Close_Click(object sender, EventArgs e)
        {
            thread = new Thread(() => stp.Power(false));
            thread.Start();
        }

        private void bt_reset_Click(object sender, EventArgs e)
        {
            UI_Confirm ucf;
            if (Global.isEn)
            {
                ucf = new UI_Confirm("Are you sure to reset the system?");
            }
            else
            {
                ucf = new UI_Confirm("确认系统复位？");
            }
            ucf.ShowDialog();
            if (ucf.DialogResult == DialogResult.OK)
            {
                // On a successful reset the range goes back to 80, the same value the default
                // preset case uses.
                bool bl = stp.Reset(0x01);
                if (bl)
                {
                    RefreshBasicPara(80);
                }
    
            }
        }
        private void bt_3D_open_Click(object sender, EventArgs e)
        {
            // Same pattern as the power buttons: the 3D command runs on a new thread stored in the
            // thread field.
            thread = new Thread(() => stp.Open3D(true));
            thread.Start();
        }
        

        /// <summary>
        /// Wired to buttonX1. Selecting all cells drives the handler into its all-cells case,
        /// storing 255 for both addresses.
        /// </summary>
        private void bt_select_Click(object sender, EventArgs e)
        {
            dataGridViewX1.SelectAll();
            // Mono's DataGridView.SelectAll raises no SelectionChanged: take up "all" here too.
            dataGridViewX1_SelectionChanged(sender, e);
        }
    }
}
