using System;
using System.Windows.Forms;
using BSCB02_Comm;
using BSCB02_Comm.Const;
using BSCB02_Comm.Struct;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace MIROFEN
{
    /// <summary>
    /// 用户管理：列出账户，添加、删除、修改密码和级别，经 csUserInfo 保存
    /// </summary>
    public class UI_UserManage : Office2007Form
    {
        private csUserInfo userInfo;
        private ListBox lst_User;
        private LabelX lab_Name;
        private LabelX lab_Pw;
        private LabelX lab_Level;
        private TextBoxX txt_Name;
        private TextBoxX txt_Pw;
        private ComboBoxEx cmb_Level;
        private ButtonX bt_Add;
        private ButtonX bt_Delete;
        private ButtonX bt_Modify;
        private ButtonX bt_Close;

        public UI_UserManage(csUserInfo info)
        {
            InitializeComponent();
            userInfo = info;
            RefreshList();
        }

        private void RefreshList()
        {
            this.lst_User.Items.Clear();
            foreach (St_UserInfo user in userInfo.getUsers())
            {
                this.lst_User.Items.Add(user._UserName);
            }
        }

        private void lst_User_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = this.lst_User.SelectedIndex;
            if (i < 0)
                return;
            St_UserInfo user = userInfo.getUsers()[i];
            this.txt_Name.Text = user._UserName;
            this.txt_Pw.Text = user._PassWord;
            this.cmb_Level.SelectedIndex = user._UserLevel;
        }

        /// <summary>
        /// 添加：用户名不能为空或重复
        /// </summary>
        private void bt_Add_Click(object sender, EventArgs e)
        {
            string name = this.txt_Name.Text.Trim();
            if (name == "" || this.lst_User.Items.Contains(name) || this.cmb_Level.SelectedIndex < 0)
            {
                MessageBox.Show(Global.isEn ? "Input a new user name and a level！" : "请输入新的用户名和级别！", "Warning", MessageBoxButtons.OK);
                return;
            }
            St_UserInfo user;
            user._UserName = name;
            user._PassWord = this.txt_Pw.Text;
            user._UserLevel = this.cmb_Level.SelectedIndex;
            userInfo.getUsers().Add(user);
            userInfo.Save();
            RefreshList();
        }

        private void bt_Delete_Click(object sender, EventArgs e)
        {
            int i = this.lst_User.SelectedIndex;
            if (i < 0)
                return;
            UI_Confirm ucf = new UI_Confirm((Global.isEn ? "Delete the user " : "确认删除用户 ") + this.lst_User.Items[i] + "？");
            if (ucf.ShowDialog() == DialogResult.OK)
            {
                userInfo.getUsers().RemoveAt(i);
                userInfo.Save();
                RefreshList();
            }
        }

        /// <summary>
        /// 修改所选账户的密码和级别
        /// </summary>
        private void bt_Modify_Click(object sender, EventArgs e)
        {
            int i = this.lst_User.SelectedIndex;
            if (i < 0 || this.cmb_Level.SelectedIndex < 0)
                return;
            St_UserInfo user = userInfo.getUsers()[i];
            user._PassWord = this.txt_Pw.Text;
            user._UserLevel = this.cmb_Level.SelectedIndex;
            userInfo.getUsers()[i] = user;
            userInfo.Save();
        }

        private void bt_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lst_User = new ListBox();
            this.lab_Name = new LabelX();
            this.lab_Pw = new LabelX();
            this.lab_Level = new LabelX();
            this.txt_Name = new TextBoxX();
            this.txt_Pw = new TextBoxX();
            this.cmb_Level = new ComboBoxEx();
            this.bt_Add = new ButtonX();
            this.bt_Delete = new ButtonX();
            this.bt_Modify = new ButtonX();
            this.bt_Close = new ButtonX();
            this.SuspendLayout();
            // lst_User
            this.lst_User.Location = new System.Drawing.Point(12, 12);
            this.lst_User.Name = "lst_User";
            this.lst_User.Size = new System.Drawing.Size(140, 196);
            this.lst_User.SelectedIndexChanged += new EventHandler(this.lst_User_SelectedIndexChanged);
            // labels
            this.lab_Name.Location = new System.Drawing.Point(160, 14);
            this.lab_Name.Size = new System.Drawing.Size(70, 23);
            this.lab_Name.Text = Global.isEn ? "User:" : "用户名：";
            this.lab_Pw.Location = new System.Drawing.Point(160, 46);
            this.lab_Pw.Size = new System.Drawing.Size(70, 23);
            this.lab_Pw.Text = Global.isEn ? "Password:" : "密码：";
            this.lab_Level.Location = new System.Drawing.Point(160, 78);
            this.lab_Level.Size = new System.Drawing.Size(70, 23);
            this.lab_Level.Text = Global.isEn ? "Level:" : "级别：";
            // txt_Name
            this.txt_Name.Border.Class = "TextBoxBorder";
            this.txt_Name.Location = new System.Drawing.Point(234, 14);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(130, 21);
            // txt_Pw
            this.txt_Pw.Border.Class = "TextBoxBorder";
            this.txt_Pw.Location = new System.Drawing.Point(234, 46);
            this.txt_Pw.Name = "txt_Pw";
            this.txt_Pw.PasswordChar = '*';
            this.txt_Pw.Size = new System.Drawing.Size(130, 21);
            // cmb_Level: the index is the level (0 Administrator, 1 Senior, 2 Guest)
            this.cmb_Level.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_Level.Location = new System.Drawing.Point(234, 78);
            this.cmb_Level.Name = "cmb_Level";
            this.cmb_Level.Size = new System.Drawing.Size(130, 21);
            this.cmb_Level.Items.AddRange(Global.isEn
                ? new object[] { "Administrator", "Senior", "Guest" }
                : new object[] { "管理员", "高级用户", "一般用户" });
            // buttons
            ButtonX[] buttons = { bt_Add, bt_Delete, bt_Modify, bt_Close };
            string[] texts = Global.isEn
                ? new string[] { "Add", "Delete", "Modify", "Close" }
                : new string[] { "添加", "删除", "修改", "关闭" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].ColorTable = eButtonColor.OrangeWithBackground;
                buttons[i].Location = new System.Drawing.Point(160 + 104 * (i % 2), 120 + 44 * (i / 2));
                buttons[i].Size = new System.Drawing.Size(96, 30);
                buttons[i].Text = texts[i];
                this.Controls.Add(buttons[i]);
            }
            this.bt_Add.Click += new EventHandler(this.bt_Add_Click);
            this.bt_Delete.Click += new EventHandler(this.bt_Delete_Click);
            this.bt_Modify.Click += new EventHandler(this.bt_Modify_Click);
            this.bt_Close.Click += new EventHandler(this.bt_Close_Click);
            // UI_UserManage
            this.ClientSize = new System.Drawing.Size(378, 220);
            this.Controls.Add(this.lst_User);
            this.Controls.Add(this.lab_Name);
            this.Controls.Add(this.lab_Pw);
            this.Controls.Add(this.lab_Level);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.txt_Pw);
            this.Controls.Add(this.cmb_Level);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_UserManage";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Global.isEn ? "User Management" : "用户管理";
            this.ResumeLayout(false);
        }
    }
}
