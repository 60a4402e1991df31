/*
 * Stores the wall's row and column counts, persisted through CommandBase's binary file methods.
 */
using System;

namespace BSCB02_Comm
{
    /// <summary>
    /// 拼墙规格：行数、列数
    /// </summary>
    [Serializable]
    public class WallInfo : CommandBase
    {
        public int rowCount;
        public int colCount;
    }
}
