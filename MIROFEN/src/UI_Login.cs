/*
 * Authenticates a user before the main form appears. It loads the last saved login data and the
 * user list, then checks the typed name and password against Global.UserGroup. A passed check
 * saves the login data and records the user level, language and login text in Global. It also
 * switches the UI culture, reapplies resources and starts a timer. The first tick creates the main
 * form invisibly, and a later tick hides this form and reveals the main form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.Xml.Serialization;
using BSCB02_Comm;
using BSCB02_Comm.Const;
using BSCB02_Comm.Function;
using DevComponents.DotNetBar;



namespace MIROFEN
{
    public partial class UI_Login : Office2007Form
    {
        UI_Main frmMain;

        /// <summary>
        /// Physical path of the saved login data, which is read on load and rewritten after each
        /// successful login.
        /// </summary>
        private string LoginPath = File.GetPhyPath(Global.LoginDatName);

        /// <summary>
        /// Starts empty so the form still works when nothing is read, and is replaced when a saved
        /// object is returned.
        /// </summary>
        LoginData logindata = new LoginData();
        public UI_Login()
        {
            InitializeComponent();
        }

        private void UI_Login_Load(object sender, EventArgs e)
        {
            // A null result keeps the empty default, so User_Name is empty and the preselection
            // below is used.
            object obj = CommandBase.ReadFromFile(LoginPath);
            if (obj != null)
            {
                logindata = (LoginData)obj;
            }
            // The user group is created and loaded only while Global.UserGroup is still null, so
            // later openings of this form reuse it.
            if (Global.UserGroup == null)
            {
                Global.UserGroup = new csUserInfo();
                Global.UserGroup.Load();
            }

            List<BSCB02_Comm.Struct.St_UserInfo> list = Global.UserGroup.getUsers();

            for (int i = 0; i < list.Count; i++)
            {
               this.cmb_User.Items.Add(list[i]._UserName);
             
            }
            // With no remembered name, the third list entry (index 2) is preselected.
            if (string.IsNullOrEmpty(logindata.User_Name))
            {
                cmb_User.SelectedIndex = 2;
            }
            else
            {
                cmb_User.Text = logindata.User_Name;
            }
        }

        private void but_Login_Click(object sender, EventArgs e)
        {
            logindata.User_Name = cmb_User.Text;
            logindata.PassWord = txt_Pw.Text;
            // The out argument assigns Global.UserInfo on every call, whether or not the check
            // passes.
            bool result = Global.UserGroup.CheckIn(logindata.User_Name, logindata.PassWord, out BSCB02_Comm.Const.Global.UserInfo);
            if (result == false)
            {
                MessageBox.Show("用户名验证失败！", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only the password is cleared, so the chosen user name stays for the next try.
                txt_Pw.Clear();
                return;
            }
            // The data is saved only after a passed check, and it is also kept in
            // LoginData.loginSetting for the rest of the program.
            logindata.SaveToFile(LoginPath);
            LoginData.loginSetting = logindata;
            //用于初始化权限模块
            if (Global.UserGroup.GetUserLevel(logindata.User_Name) == 0)
            {
                //Administrator
                Global._UserLevel = "Administrator";
            }
            else if (Global.UserGroup.GetUserLevel(logindata.User_Name) == 1)
            {
                //高级用户
                Global._UserLevel = "Senior";
            }
            else
            {
                //一般用户
                Global._UserLevel = "Guest";
            }

            // The UI culture is set before ApplyResource so the reloaded resources follow the
            // chosen language. The English login text formats the time as day, abbreviated month,
            // year and 24-hour time.
            if (ch_en.Checked == true)
            {
                Global.isEn = true;
                Global.LoginerAndTime = "   Name：" + cmb_User.Text + "   LoginTime：" + DateTime.Now.ToString("dd,MMM,yyyy HH:mm:ss", CultureInfo.InvariantCulture.DateTimeFormat);
                System.Threading.Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
                ApplyResource();

            }
            else
            {
                Global.isEn = false;
                Global.LoginerAndTime = "   用户：" + cmb_User.Text + "   登录时间：" + DateTime.Now.ToString("yyyy年MM月dd日 HH时mm分ss秒");
                // The empty culture name selects the invariant culture, so the neutral default
                // resources are applied.
                System.Threading.Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("");
                ApplyResource();
            }

            // The timer drives the two-step switch to the main form in timer1_Tick.
            timer1.Start();

        }

        private void but_Exit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        /// <summary>
        /// Releases mouse capture and then sends a message to this window's handle, as the two
        /// handlers below also do.
        /// </summary>
        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            FormMove.ReleaseCapture();
            FormMove.SendMessage(this.Handle, 274, 61458, 0);
        }

        private void tableLayoutPanel1_MouseDown(object sender, MouseEventArgs e)
        {
            FormMove.ReleaseCapture();
            FormMove.SendMessage(this.Handle, 274, 61458, 0);
        }

        private void UI_Login_MouseDown(object sender, MouseEventArgs e)
        {
            FormMove.ReleaseCapture();
            FormMove.SendMessage(this.Handle, 274, 61458, 0);
        }

        private void txt_Pw_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the password box runs the same login path as the button. The handler
                // does not read its event args, so passing null is harmless.
                but_Login_Click(this.but_Login, null);
            }
        }

        private void UI_Login_Activated(object sender, EventArgs e)
        {
            // Each activation puts focus in the password box so the user can type and press Enter
            // at once.
            this.txt_Pw.Focus();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // The first tick creates UI_Main fully transparent and shows it while this form
                // stays on top. The next tick stops the timer, hides this form and makes the main
                // form opaque.
                if (frmMain != null)
                {
                    this.timer1.Stop();
                    this.Hide();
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
            {

            }
        }
        /// <summary>
        /// This reapplies only the form's own "$this" resources, not those of its child controls.
        /// </summary>
        private void ApplyResource()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_Login));
            resources.ApplyResources(this, "$this");
        }
    }
}
