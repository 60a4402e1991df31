using System;
using System.Windows.Forms;
using BSCB02_Comm;
using BSCB02_Comm.Const;
using BSCB02_Comm.Function;
using DevComponents.DotNetBar.Controls;
using Xunit;
using static MIROFEN.Tests.Ui;

namespace MIROFEN.Tests
{
    /// <summary>
    /// Start-up of MIROFEN through its own forms: login levels, and the port and wall settings the
    /// main window saves and reads back.
    /// </summary>
    public class StartTests
    {
        static void Login(string user, string pw)
        {
            using (UI_Login login = new UI_Login())
            {
                Call(login, "UI_Login_Load", login, EventArgs.Empty);
                Field<ComboBoxEx>(login, "cmb_User").Text = user;
                Field<TextBoxX>(login, "txt_Pw").Text = pw;
                Call(login, "but_Login_Click", null, null);
            }
        }

        [Fact]
        public void LoginGivesEachAccountItsLevel()
        {
            // A wrong password shows a warning box: a timer closes it.
            Timer closer = new Timer { Interval = 300 };
            closer.Tick += delegate { foreach (Form f in Application.OpenForms) if (!(f is UI_Login)) { f.Close(); break; } };
            closer.Start();
            Global._UserLevel = "none";
            Login("admin", "guest");
            closer.Dispose();
            Assert.Equal("none", Global._UserLevel);

            Login("admin", "admin");
            Assert.Equal("Administrator", Global._UserLevel);
            Login("senior", "senior");
            Assert.Equal("Senior", Global._UserLevel);
            Login("guest", "guest");
            Assert.Equal("Guest", Global._UserLevel);
            Assert.Equal("guest", ((LoginData)CommandBase.ReadFromFile(File.GetPhyPath(Global.LoginDatName))).User_Name);
        }

        [Fact]
        public void PortAndWallSettingsReachTheMainWindow()
        {
            PortInfo old = new PortInfo { com = "/dev/ttyUSB9", baud = "115200", byteSize = "8", parity = "None", stopBits = "One" };
            using (UI_PortSetting ps = new UI_PortSetting(new string[] { "/dev/ttyUSB9" }, old))
            {
                Field<ComboBoxEx>(ps, "cmb_Baud").SelectedItem = "9600";
                Call(ps, "bt_OK_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, ps.DialogResult);
                ps._PortInfo.SaveToFile(File.GetPhyPath(Global.PortInfo));
            }
            using (UI_WallSetting ws = new UI_WallSetting())
            {
                Field<NumericUpDown>(ws, "num_Row").Value = 3;
                Field<NumericUpDown>(ws, "num_Col").Value = 4;
                Call(ws, "bt_OK_Click", null, EventArgs.Empty);
            }
            Assert.Equal(new[] { 3, 4 }, new[] { Global.rowCount, Global.colCount });
            new WallInfo { rowCount = Global.rowCount, colCount = Global.colCount }.SaveToFile(File.GetPhyPath(Global.WallInfoName));

            Global.rowCount = Global.colCount = 1;
            using (UI_Main main = new UI_Main())
            {
                Call(main, "UI_Main_Load", main, EventArgs.Empty);
                Assert.Equal(new[] { 3, 4 }, new[] { Global.rowCount, Global.colCount });
                Assert.Equal(4, Field<DataGridViewX>(main, "dataGridViewX1").ColumnCount);
                PortInfo pi = Field<PortInfo>(main, "portInfo");
                Assert.Equal(new[] { "/dev/ttyUSB9", "9600", "8", "None", "One" }, new[] { pi.com, pi.baud, pi.byteSize, pi.parity, pi.stopBits });
            }
        }
    }
}
