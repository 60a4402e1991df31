/*
 * Keypad control whose buttons each send one fixed command code to a shared Controller: each click
 * handler casts its own Command member to a byte and hands it to KeyBoard, and the control keeps
 * no other state. The designer part builds the buttons and hooks each Click event to its handler,
 * so the handlers can run only once the constructor has finished.
 */
using System;
using System.Windows.Forms;
using RENTEDEX02_Device;

namespace MIROFEN.Controllers
{
    public partial class UserController : UserControl
    {
        /// <summary>
        /// One Controller per keypad instance; every click handler goes through it, so it must
        /// exist before any button can be pressed.
        /// </summary>
        private Controller Ct;
        public UserController()
        {
            InitializeComponent();
            // Created right after InitializeComponent; no click can arrive before the constructor
            // returns, so every handler finds this field set.
            Ct = new Controller();
        }

        private void bt_power_Click(object sender, EventArgs e)
        {
            // KeyBoard takes a byte, so the Command member is cast down; every handler below
            // follows this same pattern with its own member.
            byte type = (byte)Command.CMD_Power;
            Ct.KeyBoard(type);
        }
        private void bt_id_all_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_ID_All;
            Ct.KeyBoard(type);
        }

        private void bt_id_clear_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_ID_Clear;
            Ct.KeyBoard(type);
        }

        private void bt_num1_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_NUM_1;
            Ct.KeyBoard(type);
        }

        private void bt_num2_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_NUM_2;
            Ct.KeyBoard(type);
        }

        private void bt_num3_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_NUM_3;
            Ct.KeyBoard(type);
        }

        private void bt_num4_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_NUM_4;
            Ct.KeyBoard(type);
        }

        private void bt_num5_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_NUM_5;
            Ct.KeyBoard(type);
        }

        private void bt_num6_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_NUM_6;
            Ct.KeyBoard(type);
        }

        private void bt_num7_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_NUM_7;
            Ct.KeyBoard(type);
        }

        private void bt_num8_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_NUM_8;
            Ct.KeyBoard(type);
        }

        private void bt_num9_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_NUM_9;
            Ct.KeyBoard(type);
        }

        private void bt_num0_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_NUM_0;
            Ct.KeyBoard(type);
        }

        private void bt_menu_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_Menu;
            Ct.KeyBoard(type);
        }
        /// <summary>
        /// The Off button sends CMD_Off, a command separate from CMD_Power rather than a second
        /// press of it.
        /// </summary>
        private void bt_off_Click(object sender, EventArgs e)
        {
            byte type = (byte)Command.CMD_Off;
            Ct.KeyBoard(type);
        }




    }
}
