/*
 * Shows a small message window that closes itself one second after it appears, so a caller of
 * ShowDialog waits about that long.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GPCB03_UI
{
    /// <summary>
    /// 等待窗口：命令已发出，设备切换期间显示提示（ShowDialog），到时自行关闭
    /// </summary>
    public class Waiting : Form
    {
        private Timer timer1 = new Timer();

        public Waiting(string msg)
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(260, 60);
            Text = "请稍候";
            Controls.Add(new Label { Text = msg, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("宋体", 10.5F) });
            timer1.Interval = 1000;
            // Disposing the timer on the first tick stops it, so Close runs only once.
            timer1.Tick += delegate { timer1.Dispose(); Close(); };
            // Starting the timer on Shown counts the second from when the window appears, not from
            // construction.
            Shown += delegate { timer1.Start(); };
        }
    }
}
