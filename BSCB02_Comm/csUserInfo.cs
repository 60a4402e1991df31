/*
 * Keeps the account list in memory and in a comma-separated text file. Load must run before
 * CheckIn or GetUserLevel can find anyone, and edits to Users reach disk only through Save.
 */
using System.Collections.Generic;
using System.IO;
using BSCB02_Comm.Const;
using BSCB02_Comm.Struct;

namespace BSCB02_Comm
{
    /// <summary>
    /// 账户表，存于 System\UserInfo.txt，每行 "用户名,密码,级别"（0 Administrator，1 Senior，2 Guest）
    /// </summary>
    public class csUserInfo
    {
        public List<St_UserInfo> Users = new List<St_UserInfo>();

        private string FilePath
        {
            get { return Function.File.GetPhyPath(Global.UserInfoName); }
        }

        public void Load()
        {
            Users.Clear();
            // Without a file Users stays empty, so CheckIn fails for everyone and GetUserLevel
            // returns 2.
            if (!System.IO.File.Exists(FilePath))
            {
                return;
            }
            foreach (string line in System.IO.File.ReadAllLines(FilePath))
            {
                string[] s = line.Split(',');
                // Lines that do not split into exactly three fields are skipped, including blank
                // lines.
                if (s.Length == 3)
                {
                    St_UserInfo user;
                    user._UserName = s[0];
                    user._PassWord = s[1];
                    // A non-numeric level makes int.Parse throw, which stops Load with Users only
                    // partly filled.
                    user._UserLevel = int.Parse(s[2]);
                    Users.Add(user);
                }
            }
        }

        /// <summary>把 Users 写回文件</summary>
        public void Save()
        {
            List<string> lines = new List<string>();
            foreach (St_UserInfo user in Users)
            {
                lines.Add(user._UserName + "," + user._PassWord + "," + user._UserLevel);
            }
            System.IO.File.WriteAllLines(FilePath, lines.ToArray());
        }

        public List<St_UserInfo> getUsers()
        {
            // Returns the live list, not a copy, so changes made by the caller alter Users.
            return Users;
        }

        /// <summary>用户名和密码都对时返回 true，info 为该账户；否则 false，info 为空</summary>
        public bool CheckIn(string user, string pw, out St_UserInfo info)
        {
            foreach (St_UserInfo u in Users)
            {
                // The comparison is ordinal and case-sensitive. With duplicate user names, the
                // first matching entry is used.
                if (u._UserName == user && u._PassWord == pw)
                {
                    info = u;
                    return true;
                }
            }
            // The default struct has null name and password and level 0.
            info = new St_UserInfo();
            return false;
        }

        /// <summary>账户的级别；没有该账户时为 2（Guest）</summary>
        public int GetUserLevel(string user)
        {
            foreach (St_UserInfo u in Users)
            {
                if (u._UserName == user)
                {
                    return u._UserLevel;
                }
            }
            return 2;
        }
    }
}
