/*
 * Stores balance-point lines for one wall spec and source in a text file: Clear empties the file
 * and Write appends one line, so callers clear first and then write each point.
 */
namespace GPCB03_Comm.TXT
{
    /// <summary>
    /// 调均参数文本：每个拼墙规格（key，如"23"）和来源（1用户，2工厂）一个文件，Para_{来源}_{key}.txt，位于程序目录
    /// </summary>
    public class csParaTxtInfo
    {
        private static string PathOf(string key, int source)
        {
            return Function.File.GetPhyPath("Para_" + source + "_" + key + ".txt");
        }

        public void Clear(string key, int source)
        {
            System.IO.File.WriteAllText(PathOf(key, source), "");
        }

        /// <summary>追加一行，如"点1:550"</summary>
        public void Write(string key, string line, int source)
        {
            System.IO.File.AppendAllText(PathOf(key, source), line + System.Environment.NewLine);
        }
    }
}
