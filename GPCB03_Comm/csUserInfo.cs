/*
 * Keeps the accounts read from UserInfo.txt in a list that Load refills and that CheckIn and
 * GetUserLevel search, so both find nothing until Load has run.
 */
using System.Collections.Generic;
using GPCB03_Comm.Struct;

namespace GPCB03_Comm
{
    /// <summary>
    /// 用户账户，读自程序目录下的UserInfo.txt（每行：用户名,密码,级别；0管理员，1高级用户，其他普通用户）
    /// </summary>
    public class csUserInfo
    {
        public const string FileName = "UserInfo.txt";
        private List<St_UserInfo> users = new List<St_UserInfo>();

        public void Load()
        {
            users.Clear();
            string path = Function.File.GetPhyPath(FileName);
            if (!System.IO.File.Exists(path))
            {
                Log.LogHelper.LogError("用户文件不存在：" + path);
                return;
            }
            // A line such as "admin,123,0" becomes user admin, password 123, level 0; a line
            // without exactly three comma-separated fields, or with a non-integer level, is
            // skipped without a log entry.
            foreach (string line in System.IO.File.ReadAllLines(path))
            {
                string[] s = line.Split(',');
                int level;
                if (s.Length == 3 && int.TryParse(s[2].Trim(), out level))
                    users.Add(new St_UserInfo { _UserName = s[0].Trim(), _PassWord = s[1].Trim(), _Level = level });
            }
        }

        public List<St_UserInfo> getUsers()
        {
            // Returns the internal list itself, so any change a caller makes is seen by CheckIn
            // and GetUserLevel.
            return users;
        }

        public bool CheckIn(string user, string pw, out St_UserInfo info)
        {
            info = users.Find(u => u._UserName == user && u._PassWord == pw);
            return info._UserName != null;
        }

        /// <summary>用户级别，未知用户为2（普通用户）</summary>
        public int GetUserLevel(string user)
        {
            // When names repeat, the first matching line decides the level.
            int i = users.FindIndex(u => u._UserName == user);
            return i < 0 ? 2 : users[i]._Level;
        }
    }
}
