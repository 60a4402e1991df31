/*
 * Holds one screen's monitoring result as display text: its index, one field per checked item, and
 * an error field.
 */
namespace BSCB02_Comm.Struct
{
    /// <summary>
    /// 一台屏的异常监控结果（ExceptionMonitor.Moni）
    /// </summary>
    public struct St_Monitor
    {
        public string strIndex;
        public string strPower;
        public string strDMD;
        public string strCW;
        public string strFan;
        public string strLamp;
        public string strTempWarn;
        public string strTempShutdown;
        public string strError;
    }
}
