/*
 * Hosts one read-only grid that fills the control; its cell-formatting and selection-changed
 * handlers have empty bodies, so the grid's default behaviour applies.
 */
using System;
using System.Windows.Forms;
using RENTEDEX02_Device;

namespace MIROFEN.Controllers
{
    public partial class Wall : UserControl
    {
        public Wall()
        {
            InitializeComponent();
        }

        private void dataGridViewX1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        private void dataGridViewX1_SelectionChanged(object sender, EventArgs e)
        {
        }
    }
}
