using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GPCB03_Comm.Const;
using GPCB03_Comm.Struct;
using GPCB03_Device;
using GPCB03_UI;
using GPCB03_UI.Controls;
using GPCB03_UI.Keyboard;
using GPCB03_UI.TcpIpPropertySet;
using GPCB03_UI.TcpSet;
using GPCB03_UI.Wall;
using Gpcb03Controller;
using Xunit;
using static GPCB03.Tests.Ui;
using Timer = System.Windows.Forms.Timer;

namespace GPCB03.Tests
{
    /// <summary>
    /// GPCB03's main jobs from the main window's controls (or the window that opens them) to the wall
    /// stand-in, asserting what a unit holds afterwards or what the window shows.
    /// </summary>
    [Collection("GpDevice")]
    public class MainJobTests
    {
        private readonly DeviceFixture fx;

        public MainJobTests(DeviceFixture fx)
        {
            this.fx = fx;
            // xUnit builds a new instance for each test, so Ready runs before every test rather
            // than once for the class.
            fx.Ready();
        }

        /// <summary>What unit row/col holds for this command (frame bytes [10..18]; [4] = byte 14); 0xEE where never told.</summary>
        private byte[] Held(int row, int col, byte cmd, byte head = 0xAB, byte sub = 0)
        {
            byte[] f = new byte[20];
            f[0] = head; f[4] = cmd; f[5] = sub;
            // Seeding bytes 14-18 with 0xEE means an assertion of 0 or 1 there can only pass if
            // the unit was sent that value.
            for (int i = 14; i < 19; i++) f[i] = 0xEE;
            return fx.Sim.Held(row, col, f);
        }

        /// <summary>For frames sent with no reply read (TCP writes, serial test-off and demo): waits until the unit has it.</summary>
        private static void Soon(int expected, Func<byte> actual)
        {
            // Pump waits up to 2000 ms; the assertion after it then reports the last value read if
            // the expected one never arrived.
            Pump(() => actual() == expected, 2000);
            Assert.Equal(expected, actual());
        }

        /// <summary>The shown main window with a 2×2 wall; (row, col) selected on its wall (1-based).</summary>
        private UI_Main Main(int row = 1, int col = 1)
        {
            UI_Main main = Live();
            Get<ToolStripItem>(main, "cmb_Row").Text = Get<ToolStripItem>(main, "cmb_Col").Text = "2";
            Call(main, "ToolStrip_Main_ItemClicked", null, new ToolStripItemClickedEventArgs(Get<ToolStripItem>(main, "bt_Wall")));
            fx.Ready();
            DataGridView dgv = Get<DataGridView>(Get<ConWall>(main, "conWall1"), "dgv");
            // The arguments are 1-based and the grid's indexes 0-based: Main(2, 1) makes
            // Rows[1].Cells[0] current.
            dgv.CurrentCell = dgv.Rows[row - 1].Cells[col - 1];
            return main;
        }

        [Fact]
        public void Toolbars_PowerOnAndOff_SaveAndReset()
        {
            UI_Main main = Main(1, 2);
            ConButton bar = Get<ConButton>(main, "conButton1");
            // For the unit Main(1, 2) selected, byte 14 of command 0x30 is 1 after Start and 0
            // after Stop.
            Call(bar, "bu_Start_Click");
            Assert.Equal(1, Held(1, 2, 0x30)[4]);
            Call(bar, "bu_Stop_Click");
            Assert.Equal(0, Held(1, 2, 0x30)[4]);
            Call(bar, "bu_Reset_Click");   // 保存参数
            Assert.Equal(0, Held(1, 2, 0x32)[4]);
            // The main-button bar has its own bu_Reset_Click, which sends command 0x31 rather than
            // the 0x32 of conButton1's handler of the same name.
            Call(Get<ConMainButton>(main, "conMainButton1"), "bu_Reset_Click");
            Assert.Equal(0, Held(1, 2, 0x31)[4]);
        }

        [Fact]
        public void WallMenu_SwitchesTheSource_AndAddsASubWindow()
        {
            ConWall wall = Get<ConWall>(Main(2, 1), "conWall1");
            // The dropdown handler takes the clicked item's text as the source: unit (2,1) gets 2,
            // 0 in bytes 14-15 of command 0x11, and its cell text gains "-" and that text.
            Call(wall, "拼接显示ToolStripMenuItem_DropDownItemClicked", null, new ToolStripItemClickedEventArgs(new ToolStripMenuItem("VGA-拼")));
            Assert.Equal(new byte[] { 2, 0 }, Held(2, 1, 0x11).Skip(4).Take(2));
            DataGridView dgv = Get<DataGridView>(wall, "dgv");
            Assert.EndsWith("-VGA-拼", dgv.Rows[1].Cells[0].Value.ToString());

            Rectangle cell = dgv.GetCellDisplayRectangle(0, 1, false);
            // The context menu handler acts on the cell under the private point field, so it is
            // set 2 px inside row 1, column 0 (unit (2,1)) instead of opening the menu with the
            // mouse.
            Field(typeof(ConWall), "point").SetValue(wall, new Point(cell.X + 2, cell.Y + 2));
            int panels = dgv.Controls.OfType<Panel>().Count();
            Call(wall, "contextMenuStrip1_ItemClicked", null, new ToolStripItemClickedEventArgs(new ToolStripMenuItem("添加子窗口")));
            Assert.Equal(panels + 1, dgv.Controls.OfType<Panel>().Count());
            // Adding a sub-window leaves the static Global.isMain cleared.
            Assert.False(Global.isMain);

            // Dragging its left handle 10 px right in two moves narrows it; the right edge stays put.
            Panel sub = dgv.Controls.OfType<Panel>().Last();
            int right = sub.Right;
            Label left = Get<Label[]>(wall, "_lbl")[7];
            // Clicking the panel first makes it the sub-window the handles act on.
            Call(wall, "_MControl_MouseClick", sub, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
            Call(wall, "handle_MouseDown", left, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            foreach (int x in new[] { 5, 10 })
                Call(wall, "handle_MouseMove", left, new MouseEventArgs(MouseButtons.Left, 0, x, 0, 0));
            Assert.Equal(right, sub.Right);

            // A Ctrl-click on the only selected cell leaves none selected; the click then keeps the range.
            dgv.ClearSelection();
            Call(wall, "dataGridViewX1_MouseClick", dgv, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            // Main_start_X holds the selected row, 2 here from Main(2, 1).
            Assert.Equal(2, Global.Main_start_X);
        }

        [Fact]
        public void TcpSearch_FindsTheStandInUnits_OnlyOnLoopback()
        {
            // The search probes x.2-x.254 of the named adapter's /24 on port 5000 (a hand-run stand-in may hold it).
            ControllerSim units = new ControllerSim(1, 3);
            // A SocketException here means port 5000 is already taken; the search then finds
            // whatever holds it.
            try { units.Start(null, true, 5000); } catch (System.Net.Sockets.SocketException) { }
            // The settings object is reached by reflection on the UI assembly and set back to ""
            // in finally, so later tests do not inherit the loopback adapter.
            var settings = (System.Configuration.SettingsBase)typeof(UI_Main).Assembly.GetType("GPCB03_UI.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["SearchAdapter"] = "lo";
            Global.isTcp = true;
            UI_TcpSetting form = new UI_TcpSetting(Global.sTcp);
            Timer boxes = CloseBoxes();
            try
            {
                Assert.Equal("127.0.0.1", UI_TcpSetting.GetIP().ToString());
                form.Show();
                Call(form, "btn_search_device_Click");
                // The search runs on the form's thread field; Global.sTcp is read only after that
                // thread ends.
                Pump(() => !Get<Thread>(form, "thread").IsAlive);
                string[] found = Global.sTcp.Select(t => t.ip + ":" + t.port).ToArray();
                Assert.True(found.Length >= 2, string.Join(" ", found));   // (a probe may miss its 5 ms)
                Assert.All(found, a => Assert.StartsWith("127.0.0.", a));
                Call(form, "buttonX1_Click");   // 显示设备
                // The show-devices button fills the grid with one row per entry in Global.sTcp.
                Assert.Equal(found.Length, form.Grid_ShowMeter.Rows.Count);
            }
            finally
            {
                boxes.Dispose();
                form.Close();
                settings["SearchAdapter"] = "";
                units.Stop();
            }
        }

        [Fact]
        public void TcpList_ConnectTestAndRepair()
        {
            DeviceFixture.Link(true);
            UI_TcpSetting form = new UI_TcpSetting(Global.sTcp);
            form.Show();
            Timer boxes = CloseBoxes();
            try
            {
                Assert.Equal(4, form.Grid_ShowMeter.Rows.Count);
                object all = Get<object>(form, "Chk_CheckAll");
                // Chk_CheckAll is set through its Checked property by reflection, checking every
                // row before the connect test.
                all.GetType().GetProperty("Checked").SetValue(all, true);
                Call(form, "bt_connectTest_Click");
                Pump(() => form.Grid_ShowMeter.Rows.Cast<DataGridViewRow>().All(r => "正常".Equals(r.Cells["状态"].Value)), 6000);
                Pump(() => false, 700);   // the tests' thread pauses 500 ms after each unit
                Assert.All(form.Grid_ShowMeter.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("正常", r.Cells["状态"].Value));
                Call(form, "btn_network_repair_click");
                Assert.All(Global.DicTcpClient.Values, s => Assert.False(s.Connected));
                Call(form, "bt_inputPara_Click");   // 录入参数 keeps every unit's wall position
                // Device numbers 1-4 map to wall positions in row order: device 2 is (1,2), device
                // 3 is (2,1).
                Assert.Equal(new[] { "1,1", "1,2", "2,1", "2,2" }, Enumerable.Range(1, 4).Select(i => Global.DicDeviceIp[i].unitID_X + "," + Global.DicDeviceIp[i].unitID_Y));
                // The entry is read, changed and stored back, so the flag reaches the dictionary
                // whether or not St_TcpInfo is a value type.
                St_TcpInfo last = Global.DicDeviceIp[4]; last.isAutoAquiredIP = true; Global.DicDeviceIp[4] = last;
                Call(form, "btn_closeWindows_Click");   // 关闭窗口 keeps the last unit's auto-IP flag
                Assert.True(Global.DicDeviceIp[4].isAutoAquiredIP);
            }
            finally { boxes.Dispose(); form.Close(); }
        }

        [Fact]
        public void DragDeviceToWall_GivesTheUnitItsId()
        {
            ConWall wall = Get<ConWall>(Main(2, 2), "conWall1");
            DeviceFixture.Link(true);
            // The drop handler updates the static tcpSetting form's grid, so one is created here
            // and closed in finally.
            UI_Main.tcpSetting = new UI_TcpSetting(Global.sTcp);
            try
            {
                Global.DataGridViewRowIndex = 3;   // the row dragged: device 4, 127.0.0.5, the unit at (2,2)
                DataGridView dgv = Get<DataGridView>(wall, "dgv");
                // Column 1, row 1 is the 1-based cell (2,2); DragEventArgs carries screen
                // coordinates, hence PointToScreen.
                Rectangle cell = dgv.GetCellDisplayRectangle(1, 1, false);
                Point drop = dgv.PointToScreen(new Point(cell.X + 5, cell.Y + 5));
                Call(wall, "dgv_DragDrop", null, new DragEventArgs(new DataObject(Global.sTcp), 0, drop.X, drop.Y, DragDropEffects.Move, DragDropEffects.Move));
                Assert.Equal("(2,2),127.0.0.5", dgv.Rows[1].Cells[1].Value);
                Assert.Equal("2", UI_Main.tcpSetting.Grid_ShowMeter.Rows[3].Cells["UID_Y"].Value.ToString());
                // The ID write goes out over TCP with no reply read, so byte 18 is awaited before
                // both ID bytes are compared.
                Soon(2, () => Held(2, 2, 0x72)[8]);
                Assert.Equal(new byte[] { 2, 2 }, Held(2, 2, 0x72).Skip(7));   // ID bytes 17-18
            }
            finally { UI_Main.tcpSetting.Close(); }
        }

        [Fact]
        public void IpSettings_ReadTheUnit_AndWriteAChangedMask()
        {
            DeviceFixture.Link(true);
            DeviceFixture.Select(1, 2);
            TcpIpPropertySetting dlg = new TcpIpPropertySetting();
            Assert.Equal("127.0.0.3", Get<Control>(dlg, "txt_LocalIP").Text);
            Assert.Equal("255.255.255.0", Get<Control>(dlg, "txt_Local_Subnet_Mask").Text);
            Get<Control>(dlg, "txt_Local_Subnet_Mask").Text = "255.255.0.0";
            Call(dlg, "bt_OK_Click");
            // The mask goes out with header 0xAF, command 0x71 and sub-code 2 in bytes 14-17, and
            // is also saved in the device table.
            Assert.Equal(new byte[] { 255, 255, 0, 0 }, Held(1, 2, 0x71, 0xAF, 2).Skip(4).Take(4));
            Assert.Equal("255.255.0.0", Global.DicDeviceIp[2].subnet_Mask);
        }

        [Fact]
        public void DirectionKeys_AndKeypad_SendTheKeyToTheSelectedUnit()
        {
            UI_Main main = Main(2, 1);
            Call(Get<Up>(main, "up1"), "bt_left_Click");
            // Direction and keypad keys use header 0x5A and command 0x60 with the key in byte 14;
            // Left is 8.
            Assert.Equal(8, Held(2, 1, 0x60, 0x5A)[4]);
            // The keypad sits on the UI_Control singleton, not on the main window, yet sends to
            // the same selected unit.
            Call(Get<UserController>(UI_Control.Instance, "userController1"), "bt_num4_Click");
            Assert.Equal((byte)RENTEDEX02_Device.Command.CMD_NUM_4, Held(2, 1, 0x60, 0x5A)[4]);
            Assert.NotEqual(8, Held(2, 1, 0x60, 0x5A)[4]);   // not the direction pad's Left
            DeviceFixture.Select(10, 1);   // a unit past row 9 of a taller wall
            Call(Get<Up>(main, "up1"), "bt_left_Click");
            Assert.Equal(8, Held(10, 1, 0x60, 0x5A)[4]);
        }

        [Fact]
        public void VgaPosition_MovesTheSelectedUnit()
        {
            Call(Get<ConAdjust>(Main(1, 2), "conAdjust1"), "bt_right_Click");
            Assert.Equal(3, Held(1, 2, 0x5C)[4]);
        }

        [Fact]
        public void TestAndDemoPatterns_SwitchEachOtherOff()
        {
            ConPattern pattern = Get<ConPattern>(Main(1, 1), "conPattern1");
            Call(pattern, "bt_Red_Click");
            Assert.True(Global.isTest);
            Assert.Equal(3, Held(1, 1, 0x1F)[4]);
            // Starting a demo while a test pattern shows turns the test off (0x0B in command 0x1F)
            // and the demo on (1 in command 0x27).
            Call(pattern, "bt_RGBRamp_Click");
            Assert.Equal(new[] { true, false }, new[] { Global.isDemo, Global.isTest });
            Soon(0x0B, () => Held(1, 1, 0x1F)[4]);   // test off
            Soon(1, () => Held(1, 1, 0x27)[4]);
            Call(pattern, "bt_ExitDemo_Click");
            Assert.False(Global.isDemo);
            Soon(0, () => Held(1, 1, 0x27)[4]);
            Call(pattern, "bt_Red_Click");
            // The grid pattern acts like the ramp: it starts a demo and switches the red test back
            // off.
            Call(pattern, "bt_Grid_Click");
            Assert.Equal(new[] { true, false }, new[] { Global.isDemo, Global.isTest });
            Soon(0x0B, () => Held(1, 1, 0x1F)[4]);   // test off
        }

        [Fact]
        public void ForePatterns_ShowAColourAtFullRange_OrARamp()
        {
            DeviceFixture.Select(2, 2);
            ForePattern fore = new ForePattern(Point.Empty);
            Call(fore, "bt_Red_Click");
            // Byte 14 is the red button's Tag as a byte and byte 15 is 0xFF.
            Assert.Equal(new[] { Convert.ToByte(Get<Control>(fore, "bt_Red").Tag), (byte)0xFF }, Held(2, 2, 0x25).Skip(4).Take(2));
            Call(fore, "bt_RGBRamp_Click");
            Assert.Equal(0x0C, Held(2, 2, 0x25)[4]);
        }

        [Fact]
        public void PresetRename_RefusesAReservedWord_AndTakesANewName()
        {
            UI_Main main = Main();
            // The timer t ticks once, 200 ms after it starts, and drives the rename dialog through
            // its private handlers.
            Timer boxes = CloseBoxes(typeof(UI_PresetReName)), t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                t.Stop();
                UI_PresetReName rn = Application.OpenForms.OfType<UI_PresetReName>().Single();
                Get<Control>(rn, "txt_Name").Text = "明亮2";
                Call(rn, "bt_OK_Click");   // refused with a box
                Get<Control>(rn, "txt_Name").Text = "影院";
                Call(rn, "bt_OK_Click");
            };
            // The click must not return until the dialog closes, so the tick, started first, runs
            // inside that wait.
            t.Start();
            Call(main, "ToolStrip_Main_ItemClicked", null, new ToolStripItemClickedEventArgs(Get<ToolStripItem>(main, "bt_PresetReName")));
            t.Dispose();
            boxes.Dispose();
            Assert.Equal("影院", Get<List<string>>(main, "presetNames").Last());
        }

        [Fact]
        public void ACommand_GoesToThePort_OrOverTcpToTheUnitWithThatId()
        {
            // Device 2 (127.0.0.3, the stand-in's unit (1,2)) is given the ID (2,2) in the device table.
            St_TcpInfo d = Global.sTcp[1], d4 = Global.sTcp[3];
            // Device 2 takes the ID (2,2) and device 4 gives up its own, so it no longer claims
            // (2,2) as well.
            d.unitID_X = d.unitID_Y = "2";
            d4.unitID_X = d4.unitID_Y = "";
            Global.sTcp[1] = d;
            Global.sTcp[3] = d4;
            DeviceFixture.Select(1, 2);
            // Before Link(true) commands go over serial; both units are switched off first so that
            // a later 1 can only come from the TCP write.
            new BasicOptions().Power(false);
            DeviceFixture.Select(2, 2);
            new BasicOptions().Power(false);
            Assert.Equal(0, Held(2, 2, 0x30)[4]);   // serial: the frame's address

            DeviceFixture.Link(true);
            // With (2,2) still selected, the TCP write goes to device 2, whose address leads to
            // unit (1,2), while unit (2,2) stays off.
            Assert.True(new BasicOptions().Power(true));
            Soon(1, () => Held(1, 2, 0x30)[4]);   // TCP: the unit whose ID is (2,2)
            Assert.Equal(0, Held(2, 2, 0x30)[4]);
        }
    }
}
