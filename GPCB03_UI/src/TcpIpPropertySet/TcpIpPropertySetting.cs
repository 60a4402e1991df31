/*
 * Reads one device's TCP/IP settings (mode, address, subnet mask, default gateway) through
 * DDP_BasicOptions into this dialog and writes the user's changes back. The constructor and the
 * read button fill the radio buttons and the three IP inputs from the device. They mirror the
 * result into the shared record Const.Global.sTcp[DataGridViewRowIndex] and into
 * Const.Global.DicDeviceIp under key row index + 1. The OK handler compares the inputs with that
 * record and sends only the values that differ, then saves on the device; when a step fails after
 * the record was touched, RestoreRecord puts back the copy taken at the start. All device calls
 * run on the UI thread with 500 ms sleeps between them, and dragging the borderless panel moves
 * the window.
 */
using System;
using System.Windows.Forms;
using GPCB03_Comm;
using GPCB03_Comm.Const;
using UI_setting = GPCB03_Device.ProtocolToDDP.DDP_BasicOptions;
using GPCB03_UI.GramFactory_CGI_BackBtn;
using System.Threading;
using GPCB03_Comm.Log;
using System.Runtime.InteropServices;
using GPCB03_Device.ProtocolToDDP;

namespace GPCB03_UI.TcpIpPropertySet
{
    public partial class TcpIpPropertySetting : Form
    {
        //=======================================================================
        // フィールド定義
        //=======================================================================
        private DDP_BasicOptions DDP_Bos;
        //定义按键是否按下的状态
        public static bool isBtnOkPress;
        //===========实现窗体移动时用的变量============
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        /// <summary>
        /// Sending WM_SYSCOMMAND with SC_MOVE + HTCAPTION as wParam asks Windows to start moving
        /// the window as if its caption were dragged; Panel_TcpIp_MouseDown sends exactly this
        /// combination.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        //======================================

        public TcpIpPropertySetting()
        {
            Byte Ip_mode = 0;
            bool isAutoGetIp = false;
            string strIp = "";
            // Reset for each new dialog, so a true left by an earlier dialog's successful OK does
            // not carry over into this one.
            isBtnOkPress = false;
            DDP_Bos = new DDP_BasicOptions();
            // sTcp starts empty. The device values are filled in below, and the identity fields
            // are copied from the current row's record at the end before the whole struct replaces
            // it.
            Struct.St_TcpInfo sTcp = new Struct.St_TcpInfo();
            // Must run before anything below sets a radio's Checked or an input's Value, because
            // those controls are created here.
            InitializeComponent();

            //此窗体显示单台的IP，没有操作全选的
            if (Const.Global.isMain)
            {
                // Const.Global.isMain decides which address lookup runs before the single-device
                // check.
                GPCB03_Comm.Function.GetAddress.GetMainAdd();
            }
            else
            {
                GPCB03_Comm.Function.GetAddress.GetSubAdd();
            }
            // The form shows one device only. When the selection is not a single unit it warns and
            // returns, leaving the form constructed with empty inputs and the shared record
            // untouched.
            if (GPCB03_Comm.Function.GetAddress.isSingle(GPCB03_Comm.Function.GetAddress.GetMainAddforID()) == false)
            {
                MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                return;
            }


            bool success = false;
            //@READ.IP模式读取
            success = DDP_Bos.ReadTcpIpMode(true, ref Ip_mode);
            if (success == false)
            {
                MessageBox.Show("读取IP模式错误！", "警告", MessageBoxButtons.OK);
                return;
            }
            // Mode 0 means automatic and 1 means static. Any other value leaves isAutoGetIp false,
            // so the static branch handles it.
            if (Ip_mode == 0)
                isAutoGetIp = true;
            else if (Ip_mode == 1)
            {
                isAutoGetIp = false;
            }
            sTcp.isAutoAquiredIP = isAutoGetIp;
            // Both cases make the same three reads in the same order and differ only in which
            // radio is checked and in the wording of the address error. Setting Checked fires
            // AllRadio_CheckedChanged, which disables the inputs for automatic mode and enables
            // them for static.
            switch (sTcp.isAutoAquiredIP)
            {
                case true:
                    this.radioBtn_AutoIP.Checked = true;

                    //@READ.IP.IP
                    success = DDP_Bos.ReadTcpIp(true, ref strIp);

                    // strIp is passed by ref to all three reads and overwritten each time, so each
                    // result is copied out right after its call. A failed read returns at once:
                    // values already read stay in the controls, but the shared record is not
                    // written, because that happens only after the switch.
                    if (!success)
                    {
                        MessageBox.Show("读取动态IP地址错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_LocalIP.Value = strIp;
                        sTcp.ip = strIp;
                    }

                    // 500 ms pause between consecutive device requests. With two pauses per
                    // branch, the constructor blocks the UI thread for at least 1 s plus device
                    // time before the form can appear.
                    System.Threading.Thread.Sleep(500);

                    //@READ.IP.SUBNET MASK
                    success = DDP_Bos.ReadTcpIpSubnetMask(true, ref strIp);

                    if (!success)
                    {
                        MessageBox.Show("读取子网掩码数据错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_Local_Subnet_Mask.Value = strIp;
                        sTcp.subnet_Mask = strIp;
                    }

                    System.Threading.Thread.Sleep(500);

                    //@READ.IP.DEFAULT GATEWAY
                    success = DDP_Bos.ReadTcpIpDefaultGateway(true, ref strIp);

                    if (!success)
                    {
                        MessageBox.Show("读取默认网关数据错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_Local_Default_Gateway.Value = strIp;
                        sTcp.default_Gateway = strIp;
                    }
                    break;
                case false:
                    this.radioBtn_StaticIP.Checked = true;

                    //@READ.IP.IP
                    success = DDP_Bos.ReadTcpIp(true, ref strIp);

                    if (!success)
                    {
                        MessageBox.Show("读取静态IP地址错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_LocalIP.Value = strIp;
                        sTcp.ip = strIp;
                    }

                    System.Threading.Thread.Sleep(500);

                    //@READ.IP.SUBNET MASK
                    success = DDP_Bos.ReadTcpIpSubnetMask(true, ref strIp);

                    if (!success)
                    {
                        MessageBox.Show("读取子网掩码数据错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_Local_Subnet_Mask.Value = strIp;
                        sTcp.subnet_Mask = strIp;
                    }

                    System.Threading.Thread.Sleep(500);

                    //@READ.IP.DEFAULT GATEWAY
                    success = DDP_Bos.ReadTcpIpDefaultGateway(true, ref strIp);

                    if (!success)
                    {
                        MessageBox.Show("读取默认网关数据错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_Local_Default_Gateway.Value = strIp;
                        sTcp.default_Gateway = strIp;
                    }
                    break;
            }
            //读取显示数据时,将ID等信息保存一份
            {
                // The identity fields come from the row's existing record because sTcp was newly
                // built and only the mode and address fields were read from the device.
                sTcp.id = Const.Global.sTcp[Const.Global.DataGridViewRowIndex].id;
                sTcp.isCheck = Const.Global.sTcp[Const.Global.DataGridViewRowIndex].isCheck;
                sTcp.mac_Address = Const.Global.sTcp[Const.Global.DataGridViewRowIndex].mac_Address;
                sTcp.port = Const.Global.sTcp[Const.Global.DataGridViewRowIndex].port;
                // Both stores are written together, here and in every other writer in this class.
                // DicDeviceIp is keyed one above the row index, so row 0 is stored under key 1.
                Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = sTcp;
                Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, sTcp);
            }
        }

        /// <summary>
        /// Re-reads the mode and the three addresses from the device. It starts from a copy of the
        /// current row's record, so id, MAC address, port and isCheck are kept, and writes the copy
        /// back only after every read succeeds. It does nothing but warn unless Const.Global.isTcp
        /// is set.
        /// </summary>
        private void btn_read_IP_Click(object sender, EventArgs e)
        {
            byte IpMode = 0;
            string strIp = "";
            Struct.St_TcpInfo sTcp = new Struct.St_TcpInfo();
            sTcp = Const.Global.sTcp[Const.Global.DataGridViewRowIndex];

            if (Const.Global.isTcp)
            {
                bool success = DDP_Bos.ReadTcpIpMode(true, ref IpMode);
                // The 500 ms sleep follows the mode read whether it succeeded or not.
                Thread.Sleep(500);

                if (success == false)
                {
                    MessageBox.Show("读取IP模式错误！", "警告", MessageBoxButtons.OK);
                    return;
                }

                // Mode 0 selects automatic and 1 selects static. Any other value skips both
                // branches, and the unchanged copy is still written back below.
                if (IpMode == 0)
                {
                    //更改listview显示的IP地址和子网掩码
                    sTcp.isAutoAquiredIP = true;

                    // Setting the radio disables or enables the three inputs through
                    // AllRadio_CheckedChanged before the values are filled in.
                    this.radioBtn_AutoIP.Checked = true;
                    //@READ.IP.IP
                    success = DDP_Bos.ReadTcpIp(true, ref strIp);

                    // Returning here leaves the shared record as it was, because the modified copy
                    // in sTcp is written back only at the end.
                    if (!success)
                    {
                        MessageBox.Show("读取静态IP地址错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_LocalIP.Value = strIp;

                        //更改listview显示的IP地址和子网掩码
                        sTcp.ip = strIp;
                    }

                    System.Threading.Thread.Sleep(500);

                    //@READ.IP.SUBNET MASK
                    success = DDP_Bos.ReadTcpIpSubnetMask(true, ref strIp);

                    if (!success)
                    {
                        MessageBox.Show("读取子网掩码数据错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_Local_Subnet_Mask.Value = strIp;
                        sTcp.subnet_Mask = strIp;
                    }

                    // Three pauses in total on this path, so a full re-read blocks the UI thread
                    // for at least 1.5 s.
                    System.Threading.Thread.Sleep(500);

                    //@READ.IP.DEFAULT GATEWAY
                    success = DDP_Bos.ReadTcpIpDefaultGateway(true, ref strIp);

                    if (!success)
                    {
                        MessageBox.Show("读取默认网关数据错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_Local_Default_Gateway.Value = strIp;
                        sTcp.default_Gateway = strIp;
                    }
                }
                else if (IpMode == 1)
                {
                    //更改listview显示的IP地址和子网掩码
                    sTcp.isAutoAquiredIP = false;

                    this.radioBtn_StaticIP.Checked = true;
                    //@READ.IP.IP
                    success = DDP_Bos.ReadTcpIp(true, ref strIp);

                    if (!success)
                    {
                        MessageBox.Show("读取静态IP地址错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_LocalIP.Value = strIp;
                        sTcp.ip = strIp;
                    }

                    System.Threading.Thread.Sleep(500);

                    //@READ.IP.SUBNET MASK
                    success = DDP_Bos.ReadTcpIpSubnetMask(true, ref strIp);

                    if (!success)
                    {
                        MessageBox.Show("读取子网掩码数据错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_Local_Subnet_Mask.Value = strIp;
                        sTcp.subnet_Mask = strIp;
                    }

                    System.Threading.Thread.Sleep(500);

                    //@READ.IP.DEFAULT GATEWAY
                    success = DDP_Bos.ReadTcpIpDefaultGateway(true, ref strIp);

                    if (!success)
                    {
                        MessageBox.Show("读取默认网关数据错误！", "警告", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        this.txt_Local_Default_Gateway.Value = strIp;
                        sTcp.default_Gateway = strIp;
                    }
                }
                //读取完后保存
                Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = sTcp;
                Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, sTcp);
            }
            else
            {
                MessageBox.Show("请确认为网口通讯方式！", "警告", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Applies the form to the device. The path is chosen by the mode stored in DicDeviceIp for
        /// this row and by which radio is checked. Stored automatic with automatic checked closes
        /// at once. Stored automatic with static checked switches the mode, then sends the changed
        /// fields and saves. Stored static with static checked sends the changed fields. Stored
        /// static with automatic checked switches to automatic and saves. A completed path sets
        /// isBtnOkPress and closes with DialogResult.OK.
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            bool success = false;
            byte Ip_mode = 0;
            string ip = "";
            Struct.St_TcpInfo sTcp = new Struct.St_TcpInfo();
            if (Const.Global.isTcp)
            {
                string sta_ip;
                // Snapshot of the row before any change. RestoreRecord writes it back to both
                // stores when a later step fails.
                Struct.St_TcpInfo sTcpOld = Const.Global.sTcp[Const.Global.DataGridViewRowIndex];
                // The stored mode is taken from DicDeviceIp, not the sTcp array. Both hold the
                // same record after a completed constructor or read-button run.
                if (Const.Global.DicDeviceIp[Const.Global.DataGridViewRowIndex + 1].isAutoAquiredIP == true)
                {
                    // Nothing changed in mode, so no device traffic: the dialog closes as a
                    // successful OK.
                    if (this.radioBtn_AutoIP.Checked == true)
                    {
                        isBtnOkPress = true;
                        DialogResult = DialogResult.OK;
                        Close();
                        return;
                    }
                    //更改listview显示的IP地址和子网掩码
                    sTcp = Const.Global.sTcp[Const.Global.DataGridViewRowIndex];
                    // The shared record is switched to static before the device call so the list
                    // shows the new mode; a failure below undoes this through
                    // RestoreRecord(sTcpOld).
                    sTcp.isAutoAquiredIP = false;

                    Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = sTcp;
                    Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, sTcp);

                    // On this path the call takes false as its first argument, and its failure
                    // message reports a setting error rather than a read error.
                    success = DDP_Bos.ReadTcpIpMode(false, ref Ip_mode);
                    Thread.Sleep(500);

                    if (success == false)
                    {
                        MessageBox.Show("设置静态IP模式错误！", "警告", MessageBoxButtons.OK);
                        RestoreRecord(sTcpOld);
                        return;
                    }

                    //@SET.IP.IP
                    if (UI_setting.checkIP(this.txt_LocalIP.Value) == false)
                    {
                        MessageBox.Show("输入的IP格式不对！", "警告", MessageBoxButtons.OK);
                        RestoreRecord(sTcpOld);
                        return;
                    }

                    if (UI_setting.checkIP(this.txt_Local_Subnet_Mask.Value) == false)
                    {
                        MessageBox.Show("输入的子网掩码格式不对！", "警告", MessageBoxButtons.OK);
                        RestoreRecord(sTcpOld);
                        return;
                    }

                    if (UI_setting.checkIP(this.txt_Local_Default_Gateway.Value) == false)
                    {
                        MessageBox.Show("输入的默认网关格式不对！", "警告", MessageBoxButtons.OK);
                        RestoreRecord(sTcpOld);
                        return;
                    }

                    // Each field is sent only when it differs from the stored record. Example: a
                    // new address with unchanged mask and gateway makes only the address call,
                    // then the save.
                    if (this.txt_LocalIP.Value != Const.Global.sTcp[Const.Global.DataGridViewRowIndex].ip)
                    {
                        sta_ip = this.txt_LocalIP.Value;

                        //更改listview显示的IP地址和子网掩码
                        sTcp = Const.Global.sTcp[Const.Global.DataGridViewRowIndex];
                        sTcp.ip = sta_ip;
                        Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = sTcp;
                        Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, sTcp);
                        // The record is updated before the call and rolled back from sTcpOld if
                        // the call fails, so a failure leaves neither the new address nor the
                        // static flag in the stores.
                        success = DDP_Bos.ReadTcpIp(false, ref ip);

                        if (success == false)
                        {
                            MessageBox.Show("设置IP数据错误！", "警告", MessageBoxButtons.OK);
                            RestoreRecord(sTcpOld);
                            return;
                        }
                        System.Threading.Thread.Sleep(500);
                    }

                    //@SET.IP.SUBNET MASK
                    if (this.txt_Local_Subnet_Mask.Value != Const.Global.sTcp[Const.Global.DataGridViewRowIndex].subnet_Mask)
                    {
                        sta_ip = this.txt_Local_Subnet_Mask.Value;

                        //更改listview显示的IP地址和子网掩码
                        sTcp = Const.Global.sTcp[Const.Global.DataGridViewRowIndex];
                        sTcp.subnet_Mask = sta_ip;
                        Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = sTcp;
                        Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, sTcp);
                        success = DDP_Bos.ReadTcpIpSubnetMask(false, ref ip);

                        if (success == false)
                        {
                            MessageBox.Show("设置子网掩码数据错误！", "警告", MessageBoxButtons.OK);
                            RestoreRecord(sTcpOld);
                            return;
                        }
                        System.Threading.Thread.Sleep(500);
                    }

                    //@SET.IP.DEFAULT GATEWAY
                    if (this.txt_Local_Default_Gateway.Value != Const.Global.sTcp[Const.Global.DataGridViewRowIndex].default_Gateway)
                    {
                        sta_ip = this.txt_Local_Default_Gateway.Value;

                        //更改listview显示的IP地址和子网掩码
                        sTcp = Const.Global.sTcp[Const.Global.DataGridViewRowIndex];
                        sTcp.default_Gateway = sta_ip;
                        Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = sTcp;
                        Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, sTcp);
                        success = DDP_Bos.ReadTcpIpDefaultGateway(false, ref ip);

                        if (success == false)
                        {
                            MessageBox.Show("设置默认网关数据错误！", "警告", MessageBoxButtons.OK);
                            RestoreRecord(sTcpOld);
                            return;
                        }
                        System.Threading.Thread.Sleep(500);
                    }
                    // On this path success already holds the mode call's true result even if no
                    // field changed, so SaveTcpIpPara always runs after a successful mode switch.
                    if (success)
                    {
                        // Every earlier failure on this path returns. A failed save also restores
                        // the whole snapshot, including the mode flag.
                        success = DDP_Bos.SaveTcpIpPara();

                        if (success == false)
                        {
                            MessageBox.Show("保存并执行更改错误！", "警告", MessageBoxButtons.OK);
                            RestoreRecord(sTcpOld);
                            return;
                        }
                        System.Threading.Thread.Sleep(500);
                    }
                }
                else
                {
                    // Stored mode is static here. Checking static keeps it, and checking automatic
                    // switches to automatic in the else branch.
                    if (this.radioBtn_StaticIP.Checked == true)
                    {
                        //@SET.IP.IP
                        if (UI_setting.checkIP(this.txt_LocalIP.Value) == false)
                        {
                            MessageBox.Show("输入的IP格式不对！", "警告", MessageBoxButtons.OK);
                            return;
                        }

                        if (UI_setting.checkIP(this.txt_Local_Subnet_Mask.Value) == false)
                        {
                            MessageBox.Show("输入的子网掩码格式不对！", "警告", MessageBoxButtons.OK);
                            return;
                        }

                        if (UI_setting.checkIP(this.txt_Local_Default_Gateway.Value) == false)
                        {
                            MessageBox.Show("输入的默认网关格式不对！", "警告", MessageBoxButtons.OK);
                            return;
                        }

                        // Same per-field comparison as the other branch; each changed field
                        // updates both stores before its device call.
                        if (this.txt_LocalIP.Value != Const.Global.sTcp[Const.Global.DataGridViewRowIndex].ip)
                        {
                            sta_ip = this.txt_LocalIP.Value;

                            //更改listview显示的IP地址和子网掩码
                            sTcp = Const.Global.sTcp[Const.Global.DataGridViewRowIndex];
                            sTcp.ip = sta_ip;
                            Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = sTcp;
                            Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, sTcp);
                            success = DDP_Bos.ReadTcpIp(false, ref ip);

                            if (success == false)
                            {
                                MessageBox.Show("设置IP数据错误！", "警告", MessageBoxButtons.OK);
                                RestoreRecord(sTcpOld);
                                return;
                            }

                            System.Threading.Thread.Sleep(500);
                        }

                        //@SET.IP.SUBNET MASK
                        if (this.txt_Local_Subnet_Mask.Value != Const.Global.sTcp[Const.Global.DataGridViewRowIndex].subnet_Mask)
                        {
                            sta_ip = this.txt_Local_Subnet_Mask.Value;

                            //更改listview显示的IP地址和子网掩码
                            sTcp = Const.Global.sTcp[Const.Global.DataGridViewRowIndex];
                            sTcp.subnet_Mask = sta_ip;
                            Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = sTcp;
                            Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, sTcp);
                            success = DDP_Bos.ReadTcpIpSubnetMask(false, ref ip);

                            if (success == false)
                            {
                                MessageBox.Show("设置子网掩码数据错误！", "警告", MessageBoxButtons.OK);
                                RestoreRecord(sTcpOld);
                                return;
                            }
                            System.Threading.Thread.Sleep(500);
                        }

                        //@SET.IP.DEFAULT GATEWAY
                        if (this.txt_Local_Default_Gateway.Value != Const.Global.sTcp[Const.Global.DataGridViewRowIndex].default_Gateway)
                        {
                            sta_ip = this.txt_Local_Default_Gateway.Value;

                            //更改listview显示的IP地址和子网掩码
                            sTcp = Const.Global.sTcp[Const.Global.DataGridViewRowIndex];
                            sTcp.default_Gateway = sta_ip;
                            Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = sTcp;
                            Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, sTcp);
                            success = DDP_Bos.ReadTcpIpDefaultGateway(false, ref ip);

                            if (success == false)
                            {
                                MessageBox.Show("设置默认网关数据错误！", "警告", MessageBoxButtons.OK);
                                RestoreRecord(sTcpOld);
                                return;
                            }
                            System.Threading.Thread.Sleep(500);
                        }

                        // Here success starts false. If all three fields equal the stored record,
                        // no device call and no save happen, yet the dialog still closes with OK
                        // below.
                        if (success)
                        {
                            success = DDP_Bos.SaveTcpIpPara();

                            if (success == false)
                            {
                                MessageBox.Show("保存并执行更改错误！", "警告", MessageBoxButtons.OK);
                                RestoreRecord(sTcpOld);
                                return;
                            }
                            System.Threading.Thread.Sleep(500);
                        }
                    }
                    else
                    {
                        //更改listview显示的IP地址和子网掩码
                        sTcp = Const.Global.sTcp[Const.Global.DataGridViewRowIndex];
                        // Switching to automatic marks the record first, then makes the mode call
                        // and the save with no 500 ms pause between them. Any failure restores the
                        // snapshot.
                        sTcp.isAutoAquiredIP = true;
                        Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = sTcp;
                        Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, sTcp);
                        success = DDP_Bos.ReadTcpIpMode(false, ref Ip_mode);

                        if (success == false)
                        {
                            MessageBox.Show("设置动态IP模式错误！", "警告", MessageBoxButtons.OK);
                            RestoreRecord(sTcpOld);
                            return;
                        }
                        success = DDP_Bos.SaveTcpIpPara();

                        if (success == false)
                        {
                            MessageBox.Show("保存并执行更改错误！", "警告", MessageBoxButtons.OK);
                            RestoreRecord(sTcpOld);
                            return;
                        }
                    }
                }
            }
            else
            {
                // Not in network mode: warn and keep the dialog open without touching the device
                // or the record.
                MessageBox.Show("请确认为网口通讯方式！", "警告", MessageBoxButtons.OK);
                return;
            }
            // Reached only when every step that ran succeeded. The static flag and DialogResult
            // let the caller tell that the OK path completed.
            isBtnOkPress = true;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Writes the given record to both the array slot and the dictionary entry (key row + 1)
        /// for the current row. This reverses the partial updates bt_OK_Click makes before each
        /// device call. Only the local stores change; nothing is sent to the device.
        /// </summary>
        private void RestoreRecord(Struct.St_TcpInfo record)
        {
            Const.Global.sTcp[Const.Global.DataGridViewRowIndex] = record;
            Const.Global.DicDeviceIp.AddOrPeplace(Const.Global.DataGridViewRowIndex + 1, record);
        }

        private void bt_Cancel_Click(object sender, EventArgs e)
        {
            // Closes with DialogResult.No and leaves isBtnOkPress as set by the constructor.
            // Records already written by the read button stay as they are.
            DialogResult = DialogResult.No;
            Close();

        }
        /// <summary>
        /// Shared by both radio buttons. Unchecking a button also raises CheckedChanged, so only
        /// the newly checked button is handled. The switch matches the designer's control names, so
        /// renaming a radio without updating these strings stops the inputs from toggling.
        /// </summary>
        private void AllRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked) return;
            switch (((RadioButton)sender).Name)
            {
                case "radioBtn_AutoIP":
                    this.txt_LocalIP.Enabled = false;
                    this.txt_Local_Subnet_Mask.Enabled = false;
                    this.txt_Local_Default_Gateway.Enabled = false;
                    break;
                case "radioBtn_StaticIP":
                    this.txt_LocalIP.Enabled = true;
                    this.txt_Local_Subnet_Mask.Enabled = true;
                    this.txt_Local_Default_Gateway.Enabled = true;
                    break;
            }
        }

        //实现tcp/ip设置窗体移动
        private void Panel_TcpIp_MouseDown(object sender, MouseEventArgs e)
        {
            // Releasing the mouse capture first lets the system move operation take over the
            // mouse. The message then drags the whole borderless form for as long as the button is
            // held.
            GPCB03_Comm.Function.FormMove.ReleaseCapture();
            GPCB03_Comm.Function.FormMove.SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }
    }
}
