/*
 * Holds the remembered user name and password, saved and read back through CommandBase's binary
 * file methods.
 */
using System;

namespace BSCB02_Comm
{
    /// <summary>
    /// 上次登录的用户名和密码
    /// </summary>
    [Serializable]
    public class LoginData : CommandBase
    {
        /// <summary>本次运行成功登录的数据</summary>
        public static LoginData loginSetting;
        public string User_Name;
        public string PassWord;
    }
}
