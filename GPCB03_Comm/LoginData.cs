/*
 * Holds the remembered user name and password. SaveToFile binary-serializes the instance through
 * CommandBase, and CommandBase.ReadFromFile plus a cast reads it back.
 */
using System;

namespace GPCB03_Comm
{
    /// <summary>
    /// 记住的登录信息
    /// </summary>
    [Serializable]
    public class LoginData
    {
        /// <summary>
        /// The empty-string defaults mean a new instance saves "" rather than null.
        /// </summary>
        public string User_Name = "";
        public string PassWord = "";
        /// <summary>当前登录的信息</summary>
        public static LoginData loginSetting;

        public void SaveToFile(string path)
        {
            CommandBase.WriteToFile(path, this);
        }
    }
}
