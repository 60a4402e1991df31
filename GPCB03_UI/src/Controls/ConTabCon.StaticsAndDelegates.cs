/*
 * Static state shared by every instance of the control, plus three delegate types that pair a
 * string or an index with a target ComboBoxEx or TextBoxX.
 */
using GPCB03_Comm.Function;
using GPCB03_UI.Tool;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
using GPCB03_Device;

namespace GPCB03_UI.Controls
{
    public partial class ConTabCon : UserControl
    {
        /// <summary>
        /// Starts at -1, the WinForms value for no selection.
        /// </summary>
        public static int cmb_Control_SelIndex = -1;
        static Control currentTempControl;  // 临时切换通道下，某些界面Enabled需要保留赋值为False;

        #region 多线程事件
        private delegate void EventAddMsgCombox(string strParms, ComboBoxEx cb);
        private delegate void EventAddMsgComboxByIndex(int index, ComboBoxEx cb);
        private delegate void EventAddMsgTextBox(string strParms, TextBoxX tb);
        #endregion
    }
}
