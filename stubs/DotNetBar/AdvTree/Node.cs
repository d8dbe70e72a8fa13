// Stand-in for DevComponents DotNetBar: the AdvTree Node, on the Windows Forms TreeNode, and the NodeConnector line style
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.AdvTree
{
    public class Node : TreeNode
    {
        public Node()
        {
        }

        public Node(string text)
            : base(text)
        {
        }

        public event EventHandler NodeClick;

        public AccessibleRole AccessibleRole { get; set; }
        public eCellLayout CellLayout { get; set; }
        public eCellPartLayout CellPartLayout { get; set; }
        public eCellPartAlignment CheckBoxAlignment { get; set; }
        public eCellPartAlignment ImageAlignment { get; set; }
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public bool CheckBoxVisible { get; set; }
        public eNodeExpandVisibility ExpandVisibility { get; set; }

        /// <summary>
        /// Only two states are kept here: setting Indeterminate checks the node and it reads back
        /// as Checked, whereas AdvTree nodes can hold Indeterminate.
        /// </summary>
        public CheckState CheckState
        {
            get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
            set { Checked = value != CheckState.Unchecked; }
        }

        public bool Expanded
        {
            get { return IsExpanded; }
            set
            {
                if (value)
                {
                    Expand();
                }
                else
                {
                    Collapse();
                }
            }
        }

        internal void OnNodeClick()
        {
            if (NodeClick != null)
            {
                NodeClick(this, EventArgs.Empty);
            }
        }
    }

    public class NodeConnector : Component
    {
        public eNodeConnectorType ConnectorType { get; set; }
        public DashStyle DashStyle { get; set; }
        public Color LineColor { get; set; }
    }
}
