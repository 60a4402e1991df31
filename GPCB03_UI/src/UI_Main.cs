/*
 * Builds the main window. The toolbar opens and closes the serial port, switches to TCP, resizes
 * the wall and opens the other windows, while the wall, tab and pattern controls hold the device
 * controls. The wall size lives in Global and WallInfo.dat, and each change rebuilds the ConWall.
 * A static live reference marks the one window that owns the controls; other instances only
 * forward RefreshCurrentRange to it. Closing that window ends the application.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using GPCB03_Comm;
using GPCB03_Comm.Const;
using GPCB03_Comm.Function;
using GPCB03_Device;
using GPCB03_UI.Controls;
using GPCB03_UI.Keyboard;
using GPCB03_UI.TcpSet;
using GPCB03_UI.UltraThinSet;
using GPCB03_UI.Wall;

namespace GPCB03_UI
{
    /// <summary>
    /// 主界面：拼墙、设置页、工具栏、测试图、方向键；串口、TCP、墙体设置，打开各子窗口
    /// </summary>
    public partial class UI_Main : Form
    {
        /// <summary>TCP设备表窗口；拖放设备到拼墙、TCP开机时使用</summary>
        public static UI_TcpSetting tcpSetting;
        /// <summary>TCP设备表窗口已打开（该窗口关闭时清除）</summary>
        public static bool bTsFormOpenFlag;
        /// <summary>超薄调均窗口已打开（该窗口关闭时清除）</summary>
        public static bool isOpen;
        /// <summary>
        /// 正在显示的主界面。ConWall每次选择改变都new UI_Main()，只为调用RefreshCurrentRange，
        /// 所以此后的实例不建控件，只转发给它。
        /// </summary>
        private static UI_Main live;

        private string WallInfoPath = File.GetPhyPath("WallInfo.dat");
        private SerialPortBase spb = new SerialPortBase();
        private ConTabCon conTabCon1;
        private ConWall conWall1;
        private List<string> presetNames = new List<string> { "标准", "明亮", "节能", "用户" };

        public UI_Main()
        {
            // Skips all building while a live main window exists; once that window is disposed,
            // the next instance becomes a full window again.
            if (live != null && !live.IsDisposed)
                return;
            InitializeComponent();
            // Any result of ReadFromFile that is not an int[] leaves Global's stored row and
            // column counts in place; a saved {3,5} sets a 3×5 wall.
            int[] wall = CommandBase.ReadFromFile(WallInfoPath) as int[];
            if (wall != null)
                SetWall(wall[0], wall[1]);
            conTabCon1 = new ConTabCon(Global._UserLevel);
            conTabCon1.Dock = DockStyle.Right;
            Controls.Add(conTabCon1);
            // Docked after the strips and the toolbar, before the bottom panel and the wall.
            Controls.SetChildIndex(conTabCon1, 2);
            // Runs after SetWall so the new ConWall and the row and column boxes take the loaded
            // size.
            InitWall();
            cmb_Port.Items.AddRange(SerialPort.GetPortNames());
            if (cmb_Port.Items.Count > 0)
                cmb_Port.SelectedIndex = 0;
            cmb_Baud.Text = "115200";
            StatusMain_LabLoginMeg.Text = Global.LoginerAndTime;
            InitStatu();
            // Set last, so forwarding only starts once this window is fully built.
            live = this;
        }

        /// <summary>
        /// 单个单元被选中时，以读到的预设值限定电流滑块的范围
        /// </summary>
        public void RefreshCurrentRange(int max)
        {
            // Always acts on the live window, so a main window must be open; after it closes, live
            // is null.
            live.conTabCon1.SetRange(max);
        }

        private static void SetWall(int rowCount, int colCount)
        {
            Global.rowCount = rowCount;
            Global.colCount = colCount;
            // E.g. 3 rows and 5 columns give 15 units.
            Global.wallTotalCount = rowCount * colCount;
        }

        private void InitWall()
        {
            // Disposing the old wall also removes it from panelWall, so only the new one fills the
            // panel.
            if (conWall1 != null)
                conWall1.Dispose();
            conWall1 = new ConWall(Global.rowCount, Global.colCount, Global.Ver, Global.Hor);
            conWall1.Dock = DockStyle.Fill;
            panelWall.Controls.Add(conWall1);
            cmb_Row.Text = Global.rowCount.ToString();
            cmb_Col.Text = Global.colCount.ToString();
        }

        private void InitStatu()
        {
            // E.g. "串口已打开 COM3   权限：0" while the serial port is open; in TCP mode the port state
            // is not shown.
            StatusMain_Text.Text = (Global.isTcp ? "TCP通信" : "串口" + (Global.Sp.IsOpen ? "已打开 " + Global.Sp.PortName : "已关闭")) + "   权限：" + Global._UserLevel;
        }

        private void ToolStrip_Main_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string errorMes = "";
            // Matches the Name set in the designer; items without a Name fall through, but the
            // status line is still refreshed.
            switch (e.ClickedItem.Name)
            {
                case "OpenPort":
                    // Data bits, parity and stop bits are fixed at 8, None and One; only the port
                    // and baud come from the toolbar.
                    PortInfo pi = new PortInfo { com = cmb_Port.Text, baud = cmb_Baud.Text, byteSize = "8", parity = "None", stopBits = "One" };
                    if (!spb.OpenPort(pi, ref errorMes))
                        MessageBox.Show("打开串口失败：" + errorMes, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case "ClosePort":
                    spb.ClosePort(ref errorMes);
                    break;
                case "WallSet":
                    int r, c;
                    // Rows and columns must each be at least 1 and their product at most 255:
                    // 15×17=255 passes and 16×16=256 is refused. The early return also skips the
                    // status refresh.
                    if (!int.TryParse(cmb_Row.Text, out r) || !int.TryParse(cmb_Col.Text, out c) || r < 1 || c < 1 || r * c > 255)
                    {
                        MessageBox.Show("请输入正确的行数和列数", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    SetWall(r, c);
                    // Saved before rebuilding so the next start loads the same size.
                    CommandBase.WriteToFile(WallInfoPath, new int[] { r, c });
                    InitWall();
                    break;
                case "TcpSet":
                    // That window clears the flag when it closes; while it is open, a click only
                    // brings it to the front.
                    if (!bTsFormOpenFlag)
                    {
                        tcpSetting = new UI_TcpSetting(Global.sTcp);
                        bTsFormOpenFlag = true;
                        tcpSetting.Show();
                    }
                    tcpSetting.Activate();
                    break;
                case "UltraThin":
                    // While that window is open, a click does nothing; the window clears the flag
                    // itself.
                    if (!isOpen)
                    {
                        new _UltraThin_Set().Show();
                        isOpen = true;
                    }
                    break;
                case "CT":
                    UI_CT.Instance.Show();
                    UI_CT.Instance.Activate();
                    break;
                case "PresetReName":
                    // Only the last preset, 用户, can be renamed; the tooltip shows its current name
                    // even when the dialog is cancelled.
                    string name = presetNames[presetNames.Count - 1];
                    UI_PresetReName rn = new UI_PresetReName(name, presetNames);
                    if (rn.ShowDialog() == DialogResult.OK)
                        presetNames[presetNames.Count - 1] = rn._ReName;
                    bt_PresetReName.ToolTipText = presetNames[presetNames.Count - 1];
                    break;
                case "Controller":
                    UI_Control.Instance.Show();
                    UI_Control.Instance.Activate();
                    break;
            }
            InitStatu();
        }

        private void bt_Tcp_CheckedChanged(object sender, EventArgs e)
        {
            // Global.isTcp picks TCP or the serial port for the device commands.
            Global.isTcp = bt_Tcp.Checked;
            InitStatu();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // Throwaway instances close without touching shared state; only the live window cleans
            // up.
            if (live != this)
                return;
            conTabCon1.CloseCurrent();
            live = null;
            // UI_Login only hides itself after a login, so the application ends here.
            Application.Exit();
        }
    }
}
