/*
 * Defines a four-member style enum whose values differ only by number.
 */
using System.Windows.Forms;

namespace GPCB03_UI.CheckButton
{
    public enum CheckStyle
    { style1, style2, style3, style4 }
}
