namespace BSCB02_Comm.Const
{
    /// <summary>
    /// LED 电流命令 0x52xx 的低字节（01 电流、02 能耗、03 背光已占用）
    /// </summary>
    public enum LedAddress : byte
    {
        Red = 0x04,
        Green = 0x05,
        Blue = 0x06,
        Yellow = 0x07,
        Standard = 0x08
    }
}
