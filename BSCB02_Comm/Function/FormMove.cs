/*
 * Wraps the user32 calls that start a drag of a borderless window. The wrappers return false or
 * IntPtr.Zero instead of throwing when the native call cannot be made.
 */
using System;
using System.Runtime.InteropServices;

namespace BSCB02_Comm.Function
{
    /// <summary>
    /// 拖动无边框窗体：SendMessage(Handle, 274 WM_SYSCOMMAND, 0xF012, 0)。
    /// Mono 下没有 user32，调用什么也不做。
    /// </summary>
    public static class FormMove
    {
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        private static extern bool NativeReleaseCapture();

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr NativeSendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        public static bool ReleaseCapture()
        {
            // Catching every exception also covers DllNotFoundException and
            // EntryPointNotFoundException, which are thrown on platforms without user32.
            try { return NativeReleaseCapture(); }
            catch (Exception) { return false; }
        }

        public static IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam)
        {
            try { return NativeSendMessage(hWnd, msg, wParam, lParam); }
            catch (Exception) { return IntPtr.Zero; }
        }
    }
}
