// Stand-in for DevComponents DotNetBar: DataGridViewX and its DataGridViewTextBoxXColumn, on the Windows Forms DataGridView
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : DataGridView
    {
        public bool HighlightSelectedColumnHeaders { get; set; }
    }

    public class DataGridViewTextBoxXColumn : DataGridViewTextBoxColumn
    {
    }
}
