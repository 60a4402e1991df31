/*
 * Runs the login window and hands off to the main window. On load it fades the borderless form in,
 * restores the last saved user name and fills the user list from a shared user group, loading it
 * once. A successful check saves the login data without its password, records the user's level
 * text and starts timer1, which opens the main window over two ticks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using GPCB03_Comm;

namespace GPCB03_UI
{
    public partial class UI_Login : Form
    {
        private UI_Main frmMain = null;
        private string LoginPath = Function.File.GetPhyPath(Const.Global.LoginDatName);
        private LoginData logindata = new LoginData();

        public UI_Login()
        {
            InitializeComponent();
        }

        private void but_Login_Click(object sender, EventArgs e)
        {
            logindata.User_Name = cmb_User.Text;
            logindata.PassWord = txt_Pw.Text;

            Const.Global.LoginerAndTime = "   用户：" + cmb_User.Text +"   登录时间：" + DateTime.Now.ToString("yyyy年MM月dd日 HH时mm分ss秒");

            // CheckIn writes Const.Global.UserInfo through the out parameter; on failure only the
            // password box is cleared, so the chosen user stays selected.
            bool r = Const.Global.UserGroup.CheckIn(logindata.User_Name, logindata.PassWord, out Const.Global.UserInfo);

            if (r == false)
            {
                MessageBox.Show("用户身份验证失败", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txt_Pw.Clear();
                return;
            }
            else
            {
                // The file gets the user name with an empty password, and the finally block
                // restores the password in memory even if SaveToFile throws.
                string password = logindata.PassWord;
                logindata.PassWord = string.Empty;
                try
                {
                    logindata.SaveToFile(LoginPath);
                }
                finally
                {
                    logindata.PassWord = password;
                }
                // The static loginSetting now holds this object. The level lookup below maps 0 to
                // administrator, 1 to advanced user and any other value to ordinary user.
                LoginData.loginSetting = logindata;

                //直接这样判定就OK
                if (Const.Global.UserGroup.GetUserLevel(logindata.User_Name) == 0)
                    Const.Global._UserLevel = "管理员";
                else if (Const.Global.UserGroup.GetUserLevel(logindata.User_Name) == 1)
                    Const.Global._UserLevel = "高级用户";
                else
                    Const.Global._UserLevel = "普通用户";

                labelX1.Text = "系统正在加载中,请稍候...";
                timer1.Start();

                loadingCircle1.Visible = true;
                loadingCircle1.Active = true;
            }
        }
        private void but_Exit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
            Close();
        }
        /// <summary>
        /// 焦点到密码框的时候，敲回车
        /// </summary>
        private void txt_Pw_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The login handler does not read its EventArgs, so null is passed.
                but_Login_Click(but_Login, null);
            }
        }
        private void UI_Login_Activated(object sender, EventArgs e)
        {
            txt_Pw.Focus();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // At 1000 ms per tick, the first tick builds and shows the main form at opacity 0.
                // The next tick, about a second later, finds frmMain set, stops the timer, hides
                // this form and makes the main form visible.
                if (frmMain != null)
                {
                    timer1.Stop();
                    loadingCircle1.Visible = false;
                    loadingCircle1.Active = false;
                    this.Hide();//防止卡顿
                    frmMain.Opacity = 1;
                }
                else
                {
                    frmMain = new UI_Main();
                    frmMain.Opacity = 0;
                    frmMain.Show();
                    this.TopMost = true;
                }
            }
            catch (Exception)
            {  //正常结束 不处理  用来解决不能关闭问题
            }
        }
        private void UI_Login_Load(object sender, EventArgs e)
        {
            Opacity = 0;
            timer2.Start();

            // If nothing is read, the empty LoginData created with the field stays in use.
            object obj = CommandBase.ReadFromFile(LoginPath);
            if (obj != null)
                logindata = (LoginData)obj;

            if (Const.Global.UserGroup == null)
            {
                Const.Global.UserGroup = new csUserInfo();
                Const.Global.UserGroup.Load();
            }

            List<Struct.St_UserInfo> ss = Const.Global.UserGroup.getUsers();
            for (int i = 0; i < ss.Count; i++)
            {
                cmb_User.Items.Add(ss[i]._UserName);
            }
            cmb_User.Text = logindata.User_Name;

        }
        private void UI_Login_MouseDown(object sender, MouseEventArgs e)
        {
            // Sending a system move command after releasing capture lets the borderless form be
            // dragged from its surface.
            Function.FormMove.ReleaseCapture();
            Function.FormMove.SendMessage(Handle, Function.FormMove.WM_SYSCOMMAND, Function.FormMove.SC_MOVE + Function.FormMove.HTCAPTION, 0);
        }
        private void timer2_Tick(object sender, EventArgs e)
        {
            // At 0.03 per 50 ms tick, opacity climbs from 0 to 1 in about 34 ticks, roughly 1.7
            // seconds.
            Opacity += 0.03;
        }
    }
}
