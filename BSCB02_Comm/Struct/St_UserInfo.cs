namespace BSCB02_Comm.Struct
{
    /// <summary>
    /// 一个账户：用户名、密码、级别（0 Administrator，1 Senior，2 Guest）
    /// </summary>
    public struct St_UserInfo
    {
        public string _UserName;
        public string _PassWord;
        public int _UserLevel;
    }
}
