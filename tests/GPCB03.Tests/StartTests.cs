using System.Windows.Forms;
using GPCB03_Comm.Const;
using GPCB03_UI;
using GPCB03_UI.Controls;
using GPCB03_UI.Wall;
using Xunit;
using static GPCB03.Tests.Ui;

namespace GPCB03.Tests
{
    /// <summary>
    /// The start of the program: logging in through UI_Login opens UI_Main with the level's tabs,
    /// and UI_Main's wall sets the selection that every device command addresses.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void Login_RefusesAWrongPassword_AndOpensTheMainWindowWithTheTabsOfTheLevel()
        {
            UI_Main old = Get<UI_Main>(null, "live", typeof(UI_Main));
            if (old != null) old.Dispose();
            UI_Login login = new UI_Login();
            Call(login, "UI_Login_Load");
            Get<Control>(login, "cmb_User").Text = "user";
            Control pw = Get<Control>(login, "txt_Pw");
            pw.Text = "wrong";
            // Closes the "用户身份验证失败" box as soon as it shows.
            Timer t = CloseBoxes();
            Call(login, "but_Login_Click");
            t.Dispose();
            Assert.Equal("", pw.Text);
            Assert.False(Get<Timer>(login, "timer1").Enabled);

            pw.Text = "user";
            Call(login, "but_Login_Click");
            Assert.Equal("普通用户", Global._UserLevel);
            Call(login, "timer1_Tick");
            ConTabCon tabs = Get<ConTabCon>(Get<UI_Main>(login, "frmMain"), "conTabCon1");
            Assert.Null(Get<Control>(tabs, "tabControlPanel2").Parent);    // 高级设置
            Assert.NotNull(Get<Control>(tabs, "tabControlPanel4").Parent);
        }

        [Fact]
        public void SelectingAWallCell_SetsTheAddressedUnit_AndAPresetReadLimitsTheCurrent()
        {
            UI_Main main = Live();
            Get<ToolStripItem>(main, "cmb_Row").Text = "2";
            Get<ToolStripItem>(main, "cmb_Col").Text = "3";
            Call(main, "ToolStrip_Main_ItemClicked", null, new ToolStripItemClickedEventArgs(Get<ToolStripItem>(main, "bt_Wall")));
            Assert.Equal(6, Global.wallTotalCount);
            DataGridView dgv = Get<DataGridView>(Get<ConWall>(main, "conWall1"), "dgv");

            dgv.CurrentCell = dgv.Rows[1].Cells[2];
            Assert.Equal(new[] { 2, 3, 2, 3 }, new[] { Global.Main_start_X, Global.Main_start_Y, Global.Main_end_X, Global.Main_end_Y });

            // ConWall hands the preset it read on a single selection to a new UI_Main.
            new UI_Main().RefreshCurrentRange(60);
            Control slider = Get<Control>(Get<ConTabCon>(main, "conTabCon1"), "sli_Current");
            Assert.Equal(60, slider.GetType().GetProperty("Maximum").GetValue(slider));
        }
    }
}
