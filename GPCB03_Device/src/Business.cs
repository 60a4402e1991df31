/*
 * Static helpers that update DotNetBar grid, label, text box and combo box controls from any
 * thread. Each checks InvokeRequired and, if needed, runs itself again on the control's thread
 * through a matching private delegate before touching the control. SetConnectStatus and
 * SetBackColor style one grid row. Analyze turns six bytes of a 16-byte reply into two-digit hex
 * text.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using DevComponents;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace GPCB03_Device
{
    //辅助用控件方法
    public class Business
    {
        //改变DataGridViewX中连接状态
        #region 辅助方法
        public static void SetConnectStatus(DataGridViewX dgv, int rowIndex, string msg)
        {
            // Invoke blocks until the UI thread has run the same method with the same arguments;
            // the return keeps the calling thread away from the grid.
            if (dgv.InvokeRequired)
            {
                dgv.Invoke(new EventSetConnectStatus(SetConnectStatus), dgv, rowIndex, msg);
                return;
            }
            // Only an empty grid is guarded; otherwise rowIndex must be a valid row and the grid
            // must have a column named 状态.
            if (dgv.Rows.Count == 0)
            {
                return;
            }
            dgv.Rows[rowIndex].Cells["状态"].Value = msg;
            // Exact string match: only 异常 turns the text red, and any other message resets it to
            // black.
            if (msg == "异常")
                dgv.Rows[rowIndex].Cells["状态"].Style.ForeColor = System.Drawing.Color.Red;
            else
                dgv.Rows[rowIndex].Cells["状态"].Style.ForeColor = System.Drawing.Color.Black;
        }
        public static void SetBackColor(DataGridViewX dgv, int rowIndex, int startOrEnd)
        {
            if (dgv.InvokeRequired)
            {
                dgv.Invoke(new EventSetBackColor(SetBackColor), dgv, rowIndex, startOrEnd);
                return;
            }
            // startOrEnd 0 highlights the row light yellow. Any other value restores the stripes,
            // (250,250,250) for even rows and (235,250,235) for odd ones. Rows past the end of the
            // grid are ignored in both cases.
            if (startOrEnd == 0)
            {
                if (rowIndex < dgv.Rows.Count)
                {
                    dgv.Rows[rowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 136);
                }
            }
            else
            {
                if (rowIndex < dgv.Rows.Count)
                {
                    dgv.Rows[rowIndex].DefaultCellStyle.BackColor = rowIndex % 2 == 0 ? System.Drawing.Color.FromArgb(250, 250, 250) : System.Drawing.Color.FromArgb(235, 250, 235);
                }
                else
                {
                    return;
                }
            }
        }

        //改变lable数据
        public static void SetLabel(LabelX lb, String msg)
        {
            if (lb.InvokeRequired)
            {
                lb.Invoke(new EventSetLabel(SetLabel), lb, msg);
                return;
            }
            lb.Text = msg;
        }

        //改变textbox数据
        public static void SetTextBox(TextBoxX tb, String msg)
        {
            if (tb.InvokeRequired)
            {
                tb.Invoke(new EventSetTextBox(SetTextBox), tb, msg);
                return;
            }
            tb.Text = msg;
        }

        //改变combobox数据
        public static void SetComboBox(ComboBoxEx cb, int index)
        {
            if (cb.InvokeRequired)
            {
                cb.Invoke(new EventSetComboBox(SetComboBox), cb, index);
                return;
            }
            // An index outside the item list throws ArgumentOutOfRangeException on the UI thread.
            cb.SelectedIndex = index;
        }

        //分析Mac命令行传输数据
        public static void Analyze(byte[] receiveData,
                                   TextBoxX mac1, TextBoxX mac2, TextBoxX mac3, TextBoxX mac4, TextBoxX mac5, TextBoxX mac6)
        {
            // Only a reply of exactly 16 bytes is used; null or any other length leaves all six
            // boxes unchanged.
            if (receiveData == null || receiveData.Length != 16)
                return;
            // Bytes 5–10 are written in lowercase hex and padded to two digits, e.g. 0x0A gives
            // "a" and then "0a", while 0xF3 gives "f3".
            String str1 = Convert.ToString(receiveData[5], 16).Length == 1 ? "0" + Convert.ToString(receiveData[5], 16) : Convert.ToString(receiveData[5], 16);
            String str2 = Convert.ToString(receiveData[6], 16).Length == 1 ? "0" + Convert.ToString(receiveData[6], 16) : Convert.ToString(receiveData[6], 16);
            String str3 = Convert.ToString(receiveData[7], 16).Length == 1 ? "0" + Convert.ToString(receiveData[7], 16) : Convert.ToString(receiveData[7], 16);
            String str4 = Convert.ToString(receiveData[8], 16).Length == 1 ? "0" + Convert.ToString(receiveData[8], 16) : Convert.ToString(receiveData[8], 16);
            String str5 = Convert.ToString(receiveData[9], 16).Length == 1 ? "0" + Convert.ToString(receiveData[9], 16) : Convert.ToString(receiveData[9], 16);
            String str6 = Convert.ToString(receiveData[10], 16).Length == 1 ? "0" + Convert.ToString(receiveData[10], 16) : Convert.ToString(receiveData[10], 16);
            // SetTextBox marshals each write, so Analyze can be called from a worker thread.
            SetTextBox(mac1, str1);
            SetTextBox(mac2, str2);
            SetTextBox(mac3, str3);
            SetTextBox(mac4, str4);
            SetTextBox(mac5, str5);
            SetTextBox(mac6, str6);
        }
        #endregion
        //方法集合体（委托）
        #region 委托函数
        //改变protocolStatus中temp信息委托
        private delegate void EventSetLabel(LabelX lb, string msg);

        //改变protocolStatus中temp信息委托
        private delegate void EventSetTextBox(TextBoxX tb, string msg);

        //改变protocolStatus中connectStatus信息委托
        private delegate void EventSetConnectStatus(DataGridViewX dgv, int rowIndex, string msg);

        //改变protocolStatus中backcolor信息委托
        private delegate void EventSetBackColor(DataGridViewX dgv, int rowIndex, int startOrEnd);

        //改变protocolStatus中backcolor信息委托
        private delegate void EventSetComboBox(ComboBoxEx cb, int selectIndex);
        #endregion
    }
}
