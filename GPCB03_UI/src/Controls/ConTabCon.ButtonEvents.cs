/*
 * Event handlers for a device-setting tab, turning button clicks, slider releases and text edits
 * into calls on DDP_Aos and Bos. Read handlers pass true and hand any non-empty or non-sentinel
 * reply to AddMsg or AddMsgByIndex together with the control to fill. Write handlers first check
 * the UI value and pass false. The uniformity test points form a pipeline: txt_Leave checks each
 * point box and stores it in arrTextBox and arrDataIntTextBox, and the first four also set the ΔB
 * slider's maximum. btn_bright_smt sends those arrays only once all thirteen point slots are
 * filled, and the slider handlers resend the array after each change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using GPCB03_UI.Config;
using GPCB03_UI;
using GPCB03_Comm.Const;
using GPCB03_Device;
using GPCB03_Comm.Function;

namespace GPCB03_UI.Controls
{
    public partial class ConTabCon : UserControl
    {
        #region 按键事件
        private void bt_pcs_write_Click(object sender, EventArgs e)
        {
            // The -1 is only an initial value; the call receives it by ref. With no selection,
            // SelectedIndex is -1, so pcs becomes 0.
            int ret = -1;
            // The combo's index is zero-based while the value sent starts at 1, so the first entry
            // sends 1.
            int pcs = 1 + comb_pcs.SelectedIndex;
            DDP_Aos.PCS(false, pcs, ref ret);
        }

        //写控制盒SN
        private void bt_ID_Write_Click(object sender, EventArgs e) //写SN号
        {

            byte[] sn = new byte[5];
            string ret = "";
            // The SN must be exactly 14 characters. Only its last ten are checked, so the first
            // four can be anything. For example, "ABCD0123456789" passes.
            if (txt_ID.Text.Length != 14)
            {
                MessageBox.Show("控制盒SN的长度有误！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
                return;
            }
            // Substring(4, 10) takes characters 4 through 13, which is the whole tail of a
            // 14-character string.
            string snLst = txt_ID.Text.Substring(4, 10);
            bool isStringOk = is_string_ok(snLst);
            if (isStringOk == false)
            {
                MessageBox.Show("输入后10位字符要是数字！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
                return;
            }

            // The ten checked digits go to Calc.HexTenStringToFiveByte, and its five-byte result
            // is what DDP_Aos.CmdID receives.
            sn = Calc.HexTenStringToFiveByte(snLst);
            DDP_Aos.CmdID(false, sn, ref ret);
            // Refocusing and selecting the whole text lets the next SN be typed straight over the
            // old one.
            txt_ID.Focus();
            txt_ID.SelectAll();
        }

        /// <summary>
        /// Returns true only when each of the first ten characters parses alone as an int from 0 to
        /// 9. The string must hold at least ten characters, or Substring throws. For example,
        /// "0123456789" gives true and "01234A6789" gives false. Characters after the tenth are
        /// ignored.
        /// </summary>
        private bool is_string_ok(string str)
        {
            int i = 0;
            bool ret = true;
            bool[] r = new bool[10];

            for (int k = 0; k < 10; k++)
            {
                r[k] = false;
            }

            for (int j = 0; j < 10; j++)
            {
                // A single sign or other non-digit character fails TryParse and is forced to -1,
                // which the range test below rejects.
                if (!int.TryParse(str.Substring(j, 1), out i))
                {
                    i = -1;
                }
                if ((i >= 0) && (i<10))
                {
                    r[j] = true;
                }
                else
                {
                    r[j] = false;
                }
            }

            for (int jj = 0; jj < 10; jj++)
            {
                // ANDing every flag makes one bad character enough to reject the whole string.
                ret = ret && r[jj];
            }
            return ret;
        }


        //关闭去噪
        private void bt_denoise_close_Click(object sender, EventArgs e) //关
        {
            // The five denoise buttons send codes 0 to 4 in the order off, auto, low, normal,
            // high. The DNR button further down sends 5.
            Bos.Denoise(0);
        }

        //自动去噪
        private void bt_denoise_auto_Click(object sender, EventArgs e)  //自动
        {
            Bos.Denoise(1);
        }

        //低强度去噪
        private void bt_denoise_low_Click(object sender, EventArgs e)//低
        {
            Bos.Denoise(2);
        }

        //正常去噪
        private void bt_denoise_nomal_Click(object sender, EventArgs e)//正常
        {
            Bos.Denoise(3);
        }

        private void bt_denoise_high_Click(object sender, EventArgs e) //强
        {
             Bos.Denoise(4);
        }

        //MPEG
        private void bt_mpeg_open_Click(object sender, EventArgs e) //开
        {
            Bos.MpegOn(true);
        }

        private void bt_mpeg_close_Click(object sender, EventArgs e) //关
        {
            Bos.MpegOn(false);
        }

        private void bt_mpeg_Click(object sender, EventArgs e)  //读
        {

            string ret = "";
            byte[] data = new byte[2];
            // The reply is shown only when Mpeg returns true and fills ret. A failed or empty read
            // leaves txt_mpeg unchanged.
            if (Bos.Mpeg(true, data, ref ret))
            {
                if (!string.IsNullOrEmpty(ret))
                {
                    AddMsg(ret, txt_mpeg); //反馈消息
                }
            }
        }

        /// <summary>
        /// Sends the slider position once the mouse is released, not while dragging. The first byte
        /// is always 0 and the second is the value.
        /// </summary>
        private void sli_mpeg_MouseUp(object sender, MouseEventArgs e)
        {
            string ret = "";
            byte[] data = new byte[2];
            data[0] = 0x00;
            // Convert.ToByte throws OverflowException for values outside 0–255, so the slider
            // range must stay within a byte.
            data[1] = Convert.ToByte(sli_mpeg.Value);
            Bos.Mpeg(false, data, ref ret);
        }

        //EVA
        private void txt_eva_TextChanged(object sender, EventArgs e)
        {
            // Normalises the EVA box on each edit. Text that TryReadNumber rejects is cleared, and
            // numbers are rewritten in plain form and capped at 60000. For example, "007" becomes
            // "7" and "65000" becomes "60000".
            if (!string.IsNullOrEmpty(txt_eva.Text))
            {
                int t;
                if (!TryReadNumber(txt_eva.Text, out t))
                {
                    txt_eva.Text = "";
                    return;
                }
                if (t == 0)
                {
                    txt_eva.Text = "0";
                    // Rewriting Text moves the caret to the start, so it is put back at the end to
                    // let typing continue. The capped branch does not do this.
                    txt_eva.SelectionStart = txt_eva.Text.Length;
                }
                else if (t > 60000)
                {
                    txt_eva.Text = "60000";
                }
                else
                {
                    txt_eva.Text = t.ToString();
                    txt_eva.SelectionStart = txt_eva.Text.Length;
                }
            }
        }
        //EVA - 读
        private void bt_eva_read_Click(object sender, EventArgs e)
        {
            string ret = "";
            byte[] data = new byte[2];
            data[0] = 0x00;
            data[1] = 0x00;
            // A read sends two zero bytes. The reply is shown only when the call succeeds and ret
            // is non-empty.
            if (DDP_Aos.Eva(true, data, ref ret))
            {
                if (!string.IsNullOrEmpty(ret))
                {
                    AddMsg(ret, txt_eva);
                }
            }
        }
        //EVA - 写
        private void bt_eva_write_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt_eva.Text))
            {
                MessageBox.Show("请输入EVA！", "警告", MessageBoxButtons.OK);
                txt_eva.Focus();
                return;
            }
            string ret = "";
            byte[] data = new byte[2];
            // Convert.ToInt32 relies on the TextChanged handler having kept the box numeric.
            // Non-numeric text would throw here.
            int eva = Convert.ToInt32(txt_eva.Text);
            // Values below 256 fit in the second byte with a zero first byte, so 200 gives {0x00,
            // 0xC8}. Larger values replace data with the array from Calc.HexStringToByte.
            if (eva < 256)
            {
                data[0] = 0x00;
                data[1] = Convert.ToByte(eva);
            }
            else
            {
                data = Calc.HexStringToByte(eva);
            }
            DDP_Aos.Eva(false, data, ref ret);
        }
        //演示时间-清零
        private void bt_Demo_clear_Click(object sender, EventArgs e)
        {
            // The reset is sent only after the user confirms in UI_Confirm. Cancelling or closing
            // the dialog sends nothing.
            UI_Confirm frm_confirm = new UI_Confirm("确定将演示时间清零?");
            frm_confirm.ShowDialog();
            if (frm_confirm.DialogResult == DialogResult.OK)
            {
                Bos.Reset(4);
            }
        }
        //过温时间-清零
        private void bt_Temp_Time_clear_Click(object sender, EventArgs e)
        {
            // Same confirmation pattern as the demo-time reset, but with reset code 5 instead of
            // 4.
            UI_Confirm frm_confirm = new UI_Confirm("确定将过温时间清零?");
            frm_confirm.ShowDialog();
            if (frm_confirm.DialogResult == DialogResult.OK)
            {
                Bos.Reset(5);
            }
        }

        /// <summary>
        /// Shared normaliser that works on whichever box raised the event. It expects the sender to
        /// be a TextBoxX, and any other sender leaves txt null. Values are capped at 65535, so
        /// "70000" becomes "65000"'s counterpart "65535", and "00" becomes "0".
        /// </summary>
        private void txt_package_TextChanged(object sender, EventArgs e)
        {
            TextBoxX txt = sender as TextBoxX;
            if (!string.IsNullOrEmpty(txt.Text))
            {
                int p;
                if (!TryReadNumber(txt.Text, out p))
                {
                    txt.Text = "";
                    return;
                }
                if (p == 0)
                {
                    txt.Text = "0";
                    txt.SelectionStart = txt.Text.Length;
                }
                else if (p > 65535)
                {
                    txt.Text = "65535";
                }
                else
                {
                    txt.Text = p.ToString();
                    txt.SelectionStart = txt.Text.Length;
                }
            }
        }
        //   包装版本-读
        private void bt_package_read_Click(object sender, EventArgs e)
        {
            string ret = "";
            // A read sends 0 as the value, and only a non-empty reply is put in the box.
            DDP_Aos.PackageVer(true, 0, ref ret);
            if (ret != "")
            {
                AddMsg(ret, txt_package);
            }

        }
        //   包装版本-写
        private void bt_package_set_Click(object sender, EventArgs e)
        {
            string ret = "";
            if (string.IsNullOrEmpty(txt_package.Text))
            {
                MessageBox.Show("请输入版本号!", "警告", MessageBoxButtons.OK);
                return;
            }
            // An empty box is refused above, and any text that is not a whole number makes
            // Convert.ToInt32 throw.
            int pac = Convert.ToInt32(txt_package.Text);
            DDP_Aos.PackageVer(false, pac, ref ret);
        }
        //    DDP版本-读
        private void bt_ddp_read_Click(object sender, EventArgs e)
        {
            string ret = "";
            // Read-only: no matching write handler exists here for the DDP version.
            DDP_Aos.DDPVer(true, 0, ref ret);
            if (ret != "")
            {
                AddMsg(ret, txt_ddp);
            }
        }

        #region PC版本
        //    PC版本-读
        private void bt_pc_read_Click(object sender, EventArgs e)
        {
            string ret = "";
            DDP_Aos.PCVer(true, 0, ref ret);
            if (ret != "")
            {
                AddMsg(ret, txt_pc);
            }
        }
        //    PC版本-写
        private void bt_pc_set_Click(object sender, EventArgs e)
        {
            string ret = "";
            if (string.IsNullOrEmpty(txt_pc.Text))
            {
                MessageBox.Show("请输入版本号!", "警告", MessageBoxButtons.OK);
                return;
            }
            // Same empty check and conversion as the package version write, sent through PCVer.
            int pc = Convert.ToInt32(txt_pc.Text);
            DDP_Aos.PCVer(false, pc, ref ret);
        }
        #endregion

        #region CB版本
        //    CB版本-读
        private void bt_cb_read_Click(object sender, EventArgs e)
        {
            string ret = "";
            DDP_Aos.CBVer(true, 0, ref ret);
            if (ret != "")
            {
                AddMsg(ret, txt_cb);
            }
        }
        //    CB版本-写
        private void bt_cb_set_Click(object sender, EventArgs e)
        {
            string ret = "";
            if (string.IsNullOrEmpty(txt_cb.Text))
            {
                MessageBox.Show("请输入版本号!", "警告", MessageBoxButtons.OK);
                return;
            }
            // Same empty check and conversion as the package version write, sent through CBVer.
            int cb = Convert.ToInt32(txt_cb.Text);
            DDP_Aos.CBVer(false, cb, ref ret);
        }
        #endregion
        #region 3D效果
        //    3D - 写
        private void bt_3d_Click(object sender, EventArgs e)
        {
            int ret = -1;
            // Casting SelectedIndex to byte turns a missing selection (-1) into 255 under the
            // default unchecked arithmetic.
            byte type = (byte)cmb_3D_option.SelectedIndex;
            DDP_Aos.Dimensional(false, type, ref ret);
        }


        //    3D - 读
        private void bt_3d_off_Click(object sender, EventArgs e)
        {
            // This handler performs the read: it passes true and shows the result. The initial -1
            // acts as a "no answer" marker, so AddMsgByIndex runs only when the call succeeds and
            // changes ret.
            int ret = -1;
            byte type = (byte)cmb_3D_option.SelectedIndex;
            if (DDP_Aos.Dimensional(true, type, ref ret))
            {
                if (ret != -1)
                {
                    AddMsgByIndex(ret, cmb_3D_option);
                }
            }
        }


        #endregion
        #endregion
        private void bt_currentDetail_Click(object sender, EventArgs e)
        {
            // When UI_Current.Instance exists, it is kept in frm_CT, shown, and then activated so
            // an already open window comes to the front.
            if (null != UI_Current.Instance)
            {
                frm_CT = UI_Current.Instance;
                frm_CT.Show();
                frm_CT.Activate();
            }
        }
        /// <summary>
        /// Swaps the temperature panel shown in tabControlPanel1. A flag of 0 picks ConTempNormal
        /// and any other value picks ConTemp1000A. currentTempControl tracks the control added, so
        /// the next call can remove it before adding the new one at p_Location.
        /// </summary>
        public void RefreshTemp(int flag)
        {
            if (currentTempControl != null)
            {
                this.tabControlPanel1.Controls.Remove(currentTempControl);
            }
            if (flag == 0)
            {
                ConTempNormal norCon = new ConTempNormal();
                currentTempControl = norCon;
                this.tabControlPanel1.Controls.Add(norCon);
                norCon.Location = p_Location;
            }
            else
            {
                ConTemp1000A hiCon = new ConTemp1000A();
                currentTempControl = hiCon;
                tabControlPanel1.Controls.Add(hiCon);
                hiCon.Location = p_Location;
            }
        }

        #region 运行模式
        //运行模式 - 读
        private void bt_Run_Mode_Read_Click(object sender, EventArgs e)
        {
            int ret = -1;
            byte mode = (byte)combo_Run_Mode.SelectedIndex;
            // Same read pattern as the 3D read: only a successful call that changes ret from -1
            // updates combo_Run_Mode.
            if (DDP_Aos.DimensionalRunMode(true, mode, ref ret))
            {
                if (ret != -1)
                {
                    AddMsgByIndex(ret, combo_Run_Mode);
                }
            }
        }

        //运行模式 - 写
        private void bt_Run_Mode_Write_Click(object sender, EventArgs e)
        {
            int ret = -1;
            byte mode = (byte)combo_Run_Mode.SelectedIndex;
            // Only indices 0, 1 and 2 do anything. With no selection nothing is written and
            // Global.cmb_RunMode keeps its old value.
            switch (combo_Run_Mode.SelectedIndex)
            {
                //做设备开机后下控制盒，只有这边值对，下面的值才对
                case 0:
                    // Global.cmb_RunMode is set before the write, whether or not the write
                    // succeeds.
                    Global.cmb_RunMode = 0;
                    DDP_Aos.DimensionalRunMode(false, mode, ref ret);
                    if (sli_Level.Maximum != 30)
                    {
                        sli_Level.Maximum = 30;
                    }
                    break;
                case 1:
                    Global.cmb_RunMode = 1;
                    DDP_Aos.DimensionalRunMode(false, mode, ref ret);
                    // In mode 1, model selections 1 and 2 shrink the level slider's maximum to 0.
                    // Every other case, including modes 0 and 2, restores 30.
                    if ((Global.cmb_ModelSelIndex == 1) || (Global.cmb_ModelSelIndex == 2))
                    {
                        sli_Level.Maximum = 0;
                    }
                    else
                    {
                        sli_Level.Maximum = 30;
                    }
                    break;
                case 2:
                    Global.cmb_RunMode = 2;
                    DDP_Aos.DimensionalRunMode(false, mode, ref ret);
                    if (sli_Level.Maximum != 30)
                    {
                        sli_Level.Maximum = 30;
                    }
                    break;
            }
        }
        #endregion

        #region 一致性控制板往DDP下测试数据扭值

		//开启程序，下测试数据值
		private void btn_bright_smt_Click(object sender, EventArgs e)
		{
			string ret = "";
			//防止出现就下数据进去 
			int isNoEmpty = 0;
			// Checks slots 0 to 12, the thirteen test points that txt_Leave fills. A slot counts
			// only when it is neither null nor empty.
			for (int i = 0; i <= 12; i++)
			{
				if ((arrTextBox[i] != "") && (arrTextBox[i] != null))
					isNoEmpty += 1;
			}

			// isNoEmpty > 12 means all thirteen slots are filled. Even one blank point blocks the
			// whole send.
			if (isNoEmpty > 12)
			{
				// The same array is sent three times with sub-codes 0x01, 0x02 and 0x03, always in
				// that order.
				Bos.DUMUniformDataSwitch(false, 0x01, ref ret, arrDataIntTextBox);
				Bos.DUMUniformDataSwitch(false, 0x02, ref ret, arrDataIntTextBox);
				Bos.DUMUniformDataSwitch(false, 0x03, ref ret, arrDataIntTextBox);
			}
			else
			{
				MessageBox.Show("1-13测试点信息不能为空", "警告", MessageBoxButtons.OK);
			}
		}

		private void sli_degree_MouseUp(object sender, MouseEventArgs e)
		{
			string ret = "";
			string ret1 = "";
			short t = 0;
			// Takes the value from the text box, not from the slider, and an empty box is skipped
			// quietly. Convert.ToInt16 throws on non-numeric text or values outside the short
			// range.
			ret = txt_degree.Text.ToString();
			if (ret == "")
			{
				return;
			}
			t = System.Convert.ToInt16(ret);
			// Accepted values 0–165 go into slot 13 of both arrays. The whole array is then resent
			// with sub-code 0x04.
			if (t >= 0 && t <= 165)
			{
                arrTextBox[13] = ret;
                arrDataIntTextBox[13] = t;
				Bos.DUMUniformDataSwitch(false, 0x04, ref ret1, arrDataIntTextBox);
			}
			else
			{
				MessageBox.Show("范围外");
			}
		}
		private void sli_e_MouseUp(object sender, MouseEventArgs e) //Ecc
		{
			string ret = "";
			string ret1 = "";
			short t = 0;
			ret = txt_eccentricity.Text.ToString();
			if (ret == "")
			{
				return;
			}
			t = System.Convert.ToInt16(ret);
			// Eccentricity is accepted only in 10–15 and stored in slot 14.
			if (t >= 10 && t <= 15)
			{
                arrTextBox[14] = ret;
                arrDataIntTextBox[14] = t;
				Bos.DUMUniformDataSwitch(false, 0x04, ref ret1, arrDataIntTextBox);
			}
			else
			{
				MessageBox.Show("范围外");
			}
		}
		private void sli_aim_MouseUp(object sender, MouseEventArgs e) //目标亮度
		{
			string ret = "";
			string ret1 = "";
			short t = 0;
			ret = txt_aim.Text.ToString();
			if (ret == "")
			{
				return;
			}
			t = System.Convert.ToInt16(ret);
			// Target brightness is accepted only in 900–1000 and stored in slot 15.
			if (t >= 900 && t <= 1000)
			{
                arrTextBox[15] = ret;
                arrDataIntTextBox[15] = t;
				Bos.DUMUniformDataSwitch(false, 0x04, ref ret1, arrDataIntTextBox);
			}
			else
			{
				MessageBox.Show("范围外");
			}
		}
		private void sli_ΔB_MouseUp(object sender, MouseEventArgs e)
		{
			string ret = "";
			string ret1 = "";
			short t = 0;
			ret = txt_ΔB.Text.ToString();
			if (ret == "")
			{
				return;
			}
			t = System.Convert.ToInt16(ret);
            // The upper bound is the slider's current maximum, which depends on the first four
            // test points, so ΔB is checked against the latest spread. The value is stored in slot
            // 16.
            if (t >= 0 && t <= sli_ΔB.Maximum)
			{
                arrTextBox[16] = ret;
                arrDataIntTextBox[16] = t;
				Bos.DUMUniformDataSwitch(false, 0x04, ref ret1, arrDataIntTextBox);
			}
			else
			{
				MessageBox.Show("范围外");
			}
		}
		/// <summary>
		/// Shared Leave handler for the thirteen test-point boxes, which finds the box by
		/// reference. Blank text clears the matching arrTextBox slot, which makes btn_bright_smt
		/// refuse to send, but leaves arrDataIntTextBox unchanged. Values outside 500–30000 leave
		/// both arrays as they were.
		/// </summary>
		private void txt_Leave(object sender, EventArgs e)
		{
			string ret = "";
			short t = 0;
			int tt = 0;
			TextBoxX txt = sender as TextBoxX;
			if (txt == txt_tstpnt_one)
			{
				ret = txt_tstpnt_one.Text.ToString();
				if (ret == "")
				{
					arrTextBox[0] = ret;
					return;
				}
				// Parsing as Int32 first lets values above the short range, such as 40000, reach
				// the range message instead of making Convert.ToInt16 throw. Values up to 30000
				// then fit a short.
				tt = System.Convert.ToInt32(ret);
				//只读取前四个点的数据
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
                    arrTextBox[0] = ret;
                    arrDataIntTextBox[0] = t;
                    arrIntFirstFourTextBox[0] = t;

					// Only the first four points set the ΔB range: half the spread, using integer
					// division. For example, points 1000, 1200, 900 and 1100 give (1200 − 900) / 2
					// = 150.
					MaxData = GetMax(arrIntFirstFourTextBox);
					MinData = GetMin(arrIntFirstFourTextBox);
					MaxDeltaBRange = (MaxData - MinData) / 2;
					sli_ΔB.Maximum = MaxDeltaBRange;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_two)
			{
				ret = txt_tstpnt_two.Text.ToString();
				if (ret == "")
				{
					arrTextBox[1] = ret;
					return;
				}

				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[1] = ret;
					arrDataIntTextBox[1] = t;
                    arrIntFirstFourTextBox[1] = t;

					MaxData = GetMax(arrIntFirstFourTextBox);
					MinData = GetMin(arrIntFirstFourTextBox);
					MaxDeltaBRange = (MaxData - MinData) / 2;
					sli_ΔB.Maximum = MaxDeltaBRange;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_three)
			{
				ret = txt_tstpnt_three.Text.ToString();
				if (ret == "")
				{
					arrTextBox[2] = ret;
					return;
				}
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
                    arrTextBox[2] = ret;
                    arrDataIntTextBox[2] = t;
                    arrIntFirstFourTextBox[2] = t;

					MaxData = GetMax(arrIntFirstFourTextBox);
					MinData = GetMin(arrIntFirstFourTextBox);
					MaxDeltaBRange = (MaxData - MinData) / 2;
					sli_ΔB.Maximum = MaxDeltaBRange;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_four)
			{
				ret = txt_tstpnt_four.Text.ToString();
				if (ret == "")
				{
                    arrTextBox[3] = ret;
					return;
				}
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[3] = ret;
					arrDataIntTextBox[3] = t;
                    arrIntFirstFourTextBox[3] = t;

					MaxData = GetMax(arrIntFirstFourTextBox);
					MinData = GetMin(arrIntFirstFourTextBox);
					MaxDeltaBRange = (MaxData - MinData) / 2;
					sli_ΔB.Maximum = MaxDeltaBRange;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_five)
			{
				ret = txt_tstpnt_five.Text.ToString();
				if (ret == "")
				{
                    arrTextBox[4] = ret;
					return;
				}
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[4] = ret;
					// From the fifth point on, boxes only fill the two data arrays and do not
					// change the ΔB range.
					arrDataIntTextBox[4] = t;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_six)
			{
				ret = txt_tstpnt_six.Text.ToString();
				if (ret == "")
				{
                    arrTextBox[5] = ret;
					return;
				}
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[5] = ret;
					arrDataIntTextBox[5] = t;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_seven)
			{
				ret = txt_tstpnt_seven.Text.ToString();
				if (ret == "")
				{
					arrTextBox[6] = ret;
					return;
				}	
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[6] = ret;
					arrDataIntTextBox[6] = t;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_eight)
			{
				ret = txt_tstpnt_eight.Text.ToString();
				if (ret == "")
				{
					arrTextBox[7] = ret;
					return;
				}
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[7] = ret;
					arrDataIntTextBox[7] = t;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_nine)
			{
				ret = txt_tstpnt_nine.Text.ToString();
				if (ret == "")
				{
                    arrTextBox[8] = ret;
					return;
				}
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[8] = ret;
					arrDataIntTextBox[8] = t;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_ten)
			{
				ret = txt_tstpnt_ten.Text.ToString();
				if (ret == "")
				{
                    arrTextBox[9] = ret;
					return;
				}
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[9] = ret;
					arrDataIntTextBox[9] = t;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_eleven)
			{
				ret = txt_tstpnt_eleven.Text.ToString();
				if (ret == "")
				{
                    arrTextBox[10] = ret;
					return;
				}
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[10] = ret;
					arrDataIntTextBox[10] = t;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_twelve)
			{
				ret = txt_tstpnt_twelve.Text.ToString();
				if (ret == "")
				{
                    arrTextBox[11] = ret;
					return;
				}
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[11] = ret;
					arrDataIntTextBox[11] = t;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
			if (txt == txt_tstpnt_thirteen)
			{
				ret = txt_tstpnt_thirteen.Text.ToString();
				if (ret == "")
				{
                    arrTextBox[12] = ret;
					return;
				}
				tt = System.Convert.ToInt32(ret);
				if (tt >= 500 && tt <= 30000)
				{
					t = System.Convert.ToInt16(ret);
					arrTextBox[12] = ret;
					arrDataIntTextBox[12] = t;
				}
				else
				{
					MessageBox.Show("范围外");
				}
			}
		}
		//得到前四个测试点的最大亮度值
		private static short GetMax(short[] array)
		{
			short max = 0;
			for (int i = 0; i < array.Length; i++)
			{
				max = max > array[i] ? max : array[i];
			}
			return max;
		}
		//得到前四个测试点的最小亮度值
		private static short GetMin(short[] array)
		{
			// Starts from array[0], so an empty array throws. Any entry still at 0 pulls the
			// minimum to 0, which makes the ΔB range half the largest point. For example, a single
			// 1000 gives 500.
			short min = array[0];
			for (int i = 0; i < array.Length; i++)
			{
                min = array[i] < min ? array[i] : min;
			}
			return min;
		}

		/// <summary>
		/// Rebuilds the four range entries from the text boxes, with blank boxes counting as 0,
		/// then recomputes the ΔB maximum the same way as txt_Leave. Unlike txt_Leave it skips the
		/// 500–30000 check, so any number within the short range is used as typed.
		/// </summary>
		private void SetMaxDeltaBRange()
		{
			string ret = "";
			ret = txt_tstpnt_one.Text.ToString();
			if (ret == "")
			{
				arrIntFirstFourTextBox[0] = 0;
			}
			else
			{
				arrIntFirstFourTextBox[0] = System.Convert.ToInt16(ret);
			}
			ret = txt_tstpnt_two.Text.ToString();
			if (ret == "")
			{
				arrIntFirstFourTextBox[1] = 0;
			}
			else
			{
				arrIntFirstFourTextBox[1] = System.Convert.ToInt16(ret);
			}
            ret = txt_tstpnt_three.Text.ToString();
            if (ret == "")
            {
                arrIntFirstFourTextBox[2] = 0;
            }
            else
            {
                arrIntFirstFourTextBox[2] = System.Convert.ToInt16(ret);
            }
			ret = txt_tstpnt_four.Text.ToString();
			if (ret == "")
			{
				arrIntFirstFourTextBox[3] = 0;
			}
			else
			{
				arrIntFirstFourTextBox[3] = System.Convert.ToInt16(ret);
			}
			MaxData = GetMax(arrIntFirstFourTextBox);
			MinData = GetMin(arrIntFirstFourTextBox);
			MaxDeltaBRange = (MaxData - MinData) / 2;
			sli_ΔB.Maximum = MaxDeltaBRange;
		}

		private void btn_begin_test_Click(object sender, EventArgs e)
		{
			string ret = "";
			// The flag flips before the call and whatever the call returns, so the caption shows
			// the next action: "终止测试" (stop test) while running, "开始测试" (start test) when stopped.
			if (start == false)
			{
				start = true;
				Bos.DUMTstSwitch(false, start, ref ret);
				btn_begin_test.Text = "终止测试";
			}
			else
			{
				start = false;
				Bos.DUMTstSwitch(false, start, ref ret);
				btn_begin_test.Text = "开始测试";
			}
		}

		private void btn_uniform_switch_Click(object sender, EventArgs e)
		{
			string ret = "";
			// Same toggle pattern as the test switch. Here the caption shows the new state
			// instead, "一致性开" (uniformity on) after switching on, and 0x00 is always the sub-code.
			if (uniSwitch == false)
			{
				uniSwitch = true;
				Bos.DUMUniformSwitch(false, 0x00, uniSwitch, ref ret);
				btn_uniform_switch.Text = "一致性开";
			}
			else
			{
				uniSwitch = false;
				Bos.DUMUniformSwitch(false, 0x00, uniSwitch, ref ret);
				btn_uniform_switch.Text = "一致性关";
			}
		}
        #endregion

        
		#region 降噪

        private void btn_evt_DNR_Click(object sender, EventArgs e)
        {
            Bos.Denoise(5);
        }
        #endregion

        private void cmb_Control_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indices 0 and 1 are copied into Global.cmbCtlSelIndex. Any other index, such as
            // -1 when nothing is selected, leaves it unchanged.
            if (this.cmb_Control.SelectedIndex == 0)
            {
                Global.cmbCtlSelIndex = 0;
            }
            else if (this.cmb_Control.SelectedIndex == 1)
            {
                Global.cmbCtlSelIndex = 1;
            }
        }
        #region 机型选择
        //机型选择
        private void cmb_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region 波特率
        private void btn_read_baudrate_Click(object sender, EventArgs e)
        {
            int ret = -1;
            byte mode = (byte)cmb_baudrate.SelectedIndex;
            // Same read pattern as the run-mode read: cmb_baudrate is updated only when the call
            // succeeds and ret is no longer -1.
            if (DDP_Aos.SerialPortBaudrate(true, mode, ref ret))
            {
                if (ret != -1)
                {
                    AddMsgByIndex(ret, cmb_baudrate);
                }
            }
        }

        private void btn_write_baudrate_Click(object sender, EventArgs e)
        {
            int ret = -1;
            // Writes the selected combo index, not a rate value. The byte cast turns a missing
            // selection into 255.
            byte mode = (byte)cmb_baudrate.SelectedIndex;
            DDP_Aos.SerialPortBaudrate(false, mode, ref ret);
        }
        #endregion

        #region 光机SN
        //写SN号
        private void bt_Light_Machine_Write_Click(object sender, EventArgs e)
        {

            byte[] sn = new byte[5];
            string ret = "";

            // Reads the same txt_ID box, with the same 14-character and ten-digit checks, as the
            // control-box SN write. Only the message and the DDP_Aos.CmdLightMachineID call
            // differ.
            if (txt_ID.Text.Length != 14)
            {
                MessageBox.Show("光机SN的长度有误！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
                return;
            }
            string snLst = txt_ID.Text.Substring(4, 10);
            bool isStringOk = is_string_ok(snLst);
            if (isStringOk == false)
            {
                MessageBox.Show("输入后10位字符要是数字！", "Warning", MessageBoxButtons.OK);
                txt_ID.Focus();
                txt_ID.SelectAll();
                return;
            }

            sn = Calc.HexTenStringToFiveByte(snLst);
            DDP_Aos.CmdLightMachineID(false, sn, ref ret);
            txt_ID.Focus();
            txt_ID.SelectAll();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose. base.Dispose runs
            // in both cases, so the control's own handle and children are still released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
