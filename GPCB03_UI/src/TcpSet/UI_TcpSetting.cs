/*
 * Lists the networked units of a display wall in a grid, lets the user edit, save and test their
 * IP settings, and probes hosts .2 to .254 under the first three octets of the local IPv4 address
 * for units that answer. Data moves among three shared stores: the list Global.sTcp, the
 * dictionary Global.DicDeviceIp keyed by serial from 1, and the grid rows, which are addressed by
 * column name. The input button, RefreshDic and saveListData copy rows into both stores, while
 * AddDevice and the display button copy a list back into the grid. The constructor starts a
 * polling thread that copies mask and gateway from DicDeviceIp into the selected row when the
 * TCP/IP property dialog reports OK. The search button starts a thread that runs EnumComputers on
 * the UI thread. Global.DataGridViewRowIndex, set by the mouse handlers, is the row the context
 * menu and the polling thread act on, and row r is looked up as key r+1.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using GPCB03_Comm;
using GPCB03_Comm.Const;
using GPCB03_Comm.Function;
using GPCB03_Comm.MacApp;
using GPCB03_Comm.Struct;
using GPCB03_UI.TcpIpPropertySet;
using GPCB03_Device;
using GPCB03_Device.ProtocolToDDP;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace GPCB03_UI.TcpSet
{
	public class UI_TcpSetting : Form
	{
		private delegate void DispUIDDelegate(int index, string MSG);

		/// <summary>
		/// Sends the search probes in EnumComputers and searchTest, and runs the per-unit
		/// connection tests in StartTest.
		/// </summary>
		private TcpBase tb;

		/// <summary>
		/// Used by LoadDeviceNetParas to read the subnet mask and the default gateway.
		/// </summary>
		private DDP_BasicOptions DDP_Bos;

		/// <summary>
		/// Holds the thread running StartWatch. Because it is static, constructing a second form
		/// replaces the reference that the close paths and the finalizer abort.
		/// </summary>
		public static Thread threadWatchForm_TcpIpPropertySetting;

		/// <summary>
		/// Looks up the MAC address of each host that answers a search probe.
		/// </summary>
		private MacApp ma;

		/// <summary>
		/// The search thread started by btn_search_device_Click. A new search aborts the previous
		/// thread, and so do both close paths.
		/// </summary>
		private Thread thread;

		/// <summary>
		/// Cleared when a search starts, set by EnumComputers when the progress value reaches 252,
		/// and read by StartCalSearchDeviceCounts to end its loop.
		/// </summary>
		public static bool shouldStopThread;

		public const int WM_SYSCOMMAND = 274;

		public const int SC_MOVE = 61456;

		public const int HTCAPTION = 2;

		private IContainer components;

		private PanelEx parentPanel;

		private CheckBoxX Chk_CheckAll;

		private ButtonX btn_closeWindows;

		private ContextMenuStrip contextMenuStrip1;

		private ToolStripMenuItem 删除行ToolStripMenuItem;

		private ToolStripMenuItem tCPIP设置ToolStripMenuItem;

		private ProgressBarX progressBarSearchDevice;

		private StatusStrip statusSearchDevice;

		private ToolStripStatusLabel toolStripStatusLabel1;

		private ToolStripStatusLabel toolStripStatusSearchDev;

		private ToolStripStatusLabel StatusLabelSearchDevice;

		private ToolStripStatusLabel statusWarning;

		public DataGridViewX Grid_ShowMeter;

		public ButtonX bt_connectTest;

		public ButtonX bt_inputPara;

		public ButtonX btn_network_repair;

		public ButtonX btn_display_ip_adr;

		public ButtonX btn_search_device;

		public ButtonX buttonX1;

		private LabelX labelX1;

		[DllImport("user32.dll")]
		public static extern bool ReleaseCapture();

		[DllImport("user32.dll")]
		public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

		/// <summary>
		/// Builds the controls only, so tb, DDP_Bos and ma stay null, and the handlers that use
		/// them need the list constructor.
		/// </summary>
		public UI_TcpSetting()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The order of calls matters. InitControls must create the named columns before AddDevice
		/// fills cells by name. UpdateDic then keys the list entries 1..n so that row r matches key
		/// r+1, and InitDic creates one socket per wall position.
		/// </summary>
		public UI_TcpSetting(List<St_TcpInfo> listTcp)
		{
			// New threads are foreground by default and this one loops forever, so it runs until
			// the close button, OnClosing or the finalizer aborts it.
			threadWatchForm_TcpIpPropertySetting = new Thread(StartWatch);
			threadWatchForm_TcpIpPropertySetting.Start();
			InitializeComponent();
			tb = new TcpBase();
			DDP_Bos = new DDP_BasicOptions();
			ma = new MacApp();
			InitControls();
			AddDevice(listTcp);
			UpdateDic(listTcp);
			InitDic();
			// The display button stays disabled until btn_search_device_Click starts a search.
			buttonX1.Enabled = false;
			// Snapshots Global.sTcp as it is when the form opens, not listTcp. ToArray gives
			// tempSTcp its own list, so later Clear or Add calls on sTcp do not change it.
			Global.tempSTcp = new List<GPCB03_Comm.Struct.St_TcpInfo>(Global.sTcp.ToArray());
		}

		/// <summary>
		/// Aborts whichever worker threads are still referenced when the form is finalized.
		/// </summary>
		~UI_TcpSetting()
		{
			if (thread != null)
			{
				thread.Abort();
			}
			if (threadWatchForm_TcpIpPropertySetting != null)
			{
				threadWatchForm_TcpIpPropertySetting.Abort();
			}
		}

		/// <summary>
		/// Polls every 10 ms for the OK flag of the TCP/IP property dialog. The flag is cleared
		/// before the row is updated, so each press is handled once. Any exception, for example a
		/// row index of -1, ends the loop and the thread silently.
		/// </summary>
		protected void StartWatch()
		{
			try
			{
				while (true)
				{
					if (GPCB03_UI.TcpIpPropertySet.TcpIpPropertySetting.isBtnOkPress)
					{
						GPCB03_UI.TcpIpPropertySet.TcpIpPropertySetting.isBtnOkPress = false;
						// Reads key DataGridViewRowIndex + 1, so the dialog's values land on the
						// row that was right-clicked. For row 0 this is key 1.
						Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["子网掩码"].Value = Global.DicDeviceIp[Global.DataGridViewRowIndex + 1].subnet_Mask;
						Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["默认网关"].Value = Global.DicDeviceIp[Global.DataGridViewRowIndex + 1].default_Gateway;
					}
					Thread.Sleep(10);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Replaces the entries for keys "1" to wallTotalCount with fresh, unconnected IPv4 TCP
		/// sockets. When wallTotalCount is 0, no entry is created.
		/// </summary>
		public void InitDic()
		{
			for (int i = 1; i <= Global.wallTotalCount; i++)
			{
				Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
				Global.DicTcpClient.AddOrPeplace(i.ToString(), socket);
			}
		}

		/// <summary>
		/// The DataTable only supplies column names and types. The grid gets unbound columns built
		/// from it, and every later access uses these names, so renaming a column here means
		/// changing every Cells["..."] lookup.
		/// </summary>
		private void InitControls()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("要检", typeof(bool));
			dataTable.Columns.Add("序号", typeof(string));
			dataTable.Columns.Add("IP地址", typeof(string));
			dataTable.Columns.Add("子网掩码", typeof(string));
			dataTable.Columns.Add("默认网关", typeof(string));
			dataTable.Columns.Add("MAC地址", typeof(string));
			dataTable.Columns.Add("端口号", typeof(string));
			dataTable.Columns.Add("UID_X", typeof(string));
			dataTable.Columns.Add("UID_Y", typeof(string));
			dataTable.Columns.Add("状态", typeof(string));
			Grid_ShowMeter.Columns.Clear();
			foreach (DataColumn item in dataTable.Columns)
			{
				DataGridViewColumn column = null;
				if (item.ColumnName == "要检")
				{
					// The check column takes the width of the select-all box that sits above it.
					// Grid_ShowMeter_Resize later overrides this with 45.
					column = new DataGridViewCheckBoxColumn();
					column.Width = Chk_CheckAll.Width;
				}
				else
				{
					column = new DataGridViewTextBoxColumn();
				}
				column.Name = item.ColumnName;
				column.HeaderText = item.ColumnName;
				Grid_ShowMeter.Columns.Add(column);
			}
			// Freezing the first two columns keeps the check box and the serial in view while
			// scrolling horizontally.
			Grid_ShowMeter.Columns[0].Frozen = true;
			Grid_ShowMeter.Columns[1].Frozen = true;
			Grid_ShowMeter.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
			Grid_ShowMeter.RowTemplate.Height = 24;
			Grid_ShowMeter.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			Grid_ShowMeter.CellBorderStyle = DataGridViewCellBorderStyle.Single;
			Grid_ShowMeter.GridColor = SystemColors.ActiveBorder;
			Grid_ShowMeter.RowHeadersVisible = false;
			// bt_inputPara_Click repeats this list when it reopens editing, so a change here must
			// also be made there.
			Grid_ShowMeter.Columns["序号"].ReadOnly = true;
			Grid_ShowMeter.Columns["MAC地址"].ReadOnly = true;
			Grid_ShowMeter.Columns["状态"].ReadOnly = true;
			Grid_ShowMeter.Columns["UID_X"].ReadOnly = true;
			Grid_ShowMeter.Columns["UID_Y"].ReadOnly = true;
			Grid_ShowMeter.BackgroundColor = Color.FromArgb(250, 250, 250);
			Grid_ShowMeter.MultiSelect = false;
			Grid_ShowMeter.Resize += Grid_ShowMeter_Resize;
			// Calls the handler once so the fixed widths apply before any resize occurs.
			Grid_ShowMeter_Resize(Grid_ShowMeter, new EventArgs());
			for (int i = 0; i < Grid_ShowMeter.Columns.Count; i++)
			{
				Grid_ShowMeter.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
			}
			Grid_ShowMeter.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			// Global.isTcp is read only here, so the action buttons keep this state for the life
			// of the form.
			if (Global.isTcp)
			{
				bt_inputPara.Enabled = true;
				btn_search_device.Enabled = true;
				bt_connectTest.Enabled = true;
				btn_network_repair.Enabled = true;
			}
			else
			{
				bt_inputPara.Enabled = false;
				btn_search_device.Enabled = false;
				bt_connectTest.Enabled = false;
				btn_network_repair.Enabled = false;
			}
			Chk_CheckAll.Checked = false;
		}

		/// <summary>
		/// Copies each checked row into the single Global.st_tcpInfo, so the last checked row wins.
		/// For example, with rows 2 and 5 checked it ends holding row 5 with id "5". The id comes
		/// from the row position + 1, not from the serial cell.
		/// </summary>
		private void GetAddress()
		{
			for (int i = 0; i < Grid_ShowMeter.Rows.Count; i++)
			{
				if (Convert.ToBoolean(Grid_ShowMeter.Rows[i].Cells["要检"].Value))
				{
					Global.st_tcpInfo.id = (i + 1).ToString();
					Global.st_tcpInfo.ip = ((Grid_ShowMeter.Rows[i].Cells["IP地址"].Value == null) ? "" : Grid_ShowMeter.Rows[i].Cells["IP地址"].Value.ToString());
					Global.st_tcpInfo.subnet_Mask = ((Grid_ShowMeter.Rows[i].Cells["子网掩码"].Value == null) ? "" : Grid_ShowMeter.Rows[i].Cells["子网掩码"].Value.ToString());
					Global.st_tcpInfo.default_Gateway = ((Grid_ShowMeter.Rows[i].Cells["默认网关"].Value == null) ? "" : Grid_ShowMeter.Rows[i].Cells["默认网关"].Value.ToString());
					Global.st_tcpInfo.mac_Address = ((Grid_ShowMeter.Rows[i].Cells["MAC地址"].Value == null) ? "" : Grid_ShowMeter.Rows[i].Cells["MAC地址"].Value.ToString());
					Global.st_tcpInfo.unitID_X = ((Grid_ShowMeter.Rows[i].Cells["UID_X"].Value == null) ? "" : Grid_ShowMeter.Rows[i].Cells["UID_X"].Value.ToString());
					Global.st_tcpInfo.unitID_Y = ((Grid_ShowMeter.Rows[i].Cells["UID_Y"].Value == null) ? "" : Grid_ShowMeter.Rows[i].Cells["UID_Y"].Value.ToString());
					Global.st_tcpInfo.port = ((Grid_ShowMeter.Rows[i].Cells["端口号"].Value == null) ? "" : Grid_ShowMeter.Rows[i].Cells["端口号"].Value.ToString());
				}
			}
		}

		/// <summary>
		/// Sets every row's check cell first, then walks dictionary keys 1..Count. Each key gets
		/// the new isCheck and is written back to sTcp at index key-1 when that index exists.
		/// Because St_TcpInfo is a value type (its fields are set on default(St_TcpInfo)), the copy
		/// taken on the next line changes nothing until it is stored again.
		/// </summary>
		private void Chk_CheckAll_CheckedChanged(object sender, EventArgs e)
		{
			for (int i = 0; i < Grid_ShowMeter.Rows.Count; i++)
			{
				Grid_ShowMeter.Rows[i].Cells["要检"].Value = Chk_CheckAll.Checked;
			}
			for (int j = 1; j < Global.DicDeviceIp.Values.Count + 1; j++)
			{
				GPCB03_Comm.Struct.St_TcpInfo st_TcpInfo = Global.DicDeviceIp[j];
				st_TcpInfo.isCheck = Chk_CheckAll.Checked;
				if (j - 1 < Global.sTcp.Count)
				{
					Global.sTcp[j - 1] = st_TcpInfo;
				}
				Global.DicDeviceIp.AddOrPeplace(j, st_TcpInfo);
			}
		}

		private void bt_inputPara_Click(object sender, EventArgs e)
		{
			// The caption is the mode switch. "录入参数" locks the grid and stores the rows; any other
			// caption reopens editing.
			if (bt_inputPara.Text == "录入参数")
			{
				bt_inputPara.Text = "录入完成";
				Grid_ShowMeter.ReadOnly = true;
				// sTcp is rebuilt in grid order, so its index i matches row i after this loop.
				Global.sTcp.Clear();
				for (int i = 0; i < Grid_ShowMeter.Rows.Count; i++)
				{
					GPCB03_Comm.Struct.St_TcpInfo st_TcpInfo = default(GPCB03_Comm.Struct.St_TcpInfo);
					bool isCheck = Convert.ToBoolean(Grid_ShowMeter.Rows[i].Cells["要检"].Value);
					// Convert.ToInt32 turns an empty (null) serial cell into 0 and throws
					// FormatException on non-numeric text.
					int serial = Convert.ToInt32(Grid_ShowMeter.Rows[i].Cells["序号"].Value);
					object ipCell = Grid_ShowMeter.Rows[i].Cells["IP地址"].Value;
					object maskCell = Grid_ShowMeter.Rows[i].Cells["子网掩码"].Value;
					object gatewayCell = Grid_ShowMeter.Rows[i].Cells["默认网关"].Value;
					object macCell = Grid_ShowMeter.Rows[i].Cells["MAC地址"].Value;
					object portCell = Grid_ShowMeter.Rows[i].Cells["端口号"].Value;
					string ip = ipCell?.ToString() ?? "";
					string subnetMask = maskCell?.ToString() ?? "";
					string gateway = gatewayCell?.ToString() ?? "";
					string mac = macCell?.ToString() ?? "";
					// The UID cells are not read; the unit position comes from DicDeviceIp below.
					string port = portCell?.ToString() ?? "";
					st_TcpInfo.isCheck = isCheck;
					st_TcpInfo.id = serial.ToString();
					st_TcpInfo.ip = ip;
					st_TcpInfo.subnet_Mask = subnetMask;
					st_TcpInfo.default_Gateway = gateway;
					st_TcpInfo.mac_Address = mac;
					st_TcpInfo.port = port;
					// The auto-IP flag and unit position are copied from DicDeviceIp, whose keys are
					// the serials 1 to its count; a serial past the count keeps the default values.
					if (serial <= Global.DicDeviceIp.Count)
					{
						st_TcpInfo.isAutoAquiredIP = Global.DicDeviceIp[serial].isAutoAquiredIP;
						st_TcpInfo.unitID_X = Global.DicDeviceIp[serial].unitID_X;
						st_TcpInfo.unitID_Y = Global.DicDeviceIp[serial].unitID_Y;
					}
					Global.sTcp.Add(st_TcpInfo);
					Global.DicDeviceIp.AddOrPeplace(serial, st_TcpInfo);
				}
				// Persists the rebuilt list through tcpInfoGroup.
				Global.tcpInfoGroup.Save(Global.sTcp);
			}
			else
			{
				// Blanks only the "状态" column; the other cells keep the stored values.
				ClearGrid();
				bt_inputPara.Text = "录入参数";
				Grid_ShowMeter.ReadOnly = false;
				Grid_ShowMeter.Columns["序号"].ReadOnly = true;
				Grid_ShowMeter.Columns["MAC地址"].ReadOnly = true;
				Grid_ShowMeter.Columns["状态"].ReadOnly = true;
				Grid_ShowMeter.Columns["UID_X"].ReadOnly = true;
				Grid_ShowMeter.Columns["UID_Y"].ReadOnly = true;
			}
		}

		/// <summary>
		/// RefreshDic runs on the UI thread first, so grid edits reach sTcp before the test thread
		/// reads it. The test thread is a local variable that hides the field, so the close paths
		/// do not abort it.
		/// </summary>
		private void bt_connectTest_Click(object sender, EventArgs e)
		{
			if (Global.isTcp && Global.sTcp.Count != 0)
			{
				RefreshDic();
				Thread thread = new Thread((ThreadStart)delegate
				{
					StartTest(Global.sTcp);
				});
				thread.Start();
			}
		}

		/// <summary>
		/// Widths are fixed values chosen by header text; the grid's actual size is not used. The
		/// default branch changes only columns whose header is empty, giving them 250.
		/// </summary>
		private void Grid_ShowMeter_Resize(object sender, EventArgs e)
		{
			for (int i = 0; i < Grid_ShowMeter.Columns.Count; i++)
			{
				string headerText = Grid_ShowMeter.Columns[i].HeaderText;
				switch (headerText)
				{
				default:
					if (Grid_ShowMeter.Columns[i].HeaderText.Length < 1)
					{
						Grid_ShowMeter.Columns[i].Width = 250;
					}
					break;
				case "要检":
					Grid_ShowMeter.Columns["要检"].Width = 45;
					Grid_ShowMeter.Columns["要检"].Resizable = DataGridViewTriState.False;
					break;
				case "序号":
					Grid_ShowMeter.Columns["序号"].Width = 50;
					Grid_ShowMeter.Columns["序号"].Resizable = DataGridViewTriState.False;
					break;
				case "IP地址":
					Grid_ShowMeter.Columns["IP地址"].Width = 100;
					break;
				case "子网掩码":
					Grid_ShowMeter.Columns["子网掩码"].Width = 100;
					break;
				case "默认网关":
					Grid_ShowMeter.Columns["默认网关"].Width = 100;
					break;
				case "MAC地址":
					Grid_ShowMeter.Columns["MAC地址"].Width = 150;
					break;
				case "设备名":
					Grid_ShowMeter.Columns["端口号"].Width = 100;
					break;
				case "UID_X":
					Grid_ShowMeter.Columns["UID_X"].Width = 50;
					break;
				case "UID_Y":
					Grid_ShowMeter.Columns["UID_Y"].Width = 50;
					break;
				case "状态":
					Grid_ShowMeter.Columns["状态"].Width = 65;
					break;
				}
			}
		}

		/// <summary>
		/// Rebuilds the rows from the list in order and records its length in
		/// Global.searchDeviceCounts. The check cells are left unset, so every row starts
		/// unchecked.
		/// </summary>
		public void AddDevice(List<GPCB03_Comm.Struct.St_TcpInfo> dicTcp)
		{
			Global.searchDeviceCounts = dicTcp.Count;
			int count = dicTcp.Count;
			Grid_ShowMeter.Rows.Clear();
			for (int i = 0; i < count; i++)
			{
				Grid_ShowMeter.Rows.Add();
			}
			if (count > 0)
			{
				// Guarded because Rows[0] exists only when count > 0.
				Grid_ShowMeter.CurrentCell = Grid_ShowMeter.Rows[0].Cells[1];
			}
			// Shades the odd-indexed rows (the 2nd, 4th, and so on) light green.
			for (int j = 1; j < Grid_ShowMeter.Rows.Count; j += 2)
			{
				Grid_ShowMeter.Rows[j].DefaultCellStyle.BackColor = Color.FromArgb(235, 250, 235);
			}
			for (int k = 0; k < count; k++)
			{
				Grid_ShowMeter.Rows[k].Cells["序号"].Value = dicTcp[k].id;
				Grid_ShowMeter.Rows[k].Cells["IP地址"].Value = dicTcp[k].ip;
				Grid_ShowMeter.Rows[k].Cells["子网掩码"].Value = dicTcp[k].subnet_Mask;
				Grid_ShowMeter.Rows[k].Cells["默认网关"].Value = dicTcp[k].default_Gateway;
				Grid_ShowMeter.Rows[k].Cells["MAC地址"].Value = dicTcp[k].mac_Address;
				Grid_ShowMeter.Rows[k].Cells["UID_X"].Value = dicTcp[k].unitID_X;
				Grid_ShowMeter.Rows[k].Cells["UID_Y"].Value = dicTcp[k].unitID_Y;
				Grid_ShowMeter.Rows[k].Cells["端口号"].Value = dicTcp[k].port;
			}
		}

		/// <summary>
		/// Compares the number of units found with wallTotalCount. When it is more, a warning is
		/// shown and the rows are still displayed. When it is fewer and zero, a warning is shown
		/// and the grid is left as it was. Otherwise the rows are displayed. For example, with a
		/// wall of 4, finding 6 warns and shows 6 rows, finding 3 shows 3 rows, and finding 0 keeps
		/// the old rows.
		/// </summary>
		public void AddDeviceForSerchDeviceDisplay(List<GPCB03_Comm.Struct.St_TcpInfo> dicTcp)
		{
			Global.searchDeviceCounts = dicTcp.Count;
			if (Global.searchDeviceCounts > Global.wallTotalCount)
			{
				MessageBox.Show("请重新设置拼墙行列数，以确保拼接墙总设备数正确！", "提示", MessageBoxButtons.OK);
				int count = dicTcp.Count;
				Grid_ShowMeter.Rows.Clear();
				for (int i = 0; i < count; i++)
				{
					Grid_ShowMeter.Rows.Add();
				}
				Grid_ShowMeter.CurrentCell = Grid_ShowMeter.Rows[0].Cells[1];
				for (int j = 1; j < Grid_ShowMeter.Rows.Count; j += 2)
				{
					Grid_ShowMeter.Rows[j].DefaultCellStyle.BackColor = Color.FromArgb(235, 250, 235);
				}
				for (int k = 0; k < count; k++)
				{
					Grid_ShowMeter.Rows[k].Cells["序号"].Value = dicTcp[k].id;
					Grid_ShowMeter.Rows[k].Cells["IP地址"].Value = dicTcp[k].ip;
					Grid_ShowMeter.Rows[k].Cells["子网掩码"].Value = dicTcp[k].subnet_Mask;
					Grid_ShowMeter.Rows[k].Cells["默认网关"].Value = dicTcp[k].default_Gateway;
					Grid_ShowMeter.Rows[k].Cells["MAC地址"].Value = dicTcp[k].mac_Address;
					Grid_ShowMeter.Rows[k].Cells["UID_X"].Value = dicTcp[k].unitID_X;
					Grid_ShowMeter.Rows[k].Cells["UID_Y"].Value = dicTcp[k].unitID_Y;
					Grid_ShowMeter.Rows[k].Cells["端口号"].Value = dicTcp[k].port;
				}
			}
			else if (Global.searchDeviceCounts < Global.wallTotalCount)
			{
				int count2 = dicTcp.Count;
				if (count2 == 0)
				{
					MessageBox.Show("请检查所有设备网络连接是否正常！", "提示", MessageBoxButtons.OK);
					return;
				}
				Grid_ShowMeter.Rows.Clear();
				for (int l = 0; l < count2; l++)
				{
					Grid_ShowMeter.Rows.Add();
				}
				Grid_ShowMeter.CurrentCell = Grid_ShowMeter.Rows[0].Cells[1];
				for (int m = 1; m < Grid_ShowMeter.Rows.Count; m += 2)
				{
					Grid_ShowMeter.Rows[m].DefaultCellStyle.BackColor = Color.FromArgb(235, 250, 235);
				}
				for (int n = 0; n < count2; n++)
				{
					Grid_ShowMeter.Rows[n].Cells["序号"].Value = dicTcp[n].id;
					Grid_ShowMeter.Rows[n].Cells["IP地址"].Value = dicTcp[n].ip;
					Grid_ShowMeter.Rows[n].Cells["子网掩码"].Value = dicTcp[n].subnet_Mask;
					Grid_ShowMeter.Rows[n].Cells["默认网关"].Value = dicTcp[n].default_Gateway;
					Grid_ShowMeter.Rows[n].Cells["MAC地址"].Value = dicTcp[n].mac_Address;
					Grid_ShowMeter.Rows[n].Cells["UID_X"].Value = dicTcp[n].unitID_X;
					Grid_ShowMeter.Rows[n].Cells["UID_Y"].Value = dicTcp[n].unitID_Y;
					Grid_ShowMeter.Rows[n].Cells["端口号"].Value = dicTcp[n].port;
				}
			}
			else if (Global.searchDeviceCounts == Global.wallTotalCount)
			{
				int count3 = dicTcp.Count;
				Grid_ShowMeter.Rows.Clear();
				for (int row = 0; row < count3; row++)
				{
					Grid_ShowMeter.Rows.Add();
				}
				Grid_ShowMeter.CurrentCell = Grid_ShowMeter.Rows[0].Cells[1];
				for (int oddRow = 1; oddRow < Grid_ShowMeter.Rows.Count; oddRow += 2)
				{
					Grid_ShowMeter.Rows[oddRow].DefaultCellStyle.BackColor = Color.FromArgb(235, 250, 235);
				}
				for (int listedRow = 0; listedRow < count3; listedRow++)
				{
					Grid_ShowMeter.Rows[listedRow].Cells["序号"].Value = dicTcp[listedRow].id;
					Grid_ShowMeter.Rows[listedRow].Cells["IP地址"].Value = dicTcp[listedRow].ip;
					Grid_ShowMeter.Rows[listedRow].Cells["子网掩码"].Value = dicTcp[listedRow].subnet_Mask;
					Grid_ShowMeter.Rows[listedRow].Cells["默认网关"].Value = dicTcp[listedRow].default_Gateway;
					Grid_ShowMeter.Rows[listedRow].Cells["MAC地址"].Value = dicTcp[listedRow].mac_Address;
					Grid_ShowMeter.Rows[listedRow].Cells["UID_X"].Value = dicTcp[listedRow].unitID_X;
					Grid_ShowMeter.Rows[listedRow].Cells["UID_Y"].Value = dicTcp[listedRow].unitID_Y;
					Grid_ShowMeter.Rows[listedRow].Cells["端口号"].Value = dicTcp[listedRow].port;
				}
			}
		}

		/// <summary>
		/// Keys entries 1..n by list position; each entry's own id field does not affect the key.
		/// </summary>
		private void UpdateDic(List<GPCB03_Comm.Struct.St_TcpInfo> listTcp)
		{
			for (int i = 0; i < listTcp.Count; i++)
			{
				GPCB03_Comm.Struct.St_TcpInfo tcpInfo = listTcp[i];
				Global.DicDeviceIp.AddOrPeplace(i + 1, tcpInfo);
			}
		}

		private void ClearGrid()
		{
			for (int i = 0; i < Grid_ShowMeter.Rows.Count; i++)
			{
				Grid_ShowMeter.Rows[i].Cells["状态"].Value = "";
			}
		}

		/// <summary>
		/// Rebuilds each row, UID cells included, into a new value with isAutoAquiredIP left false.
		/// sTcp[i] is replaced only when index i already exists, so sTcp never grows here. The
		/// dictionary entry is keyed by the serial cell, where an empty cell gives key 0.
		/// </summary>
		private void RefreshDic()
		{
			for (int i = 0; i < Grid_ShowMeter.Rows.Count; i++)
			{
				GPCB03_Comm.Struct.St_TcpInfo st_TcpInfo = default(GPCB03_Comm.Struct.St_TcpInfo);
				bool isCheck = Convert.ToBoolean(Grid_ShowMeter.Rows[i].Cells["要检"].Value);
				int serial = Convert.ToInt32(Grid_ShowMeter.Rows[i].Cells["序号"].Value);
				object ipCell = Grid_ShowMeter.Rows[i].Cells["IP地址"].Value;
				object maskCell = Grid_ShowMeter.Rows[i].Cells["子网掩码"].Value;
				object gatewayCell = Grid_ShowMeter.Rows[i].Cells["默认网关"].Value;
				object macCell = Grid_ShowMeter.Rows[i].Cells["MAC地址"].Value;
				object uidXCell = Grid_ShowMeter.Rows[i].Cells["UID_X"].Value;
				object uidYCell = Grid_ShowMeter.Rows[i].Cells["UID_Y"].Value;
				object portCell = Grid_ShowMeter.Rows[i].Cells["端口号"].Value;
				string ip = ipCell?.ToString() ?? "";
				string subnetMask = maskCell?.ToString() ?? "";
				string gateway = gatewayCell?.ToString() ?? "";
				string mac = macCell?.ToString() ?? "";
				string uidX = uidXCell?.ToString() ?? "";
				string uidY = uidYCell?.ToString() ?? "";
				string port = portCell?.ToString() ?? "";
				st_TcpInfo.isCheck = isCheck;
				st_TcpInfo.id = serial.ToString();
				st_TcpInfo.ip = ip;
				st_TcpInfo.subnet_Mask = subnetMask;
				st_TcpInfo.default_Gateway = gateway;
				st_TcpInfo.mac_Address = mac;
				st_TcpInfo.unitID_X = uidX;
				st_TcpInfo.unitID_Y = uidY;
				st_TcpInfo.port = port;
				if (i < Global.sTcp.Count)
				{
					Global.sTcp[i] = st_TcpInfo;
				}
				Global.DicDeviceIp.AddOrPeplace(serial, st_TcpInfo);
			}
		}

		private void RefreshGrid_ShowMeter()
		{
			Grid_ShowMeter.Rows.Clear();
			for (int i = 0; i < Global.DicDeviceIp.Count; i++)
			{
				Grid_ShowMeter.Rows[i + 1].Cells["要检"].Value = Global.DicDeviceIp[i + 1].isCheck;
				Grid_ShowMeter.Rows[i + 1].Cells["序号"].Value = Global.DicDeviceIp[i + 1].id;
				Grid_ShowMeter.Rows[i + 1].Cells["IP地址"].Value = Global.DicDeviceIp[i + 1].ip;
				Grid_ShowMeter.Rows[i + 1].Cells["子网掩码"].Value = Global.DicDeviceIp[i + 1].subnet_Mask;
				Grid_ShowMeter.Rows[i + 1].Cells["默认网关"].Value = Global.DicDeviceIp[i + 1].default_Gateway;
				Grid_ShowMeter.Rows[i + 1].Cells["MAC地址"].Value = Global.DicDeviceIp[i + 1].mac_Address;
				Grid_ShowMeter.Rows[i + 1].Cells["UID_X"].Value = Global.DicDeviceIp[i + 1].unitID_X;
				Grid_ShowMeter.Rows[i + 1].Cells["UID_Y"].Value = Global.DicDeviceIp[i + 1].unitID_Y;
				Grid_ShowMeter.Rows[i + 1].Cells["端口号"].Value = Global.DicDeviceIp[i + 1].port;
			}
		}

		/// <summary>
		/// Tests entries in list order, skipping unchecked ones and those Calc.CheckIPandPort
		/// rejects. After each test it waits 500 ms, so four tested units take at least 2 s plus
		/// the test time.
		/// </summary>
		private void StartTest(List<GPCB03_Comm.Struct.St_TcpInfo> sTcp)
		{
			if (sTcp.Count == 0)
			{
				return;
			}
			foreach (GPCB03_Comm.Struct.St_TcpInfo item in sTcp)
			{
				if (item.isCheck && Calc.CheckIPandPort(item.ip, item.port))
				{
					tb.ConnectTest(item, Grid_ShowMeter);
					Thread.Sleep(500);
				}
			}
		}

		/// <summary>
		/// The message appears as soon as NetworkReset returns; no connection is attempted here.
		/// </summary>
		private void btn_network_repair_click(object sender, EventArgs e)
		{
			NetworkReset();
			MessageBox.Show("修复成功，请重新尝试网络连接！", "提示", MessageBoxButtons.OK);
		}

		/// <summary>
		/// Closes the sockets for keys 1..wallTotalCount, then InitDic puts new unconnected sockets
		/// under the same keys.
		/// </summary>
		public void NetworkReset()
		{
			for (int i = 1; i <= Global.wallTotalCount; i++)
			{
				Global.DicTcpClient[i.ToString()].Close();
			}
			InitDic();
		}

		public void CloseNetworkService()
		{
		}

		/// <summary>
		/// Adds fresh sockets without closing any existing ones.
		/// </summary>
		public void OpenNetworkService()
		{
			InitDic();
		}

		/// <summary>
		/// Committing at once moves a check-box click into the cell's Value before GetAddress reads
		/// it; otherwise the value changes only when the cell loses focus.
		/// </summary>
		private void Grid_ShowMeter_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (Grid_ShowMeter.IsCurrentCellDirty)
			{
				Grid_ShowMeter.CommitEdit(DataGridViewDataErrorContexts.Commit);
				GetAddress();
			}
		}

		/// <summary>
		/// Close raises OnClosing, which repeats the flag reset, the aborts and saveListData, so
		/// the grid is saved twice. DialogResult is set after Close has already run.
		/// </summary>
		private void btn_closeWindows_Click(object sender, EventArgs e)
		{
			UI_Main.bTsFormOpenFlag = false;
			if (thread != null)
			{
				thread.Abort();
			}
			if (threadWatchForm_TcpIpPropertySetting != null)
			{
				threadWatchForm_TcpIpPropertySetting.Abort();
			}
			saveListData();
			Close();
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Rebuilds sTcp from every row in grid order and saves it. DicDeviceIp is keyed by the
		/// serial cell, so keys with no matching row stay in the dictionary. For example, rows with
		/// serials 1 to 3 and keys 1 to 5 leave keys 4 and 5 in DicDeviceIp but not in sTcp.
		/// </summary>
		public void saveListData()
		{
			Global.sTcp.Clear();
			for (int i = 0; i < Grid_ShowMeter.Rows.Count; i++)
			{
				GPCB03_Comm.Struct.St_TcpInfo st_TcpInfo = default(GPCB03_Comm.Struct.St_TcpInfo);
				bool isCheck = Convert.ToBoolean(Grid_ShowMeter.Rows[i].Cells["要检"].Value);
				// An empty serial cell becomes 0 here, so the row is stored under id "0" and key
				// 0.
				object serialCell = Convert.ToInt32(Grid_ShowMeter.Rows[i].Cells["序号"].Value);
				object ipCell = Grid_ShowMeter.Rows[i].Cells["IP地址"].Value;
				object maskCell = Grid_ShowMeter.Rows[i].Cells["子网掩码"].Value;
				object gatewayCell = Grid_ShowMeter.Rows[i].Cells["默认网关"].Value;
				object macCell = Grid_ShowMeter.Rows[i].Cells["MAC地址"].Value;
				object portCell = Grid_ShowMeter.Rows[i].Cells["端口号"].Value;
				object uidXCell = Grid_ShowMeter.Rows[i].Cells["UID_X"].Value;
				object uidYCell = Grid_ShowMeter.Rows[i].Cells["UID_Y"].Value;
				string serial = serialCell?.ToString() ?? "";
				string ip = ipCell?.ToString() ?? "";
				string subnetMask = maskCell?.ToString() ?? "";
				string gateway = gatewayCell?.ToString() ?? "";
				string mac = macCell?.ToString() ?? "";
				string port = portCell?.ToString() ?? "";
				string uidX = uidXCell?.ToString() ?? "";
				string uidY = uidYCell?.ToString() ?? "";
				st_TcpInfo.isCheck = isCheck;
				st_TcpInfo.id = serial;
				st_TcpInfo.ip = ip;
				st_TcpInfo.subnet_Mask = subnetMask;
				st_TcpInfo.default_Gateway = gateway;
				st_TcpInfo.mac_Address = mac;
				st_TcpInfo.port = port;
				int id = Convert.ToInt32(serial);
				if (id <= Global.DicDeviceIp.Count)
				{
					st_TcpInfo.isAutoAquiredIP = Global.DicDeviceIp[id].isAutoAquiredIP;
				}
				st_TcpInfo.unitID_X = uidX;
				st_TcpInfo.unitID_Y = uidY;
				Global.sTcp.Add(st_TcpInfo);
				Global.DicDeviceIp.AddOrPeplace(id, st_TcpInfo);
			}
			Global.tcpInfoGroup.Save(Global.sTcp);
		}

		/// <summary>
		/// The row and column are recorded before the checks, so header clicks store -1. A right
		/// click on a cell selects it and opens the menu at the cursor.
		/// </summary>
		private void Grid_ShowMeter_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			Global.DataGridViewRowIndex = e.RowIndex;
			Global.DataGridViewColIndex = e.ColumnIndex;
			if (e.Button == MouseButtons.Right && e.ColumnIndex > -1 && e.RowIndex > -1)
			{
				Grid_ShowMeter.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
				contextMenuStrip1.Show(MousePosition.X, MousePosition.Y);
			}
			else if (e.Button == MouseButtons.Left && e.ColumnIndex > -1 && e.RowIndex > -1)
			{
				Grid_ShowMeter.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
				Cursor = Cursors.WaitCursor;
			}
		}

		/// <summary>
		/// The menu item is hidden in InitializeComponent, so this runs only if it is made visible.
		/// The entry is found by key row + 1.
		/// </summary>
		private void toolStripMenuItem_Delete_Rows_Click(object sender, EventArgs e)
		{
			Global.tcpInfoGroup.Remove(Global.DicDeviceIp[Global.DataGridViewRowIndex + 1]);
			// List.Remove on a struct compares all fields, so it removes the first sTcp entry
			// equal to the dictionary copy and removes nothing if they differ in any field.
			Global.sTcp.Remove(Global.DicDeviceIp[Global.DataGridViewRowIndex + 1]);
			Global.DicDeviceIp.RemoveKey(Global.DataGridViewRowIndex + 1);
			Grid_ShowMeter.Rows.RemoveAt(Global.DataGridViewRowIndex);
		}

		/// <summary>
		/// Copies the selected row into Global.st_tcpInfo (id is not set here and keeps its last
		/// value), then opens the dialog modally. When the dialog's OK flag is set, StartWatch
		/// copies mask and gateway back from DicDeviceIp.
		/// </summary>
		private void toolStripMenuItem_TcpIp_Set_Click(object sender, EventArgs e)
		{
			Global.st_tcpInfo.ip = ((Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["IP地址"].Value == null) ? "" : Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["IP地址"].Value.ToString());
			Global.st_tcpInfo.subnet_Mask = ((Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["子网掩码"].Value == null) ? "" : Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["子网掩码"].Value.ToString());
			Global.st_tcpInfo.default_Gateway = ((Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["默认网关"].Value == null) ? "" : Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["默认网关"].Value.ToString());
			Global.st_tcpInfo.mac_Address = ((Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["MAC地址"].Value == null) ? "" : Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["MAC地址"].Value.ToString());
			Global.st_tcpInfo.port = ((Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["端口号"].Value == null) ? "" : Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["端口号"].Value.ToString());
			Global.st_tcpInfo.isCheck = Convert.ToBoolean(Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["要检"].Value);
			Global.st_tcpInfo.unitID_X = ((Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["UID_X"].Value == null) ? "" : Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["UID_X"].Value.ToString());
			Global.st_tcpInfo.unitID_Y = ((Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["UID_Y"].Value == null) ? "" : Grid_ShowMeter.Rows[Global.DataGridViewRowIndex].Cells["UID_Y"].Value.ToString());
			new TcpIpPropertySetting().ShowDialog();
		}

		/// <summary>
		/// Releasing mouse capture and sending WM_SYSCOMMAND with SC_MOVE + HTCAPTION starts a
		/// window move, which lets the borderless form be dragged.
		/// </summary>
		private void Grid_ShowMeter_MouseDown(object sender, MouseEventArgs e)
		{
			FormMove.ReleaseCapture();
			FormMove.SendMessage(base.Handle, FormMove.WM_SYSCOMMAND, FormMove.SC_MOVE + FormMove.HTCAPTION, 0);
		}

		private void btn_display_ip_adr_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Resets the counters the sweep increments from zero, so device ids restart at 1 and the
		/// progress restarts at 0. The close button stays disabled until EnumComputers reports
		/// completion.
		/// </summary>
		private void btn_search_device_Click(object sender, EventArgs e)
		{
			btn_closeWindows.Enabled = false;
			progressBarSearchDevice.Value = 0;
			Global.divCountByNetwork = 0;
			Global.progressBarSearchDivValue = 0;
			Constants.deviceCounts = 0;
			shouldStopThread = false;
			if (thread != null)
			{
				thread.Abort();
			}
			thread = new Thread(StartCalSearchDeviceCounts);
			thread.Start();
			// This static setting turns off the cross-thread control check for the whole process.
			Control.CheckForIllegalCrossThreadCalls = false;
			buttonX1.Enabled = true;
		}

		/// <summary>
		/// Probes hosts .2 to .255 and rebuilds sTcp and DicDeviceIp from the hosts that answer,
		/// like EnumComputers but without progress or status updates.
		/// </summary>
		private void searchTest()
		{
			string localIp = GetIP().ToString();
			string subnet = localIp.Remove(localIp.LastIndexOf('.'));
			string mac = "";
			GPCB03_Comm.Struct.St_TcpInfo st_TcpInfo = default(GPCB03_Comm.Struct.St_TcpInfo);
			Global.DicDeviceIp.Clear<int, GPCB03_Comm.Struct.St_TcpInfo>();
			Global.sTcp.Clear();
			for (int i = 2; i <= 255; i++)
			{
				byte[] searchFrame = new byte[20];
				Array.Clear(searchFrame, 0, searchFrame.Length);
				searchFrame[0] = 175;
				searchFrame[4] = 113;
				searchFrame[5] = 5;
				searchFrame[19] = GetCheck(searchFrame);
				string hostIp = subnet + "." + i.ToString();
				// A host counts when SendCmdToSearchDev succeeds on port 5000 and the frame send
				// reports all 20 bytes. The && skips the send when the first call fails.
				if (tb.SendCmdToSearchDev(hostIp, "5000") && tb.SendCmdToGetRtnSendByteCnt(searchFrame, hostIp, "5000") == searchFrame.Length)
				{
					Global.divCountByNetwork++;
					// Ids follow discovery order (1, 2, 3, ...) and also serve as dictionary keys,
					// so key k matches sTcp index k-1.
					int deviceId = Constants.deviceCounts = Constants.deviceCounts + 1;
					mac = ma.GetMacAddress(hostIp);
					st_TcpInfo.id = deviceId.ToString();
					st_TcpInfo.ip = hostIp;
					st_TcpInfo.mac_Address = mac;
					st_TcpInfo.port = "5000";
					Global.sTcp.Add(st_TcpInfo);
					Global.DicDeviceIp.AddOrPeplace(deviceId, st_TcpInfo);
				}
			}
		}

		/// <summary>
		/// Each pass runs a full sweep, which advances Global.progressBarSearchDivValue by one per
		/// address. The loop ends once that counter passes 252, or when the stop flag is found set
		/// at the top, which also resets the status label. Any exception ends the thread silently.
		/// </summary>
		private void StartCalSearchDeviceCounts()
		{
			try
			{
				while (Global.progressBarSearchDivValue <= 252)
				{
					if (!shouldStopThread)
					{
						// The sweep updates and repaints the form's controls, so it runs on the UI thread
						// (Mono's drawing fails from another thread).
						Invoke(new MethodInvoker(EnumComputers));
						continue;
					}
					StatusLabelSearchDevice.Text = "ready";
					statusSearchDevice.Refresh();
					break;
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Runs the same cleanup as the close button, so closing by any route aborts the threads
		/// and saves the grid.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			UI_Main.bTsFormOpenFlag = false;
			if (thread != null)
			{
				thread.Abort();
			}
			if (threadWatchForm_TcpIpPropertySetting != null)
			{
				threadWatchForm_TcpIpPropertySetting.Abort();
			}
			saveListData();
		}

		/// <summary>
		/// Sums every byte except the last, keeping the low 8 bits. For example, bytes {200, 100,
		/// 0} give 300 &amp; 0xFF = 44; the last byte is excluded so the checksum can be written
		/// there.
		/// </summary>
		public static byte GetCheck(byte[] sourceFram)
		{
			int sum = 0;
			for (int i = 0; i < sourceFram.Length - 1; i++)
			{
				sum = (sum + sourceFram[i]) & 0xFF;
			}
			return Convert.ToByte(sum);
		}

		/// <summary>
		/// Rebuilds sTcp and DicDeviceIp from the hosts that answer and updates the progress bar
		/// and the status strip after each address. Any exception stops the sweep and shows its
		/// message.
		/// </summary>
		public void EnumComputers()
		{
			try
			{
				string localIp = GetIP().ToString();
				string subnet = localIp.Remove(localIp.LastIndexOf('.'));
				string mac = "";
				GPCB03_Comm.Struct.St_TcpInfo st_TcpInfo = default(GPCB03_Comm.Struct.St_TcpInfo);
				Global.DicDeviceIp.Clear<int, GPCB03_Comm.Struct.St_TcpInfo>();
				Global.sTcp.Clear();
				for (int i = 2; i <= 254; i++)
				{
					byte[] searchFrame = new byte[20];
					Array.Clear(searchFrame, 0, searchFrame.Length);
					searchFrame[0] = 175;
					searchFrame[4] = 113;
					searchFrame[5] = 5;
					// The checksum covers the three fixed bytes set above and is stored in the
					// last byte, index 19.
					searchFrame[19] = GetCheck(searchFrame);
					string hostIp = subnet + "." + i.ToString();
					// The counter rises once per address: host .2 gives 1 and host .253 gives 252,
					// the bar's Maximum.
					Global.progressBarSearchDivValue++;
					progressBarSearchDevice.Value = Global.progressBarSearchDivValue;
					bool hostAnswers = tb.SendCmdToSearchDev(hostIp, "5000");
					StatusLabelSearchDevice.Text = "搜索中";
					statusWarning.Text = "请勿操作！！！";
					statusWarning.BackColor = Color.Red;
					StatusLabelSearchDevice.BackColor = Color.Red;
					statusSearchDevice.Refresh();
					progressBarSearchDevice.Refresh();
					if (hostAnswers)
					{
						if (tb.SendCmdToGetRtnSendByteCnt(searchFrame, hostIp, "5000") == searchFrame.Length)
						{
							Global.divCountByNetwork++;
							int deviceId = Constants.deviceCounts = Constants.deviceCounts + 1;
							mac = ma.GetMacAddress(hostIp);
							st_TcpInfo.id = deviceId.ToString();
							st_TcpInfo.ip = hostIp;
							st_TcpInfo.mac_Address = mac;
							st_TcpInfo.port = "5000";
							Global.sTcp.Add(st_TcpInfo);
							Global.DicDeviceIp.AddOrPeplace(deviceId, st_TcpInfo);
							// The status ladder sets the labels from the progress value. At 0 with
							// nothing found it shows yellow "准备完毕". At 252 it shows green "已完成",
							// sets the stop flag and re-enables the close button. Between those
							// values it shows "搜索到N台" in sky blue when units were found, using
							// Global.searchDeviceCounts, which AddDevice sets rather than the
							// sweep; otherwise it shows yellow "请等待".
							if (progressBarSearchDevice.Value == 0 && Global.divCountByNetwork == 0)
							{
								StatusLabelSearchDevice.Text = "准备完毕";
								StatusLabelSearchDevice.BackColor = Color.Yellow;
								statusSearchDevice.Refresh();
								progressBarSearchDevice.Refresh();
								shouldStopThread = false;
							}
							else if (progressBarSearchDevice.Value == 252 && Global.divCountByNetwork >= 0)
							{
								StatusLabelSearchDevice.Text = "已完成";
								statusWarning.Text = "";
								statusWarning.BackColor = Color.White;
								StatusLabelSearchDevice.BackColor = Color.Green;
								statusSearchDevice.Refresh();
								progressBarSearchDevice.Refresh();
								shouldStopThread = true;
								btn_closeWindows.Enabled = true;
							}
							else if (progressBarSearchDevice.Value > 0 && progressBarSearchDevice.Value < 252)
							{
								if (Global.divCountByNetwork > 0)
								{
									StatusLabelSearchDevice.Text = "搜索到" + Global.searchDeviceCounts + "台";
									StatusLabelSearchDevice.BackColor = Color.SkyBlue;
									statusSearchDevice.Refresh();
									progressBarSearchDevice.Refresh();
									shouldStopThread = false;
								}
								else
								{
									StatusLabelSearchDevice.Text = "请等待";
									StatusLabelSearchDevice.BackColor = Color.Yellow;
									statusSearchDevice.Refresh();
									progressBarSearchDevice.Refresh();
									shouldStopThread = false;
								}
							}
						}
						else if (progressBarSearchDevice.Value == 0 && Global.divCountByNetwork == 0)
						{
							StatusLabelSearchDevice.Text = "准备完毕";
							StatusLabelSearchDevice.BackColor = Color.Yellow;
							statusSearchDevice.Refresh();
							progressBarSearchDevice.Refresh();
							shouldStopThread = false;
						}
						else if (progressBarSearchDevice.Value == 252 && Global.divCountByNetwork >= 0)
						{
							StatusLabelSearchDevice.Text = "已完成";
							statusWarning.Text = "";
							statusWarning.BackColor = Color.White;
							StatusLabelSearchDevice.BackColor = Color.Green;
							statusSearchDevice.Refresh();
							progressBarSearchDevice.Refresh();
							shouldStopThread = true;
							btn_closeWindows.Enabled = true;
						}
						else if (progressBarSearchDevice.Value > 0 && progressBarSearchDevice.Value < 252)
						{
							if (Global.divCountByNetwork > 0)
							{
								StatusLabelSearchDevice.Text = "搜索到" + Global.searchDeviceCounts + "台";
								StatusLabelSearchDevice.BackColor = Color.SkyBlue;
								statusSearchDevice.Refresh();
								progressBarSearchDevice.Refresh();
								shouldStopThread = false;
							}
							else
							{
								StatusLabelSearchDevice.Text = "请等待";
								StatusLabelSearchDevice.BackColor = Color.Yellow;
								statusSearchDevice.Refresh();
								progressBarSearchDevice.Refresh();
								shouldStopThread = false;
							}
						}
					}
					else if (progressBarSearchDevice.Value == 0 && Global.divCountByNetwork == 0)
					{
						StatusLabelSearchDevice.Text = "准备完毕";
						StatusLabelSearchDevice.BackColor = Color.Yellow;
						statusSearchDevice.Refresh();
						progressBarSearchDevice.Refresh();
						shouldStopThread = false;
					}
					else if (progressBarSearchDevice.Value == 252 && Global.divCountByNetwork >= 0)
					{
						StatusLabelSearchDevice.Text = "已完成";
						statusWarning.Text = "";
						statusWarning.BackColor = Color.White;
						StatusLabelSearchDevice.BackColor = Color.Green;
						statusSearchDevice.Refresh();
						progressBarSearchDevice.Refresh();
						shouldStopThread = true;
						btn_closeWindows.Enabled = true;
					}
					else if (progressBarSearchDevice.Value > 0 && progressBarSearchDevice.Value < 252)
					{
						if (Global.divCountByNetwork > 0)
						{
							StatusLabelSearchDevice.Text = "搜索到" + Global.searchDeviceCounts + "台";
							StatusLabelSearchDevice.BackColor = Color.SkyBlue;
							statusSearchDevice.Refresh();
							progressBarSearchDevice.Refresh();
							shouldStopThread = false;
						}
						else
						{
							StatusLabelSearchDevice.Text = "请等待";
							StatusLabelSearchDevice.BackColor = Color.Yellow;
							statusSearchDevice.Refresh();
							progressBarSearchDevice.Refresh();
							shouldStopThread = false;
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Takes the first IPv4 address of an adapter picked by its connection name (or the one the
		/// SearchAdapter setting names, e.g. lo); a later match
		/// overwrites an earlier one. The wireless branch reads WMI instead, skips adapters whose
		/// service name contains any listed substring, and ends the search. With no match the
		/// result is 0.0.0.0. Only slot 0 of the array is ever used.
		/// </summary>
		public static IPAddress GetIP()
		{
			NetworkInterface[] allNetworkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
			int interfaceCount = allNetworkInterfaces.Length;
			IPAddress[] addresses = new IPAddress[3]
			{
				IPAddress.Parse("0.0.0.0"),
				IPAddress.Parse("0.0.0.0"),
				IPAddress.Parse("0.0.0.0")
			};
			for (int i = 0; i < interfaceCount; i++)
			{
				NetworkInterface networkInterface = allNetworkInterfaces[i];
				if (networkInterface.Name == "本地连接" || networkInterface.Name == "以太网" || networkInterface.Name == Properties.Settings.Default.SearchAdapter)
				{
					foreach (UnicastIPAddressInformation addressInfo in networkInterface.GetIPProperties().UnicastAddresses)
					{
						if (addressInfo.Address.AddressFamily == AddressFamily.InterNetwork)
						{
							addresses[0] = addressInfo.Address;
							break;
						}
					}
				}
				else if (networkInterface.Name == "本地连接2")
				{
					foreach (UnicastIPAddressInformation addressInfo2 in networkInterface.GetIPProperties().UnicastAddresses)
					{
						if (addressInfo2.Address.AddressFamily == AddressFamily.InterNetwork)
						{
							addresses[0] = addressInfo2.Address;
							break;
						}
					}
				}
				else if (networkInterface.Name == "无线网络连接")
				{
					List<string> list = new List<string>();
					ManagementClass managementClass = new ManagementClass("Win32_NetworkAdapterConfiguration");
					foreach (ManagementObject managementObject in managementClass.GetInstances())
					{
						string serviceName = managementObject["ServiceName"] as string;
						if ((bool)managementObject["IPEnabled"] && !serviceName.ToLower().Contains("vmnetadapter") && !serviceName.ToLower().Contains("ppoe") && !serviceName.ToLower().Contains("bthpan") && !serviceName.ToLower().Contains("tapvpn") && !serviceName.ToLower().Contains("ndisip") && !serviceName.ToLower().Contains("sinforvnic"))
						{
							string[] adapterAddresses = managementObject["IPAddress"] as string[];
							if (adapterAddresses != null)
							{
								foreach (string address in adapterAddresses)
								{
									if (address != "0.0.0.0")
									{
										list.Add(address);
									}
								}
							}
							// The list is shared by all WMI instances, so each assignment uses
							// list[0], the first address collected from the first adapter that
							// passed the filter.
							addresses[0] = IPAddress.Parse(list[0]);
							managementObject.Dispose();
						}
					}
					break;
				}
			}
			return addresses[0];
		}

		/// <summary>
		/// Resets the id counter for the next search, snapshots the search result into tempSTcp,
		/// then shows it through the wall-count checks.
		/// </summary>
		private void buttonX1_Click(object sender, EventArgs e)
		{
			Constants.deviceCounts = 0;
			Global.tempSTcp = new List<GPCB03_Comm.Struct.St_TcpInfo>(Global.sTcp.ToArray());
			AddDeviceForSerchDeviceDisplay(Global.sTcp);
		}

		/// <summary>
		/// For each of the first searchDeviceCounts rows, reads the mask and then the gateway with
		/// a 500 ms pause between them. The first failed read shows a warning and stops. The cells
		/// take their values from dicTcp at the same index.
		/// </summary>
		public void LoadDeviceNetParas(List<GPCB03_Comm.Struct.St_TcpInfo> dicTcp)
		{
			string iPValue = "";
			for (int i = 0; i < Global.searchDeviceCounts; i++)
			{
				if (!DDP_Bos.ReadTcpIpSubnetMask(true, ref iPValue))
				{
					MessageBox.Show("读取子网掩码数据错误！", "警告", MessageBoxButtons.OK);
					return;
				}
				Thread.Sleep(500);
				if (!DDP_Bos.ReadTcpIpDefaultGateway(true, ref iPValue))
				{
					MessageBox.Show("读取默认网关数据错误！", "警告", MessageBoxButtons.OK);
					return;
				}
				Grid_ShowMeter.Rows[i].Cells["子网掩码"].Value = dicTcp[i].subnet_Mask;
				Grid_ShowMeter.Rows[i].Cells["默认网关"].Value = dicTcp[i].default_Gateway;
			}
		}

		/// <summary>
		/// A left click on column 0 flips the check cell directly. A right click selects the cell,
		/// opens the menu and restores the normal cursor.
		/// </summary>
		private void Grid_ShowMeter_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			Global.DataGridViewRowIndex = e.RowIndex;
			Global.DataGridViewColIndex = e.ColumnIndex;
			if (e.Button == MouseButtons.Left && e.ColumnIndex > -1 && e.RowIndex > -1)
			{
				if (e.ColumnIndex > 0 && e.RowIndex > -1)
				{
					Grid_ShowMeter.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
				}
				else if (e.ColumnIndex == 0 && e.RowIndex > -1)
				{
					Grid_ShowMeter.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
					GPCB03_Comm.Struct.St_TcpInfo st_TcpInfo = Global.DicDeviceIp[Global.DataGridViewRowIndex + 1];
					if (Convert.ToBoolean(Grid_ShowMeter.Rows[e.RowIndex].Cells["要检"].Value))
					{
						Grid_ShowMeter.Rows[e.RowIndex].Cells["要检"].Value = false;
					}
					else
					{
						Grid_ShowMeter.Rows[e.RowIndex].Cells["要检"].Value = true;
					}
				}
			}
			if (e.Button == MouseButtons.Right && e.ColumnIndex > -1 && e.RowIndex > -1)
			{
				Grid_ShowMeter.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
				contextMenuStrip1.Show(MousePosition.X, MousePosition.Y);
				Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Mirrors CellMouseClick, but resets the cursor after opening the menu on a right click.
		/// </summary>
		private void Grid_ShowMeter_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
		{
			Global.DataGridViewRowIndex = e.RowIndex;
			Global.DataGridViewColIndex = e.ColumnIndex;
			if (e.Button == MouseButtons.Right && e.ColumnIndex > -1 && e.RowIndex > -1)
			{
				Grid_ShowMeter.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
				contextMenuStrip1.Show(MousePosition.X, MousePosition.Y);
				Cursor = Cursors.Default;
			}
			else if (e.Button == MouseButtons.Left && e.ColumnIndex > -1 && e.RowIndex > -1)
			{
				Grid_ShowMeter.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
				Cursor = Cursors.WaitCursor;
			}
		}

		private void TstMouseUp(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
		}

		/// <summary>
		/// HitTest gives RowIndex -1 over the header or the empty area, which drags the window. A
		/// press on a row records that row and starts a move drag carrying the whole sTcp list;
		/// DoDragDrop returns when the drag ends.
		/// </summary>
		private void Src_Grid_ShowMeter_MouseDown(object sender, MouseEventArgs e)
		{
			DataGridView.HitTestInfo hitTestInfo = Grid_ShowMeter.HitTest(e.X, e.Y);
			if (hitTestInfo.RowIndex == -1)
			{
				FormMove.ReleaseCapture();
				FormMove.SendMessage(base.Handle, FormMove.WM_SYSCOMMAND, FormMove.SC_MOVE + FormMove.HTCAPTION, 0);
				return;
			}
			Global.DataGridViewRowIndex = hitTestInfo.RowIndex;
			Grid_ShowMeter.DoDragDrop(Global.sTcp, DragDropEffects.Move);
		}

		/// <summary>
		/// Lets the borderless form be dragged by the panel background.
		/// </summary>
		private void parentPanelMouseDown(object sender, MouseEventArgs e)
		{
			FormMove.ReleaseCapture();
			FormMove.SendMessage(base.Handle, FormMove.WM_SYSCOMMAND, FormMove.SC_MOVE + FormMove.HTCAPTION, 0);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates, places and wires the controls. The code above depends on the progress bar's
		/// Maximum of 252, the hidden delete-row item and IP button, and the borderless form
		/// without a control box, which is why the mouse-down handlers move the window.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			parentPanel = new DevComponents.DotNetBar.PanelEx();
			buttonX1 = new DevComponents.DotNetBar.ButtonX();
			btn_search_device = new DevComponents.DotNetBar.ButtonX();
			btn_display_ip_adr = new DevComponents.DotNetBar.ButtonX();
			btn_closeWindows = new DevComponents.DotNetBar.ButtonX();
			btn_network_repair = new DevComponents.DotNetBar.ButtonX();
			Chk_CheckAll = new DevComponents.DotNetBar.Controls.CheckBoxX();
			bt_connectTest = new DevComponents.DotNetBar.ButtonX();
			bt_inputPara = new DevComponents.DotNetBar.ButtonX();
			Grid_ShowMeter = new DevComponents.DotNetBar.Controls.DataGridViewX();
			contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
			删除行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			tCPIP设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			progressBarSearchDevice = new DevComponents.DotNetBar.Controls.ProgressBarX();
			statusSearchDevice = new System.Windows.Forms.StatusStrip();
			toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			toolStripStatusSearchDev = new System.Windows.Forms.ToolStripStatusLabel();
			StatusLabelSearchDevice = new System.Windows.Forms.ToolStripStatusLabel();
			statusWarning = new System.Windows.Forms.ToolStripStatusLabel();
			labelX1 = new DevComponents.DotNetBar.LabelX();
			parentPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Grid_ShowMeter).BeginInit();
			contextMenuStrip1.SuspendLayout();
			statusSearchDevice.SuspendLayout();
			SuspendLayout();
			parentPanel.CanvasColor = System.Drawing.SystemColors.Control;
			parentPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			parentPanel.Controls.Add(labelX1);
			parentPanel.Controls.Add(buttonX1);
			parentPanel.Controls.Add(btn_search_device);
			parentPanel.Controls.Add(btn_display_ip_adr);
			parentPanel.Controls.Add(btn_closeWindows);
			parentPanel.Controls.Add(btn_network_repair);
			parentPanel.Controls.Add(Chk_CheckAll);
			parentPanel.Controls.Add(bt_connectTest);
			parentPanel.Controls.Add(bt_inputPara);
			parentPanel.Controls.Add(Grid_ShowMeter);
			parentPanel.Location = new System.Drawing.Point(0, 0);
			parentPanel.Name = "parentPanel";
			parentPanel.Size = new System.Drawing.Size(816, 523);
			parentPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			parentPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			parentPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			parentPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			parentPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			parentPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			parentPanel.Style.GradientAngle = 90;
			parentPanel.TabIndex = 0;
			parentPanel.MouseDown += parentPanelMouseDown;
			buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			buttonX1.Location = new System.Drawing.Point(300, 479);
			buttonX1.Name = "buttonX1";
			buttonX1.Size = new System.Drawing.Size(60, 43);
			buttonX1.TabIndex = 7;
			buttonX1.Text = "显示设备";
			buttonX1.Tooltip = "显示在线设备";
			buttonX1.Click += buttonX1_Click;
			btn_search_device.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btn_search_device.Location = new System.Drawing.Point(210, 479);
			btn_search_device.Name = "btn_search_device";
			btn_search_device.Size = new System.Drawing.Size(60, 43);
			btn_search_device.TabIndex = 6;
			btn_search_device.Text = "搜索设备";
			btn_search_device.Tooltip = "搜索在线设备";
			btn_search_device.Click += btn_search_device_Click;
			btn_display_ip_adr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btn_display_ip_adr.Location = new System.Drawing.Point(570, 479);
			btn_display_ip_adr.Name = "btn_display_ip_adr";
			btn_display_ip_adr.Size = new System.Drawing.Size(60, 43);
			btn_display_ip_adr.TabIndex = 5;
			btn_display_ip_adr.Text = "显示IP";
			btn_display_ip_adr.Tooltip = "显示拼墙IP";
			btn_display_ip_adr.Visible = false;
			btn_display_ip_adr.Click += btn_display_ip_adr_Click;
			btn_closeWindows.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btn_closeWindows.Location = new System.Drawing.Point(30, 479);
			btn_closeWindows.Name = "btn_closeWindows";
			btn_closeWindows.Size = new System.Drawing.Size(60, 43);
			btn_closeWindows.TabIndex = 4;
			btn_closeWindows.Text = "关闭窗口";
			btn_closeWindows.Tooltip = "隐藏TCP/IP窗口";
			btn_closeWindows.Click += btn_closeWindows_Click;
			btn_network_repair.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btn_network_repair.Location = new System.Drawing.Point(480, 479);
			btn_network_repair.Name = "btn_network_repair";
			btn_network_repair.Size = new System.Drawing.Size(60, 43);
			btn_network_repair.TabIndex = 3;
			btn_network_repair.Text = "网络修复";
			btn_network_repair.Tooltip = "网络修复";
			btn_network_repair.Click += btn_network_repair_click;
			Chk_CheckAll.AutoSize = true;
			Chk_CheckAll.FocusCuesEnabled = false;
			Chk_CheckAll.Location = new System.Drawing.Point(3, 3);
			Chk_CheckAll.Name = "Chk_CheckAll";
			Chk_CheckAll.Size = new System.Drawing.Size(39, 16);
			Chk_CheckAll.TabIndex = 2;
			Chk_CheckAll.Text = "√";
			Chk_CheckAll.CheckedChanged += Chk_CheckAll_CheckedChanged;
			bt_connectTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			bt_connectTest.Location = new System.Drawing.Point(390, 479);
			bt_connectTest.Name = "bt_connectTest";
			bt_connectTest.Size = new System.Drawing.Size(60, 43);
			bt_connectTest.TabIndex = 1;
			bt_connectTest.Text = "连接测试";
			bt_connectTest.Tooltip = "网口通讯测试";
			bt_connectTest.Click += bt_connectTest_Click;
			bt_inputPara.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			bt_inputPara.Location = new System.Drawing.Point(120, 479);
			bt_inputPara.Name = "bt_inputPara";
			bt_inputPara.Size = new System.Drawing.Size(60, 43);
			bt_inputPara.TabIndex = 1;
			bt_inputPara.Text = "录入参数";
			bt_inputPara.Tooltip = "参数设置";
			bt_inputPara.Click += bt_inputPara_Click;
			Grid_ShowMeter.AllowDrop = true;
			Grid_ShowMeter.AllowUserToAddRows = false;
			Grid_ShowMeter.AllowUserToDeleteRows = false;
			Grid_ShowMeter.AllowUserToResizeRows = false;
			Grid_ShowMeter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			Grid_ShowMeter.DefaultCellStyle = dataGridViewCellStyle;
			Grid_ShowMeter.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
			Grid_ShowMeter.Location = new System.Drawing.Point(0, 0);
			Grid_ShowMeter.MultiSelect = false;
			Grid_ShowMeter.Name = "Grid_ShowMeter";
			Grid_ShowMeter.RowTemplate.Height = 23;
			Grid_ShowMeter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			Grid_ShowMeter.ShowCellErrors = false;
			Grid_ShowMeter.ShowRowErrors = false;
			Grid_ShowMeter.Size = new System.Drawing.Size(816, 461);
			Grid_ShowMeter.TabIndex = 0;
			Grid_ShowMeter.CellMouseClick += Grid_ShowMeter_CellMouseClick;
			Grid_ShowMeter.CellMouseDown += Grid_ShowMeter_CellMouseDown;
			Grid_ShowMeter.MouseDown += Src_Grid_ShowMeter_MouseDown;
			Grid_ShowMeter.MouseUp += TstMouseUp;
			contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[2] { 删除行ToolStripMenuItem, tCPIP设置ToolStripMenuItem });
			contextMenuStrip1.Name = "contextMenuStrip1";
			contextMenuStrip1.Size = new System.Drawing.Size(139, 48);
			删除行ToolStripMenuItem.Name = "删除行ToolStripMenuItem";
			删除行ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			删除行ToolStripMenuItem.Text = "删除行";
			删除行ToolStripMenuItem.Visible = false;
			删除行ToolStripMenuItem.Click += toolStripMenuItem_Delete_Rows_Click;
			tCPIP设置ToolStripMenuItem.Name = "tCPIP设置ToolStripMenuItem";
			tCPIP设置ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			tCPIP设置ToolStripMenuItem.Text = "TCP/IP设置";
			tCPIP设置ToolStripMenuItem.Click += toolStripMenuItem_TcpIp_Set_Click;
			progressBarSearchDevice.BackColor = System.Drawing.Color.Gray;
			progressBarSearchDevice.ForeColor = System.Drawing.Color.Red;
			progressBarSearchDevice.Location = new System.Drawing.Point(328, 523);
			progressBarSearchDevice.Maximum = 252;
			progressBarSearchDevice.Name = "progressBarSearchDevice";
			progressBarSearchDevice.Size = new System.Drawing.Size(485, 32);
			progressBarSearchDevice.TabIndex = 1;
			progressBarSearchDevice.Text = "搜寻进度";
			statusSearchDevice.AutoSize = false;
			statusSearchDevice.Items.AddRange(new System.Windows.Forms.ToolStripItem[4] { toolStripStatusLabel1, toolStripStatusSearchDev, StatusLabelSearchDevice, statusWarning });
			statusSearchDevice.Location = new System.Drawing.Point(0, 526);
			statusSearchDevice.Name = "statusSearchDevice";
			statusSearchDevice.Size = new System.Drawing.Size(816, 29);
			statusSearchDevice.TabIndex = 1;
			statusSearchDevice.Text = "statusStrip1";
			toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			toolStripStatusLabel1.Size = new System.Drawing.Size(68, 24);
			toolStripStatusLabel1.Text = "搜寻状态：";
			toolStripStatusSearchDev.Name = "toolStripStatusSearchDev";
			toolStripStatusSearchDev.Size = new System.Drawing.Size(0, 24);
			StatusLabelSearchDevice.Name = "StatusLabelSearchDevice";
			StatusLabelSearchDevice.Size = new System.Drawing.Size(41, 24);
			StatusLabelSearchDevice.Text = "ready";
			StatusLabelSearchDevice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			statusWarning.Name = "statusWarning";
			statusWarning.Size = new System.Drawing.Size(0, 24);
			labelX1.AutoSize = true;
			labelX1.ForeColor = System.Drawing.Color.Blue;
			labelX1.Location = new System.Drawing.Point(379, 462);
			labelX1.Name = "labelX1";
			labelX1.Size = new System.Drawing.Size(451, 18);
			labelX1.TabIndex = 8;
			labelX1.Text = "注意：网络通讯时，开机后需要重新打开\"网络设置\"窗口，才能使网络通讯正常。";
			labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(816, 555);
			ControlBox = false;
			Controls.Add(progressBarSearchDevice);
			Controls.Add(statusSearchDevice);
			Controls.Add(parentPanel);
			ForeColor = System.Drawing.SystemColors.ControlText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Name = "UI_TcpSetting";
			Text = "UI_TcpSetting";
			parentPanel.ResumeLayout(false);
			parentPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)Grid_ShowMeter).EndInit();
			contextMenuStrip1.ResumeLayout(false);
			statusSearchDevice.ResumeLayout(false);
			statusSearchDevice.PerformLayout();
			ResumeLayout(false);
		}
	}
}
