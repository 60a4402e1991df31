/*
 * Exposes the user32 calls and message constants used to drag a borderless window. When user32 or
 * an entry point is missing, the wrappers return false or IntPtr.Zero; any other exception still
 * propagates.
 */
using System;
using System.Runtime.InteropServices;

namespace GPCB03_Comm.Function
{
    /// <summary>
    /// 拖动无边框窗口（user32）。Mono下没有这些入口，拖动不做任何事。
    /// </summary>
    public static class FormMove
    {
        public const int WM_SYSCOMMAND = 0x0112;
        /// <summary>
        /// SC_MOVE | HTCAPTION gives 0xF012, the wParam that turns a WM_SYSCOMMAND into a caption
        /// drag.
        /// </summary>
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        private static extern bool NativeReleaseCapture();

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr NativeSendMessage(IntPtr hwnd, int msg, int wParam, int lParam);

        public static bool ReleaseCapture()
        {
            // The filter catches only the two loading failures, so errors raised by the call
            // itself are not hidden.
            try { return NativeReleaseCapture(); }
            catch (Exception ex) when (ex is EntryPointNotFoundException || ex is DllNotFoundException) { return false; }
        }

        public static IntPtr SendMessage(IntPtr hwnd, int msg, int wParam, int lParam)
        {
            try { return NativeSendMessage(hwnd, msg, wParam, lParam); }
            catch (Exception ex) when (ex is EntryPointNotFoundException || ex is DllNotFoundException) { return IntPtr.Zero; }
        }
    }
}
