/*
 * A tab base control whose static helpers let any thread update a DevComponents text box or combo
 * box, plus a helper that packs a value into a byte buffer. Each AddMsg overload checks
 * InvokeRequired and, off the UI thread, re-enters itself through Control.Invoke so that the
 * actual update runs on the thread that owns the control.
 */
using System;
using System.Windows.Forms;

namespace MIROFEN.TabControl
{
    public partial class ControlBase : UserControl
    {
        public ControlBase()
        {
            // Applies the designer settings: light blue background, double buffering, zero margin
            // and font-based autoscaling.
            InitializeComponent();

        }
        public delegate void EventAddMsgTextBox(String strParms, DevComponents.DotNetBar.Controls.TextBoxX tb);
        public static void AddMsg(String pstrText,DevComponents.DotNetBar.Controls.TextBoxX sl)
        {
            if (sl.InvokeRequired)
            {
                // Invoke blocks until this same method runs on the UI thread, where InvokeRequired
                // is false and the else branch sets Text.
                EventAddMsgTextBox eventInvoke = new EventAddMsgTextBox(AddMsg);
                sl.Invoke(eventInvoke, new object[]{ pstrText, sl });
               
            }
            else
            {
                sl.Text = pstrText;
            }
        }


       


        public delegate void EventAddMsgCombox(String strParms, DevComponents.DotNetBar.Controls.ComboBoxEx cb);
        public static void AddMsg(String pstrText, DevComponents.DotNetBar.Controls.ComboBoxEx cb)
        {
            if (cb.InvokeRequired)
            {
                EventAddMsgCombox eventInvoke = new EventAddMsgCombox(AddMsg);
                cb.Invoke(eventInvoke, new object[] { pstrText, cb });

            }
            else
            {
                // The loop does not break, so with duplicate item texts the last match is
                // selected, and with no match the selection stays as it was.
                for (int i = 0; i < cb.Items.Count; i++)
                {
                    if (pstrText == cb.Items[i].ToString())
                    {
                        cb.SelectedIndex = i; 
                    }
                }
            }
        }




        public delegate void EventAddMsgComboxByIndex(int index, DevComponents.DotNetBar.Controls.ComboBoxEx cb);
        public static void AddMsgByIndex(int selectIndex, DevComponents.DotNetBar.Controls.ComboBoxEx cb)
        {
            if (cb.InvokeRequired)
            {
                EventAddMsgComboxByIndex eventInvoke = new EventAddMsgComboxByIndex(AddMsgByIndex);
                cb.Invoke(eventInvoke, new object[] { selectIndex, cb });

            }
            else
            {
                cb.SelectedIndex = selectIndex; 
            }
        }

        /// <summary>
        /// Puts a non-negative value into bytes 2 and 3 of an HSG write, high byte first, as the
        /// slider handlers do: one payload byte below 256, two from Calc.HexStringToByte above.
        /// </summary>
        protected static void SetValueBytes(byte[] bDataIn, int value)
        {
            if (value > 255)
            {
                Array.Copy(BSCB02_Comm.Function.Calc.HexStringToByte(value), 0, bDataIn, 2, 2);
            }
            else
            {
                bDataIn[2] = 0x00;
                // For value 200, bytes 2 and 3 become 0x00 and 0xC8; a negative value makes
                // Convert.ToByte throw OverflowException.
                bDataIn[3] = Convert.ToByte(value);
            }
        }


    }
}
