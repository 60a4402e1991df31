/*
 * Reads temperature values through one DDP_AdminOptions instance and shows each value as text in
 * the control's text boxes. The main read button calls Temp and, only if that call succeeds,
 * TempDetail. The extra panel's read button calls TempExtra. Any result set whose first element is
 * -1 is not shown. The 补充 button toggles that extra panel on and off.
 */
using System;
using System.Windows.Forms;
using GPCB03_Device.ProtocolToDDP;

namespace GPCB03_UI
{
    public partial class ConTemp1000A : UserControl
    {
        GPCB03_Device.ProtocolToDDP.DDP_AdminOptions DDP_Aos;
        public ConTemp1000A()
        {
            InitializeComponent();

            DDP_Aos = new DDP_AdminOptions();

            // With the control at its designer size of 211, the extra panel becomes 211 - 8 = 203
            // wide instead of 58, so it covers most of the main panel when shown.
            this.p_extra.Width = p_Temp.Width - 8;

        }

        /// <summary>
        /// Replaces the box's whole text rather than appending. Off the UI thread it re-invokes
        /// itself through the box's synchronous Invoke, so the text is set before the call returns.
        /// </summary>
        public static void AddMsg(string pstrText, DevComponents.DotNetBar.Controls.TextBoxX sl)
        {
            if (sl.InvokeRequired)
            {
                EventAddMsgTextBox UIAs = new EventAddMsgTextBox(AddMsg);
                sl.Invoke(UIAs, new object[] { pstrText, sl });
            }
            else
            {
                sl.Text = pstrText;
            }
        }

        private delegate void EventAddMsgTextBox(string strParms, DevComponents.DotNetBar.Controls.TextBoxX tb);


        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // char.IsNumber also accepts non-ASCII numeric characters, not only 0-9. Code 8 is
            // backspace.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void bt_Tem_Read_Click(object sender, EventArgs e)
        {
            int[] DIresults_tem = new int[4];
            // Four values: PortA, PortB, then the warning and shutdown temperatures.
            bool bResult = DDP_Aos.Temp(true, 0, 0, ref DIresults_tem);

            if (bResult && DIresults_tem[0] != -1)
            {
                AddMsg(DIresults_tem[0].ToString(), txt_A);
                AddMsg(DIresults_tem[1].ToString(), txt_B);
                AddMsg(DIresults_tem[2].ToString(), txt_Tem_Warning);
                AddMsg(DIresults_tem[3].ToString(), txt_Tem_Close);
            }

            // This gate uses only bResult, so TempDetail still runs when Temp's first value was
            // -1.
            if (bResult)
            {
                int[] DIresults_tem2 = new int[6];
                if (DDP_Aos.TempDetail(ref DIresults_tem2) && DIresults_tem2[0] != -1)
                {
                    AddMsg(DIresults_tem2[0].ToString(), txt_C);
                    AddMsg(DIresults_tem2[1].ToString(), txt_D);
                    AddMsg(DIresults_tem2[2].ToString(), txt_E);
                    AddMsg(DIresults_tem2[3].ToString(), txt_F);
                    AddMsg(DIresults_tem2[4].ToString(), txt_G);
                    AddMsg(DIresults_tem2[5].ToString(), txt_H);
                }
            }
        }

        private void bt_Tem_Write_Click(object sender, EventArgs e)
        {

        }

        private void bt_extra_Click(object sender, EventArgs e)
        {
            int[] DIresults_tem = new int[6];
            // The six values go in (warning, shutdown) pairs for the ambient, color-wheel and DMD
            // rows.
            if (DDP_Aos.TempExtra(ref DIresults_tem) && DIresults_tem[0] != -1)
            {
                AddMsg(DIresults_tem[0].ToString(), txt_ew);
                AddMsg(DIresults_tem[1].ToString(), txt_es);
                AddMsg(DIresults_tem[2].ToString(), txt_cw);
                AddMsg(DIresults_tem[3].ToString(), txt_cs);
                AddMsg(DIresults_tem[4].ToString(), txt_dw);
                AddMsg(DIresults_tem[5].ToString(), txt_ds);
            }


        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            this.p_extra.Visible =!this.p_extra.Visible;
        }
    }
}
