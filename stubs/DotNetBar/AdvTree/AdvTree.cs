// Stand-in for DevComponents DotNetBar: the AdvTree tree control, on the Windows Forms TreeView (nodes, selection and clicks work; look properties are plain)
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.AdvTree
{
    public delegate void AdvTreeNodeEventHandler(object sender, AdvTreeNodeEventArgs e);

    public delegate void TreeNodeMouseEventHandler(object sender, TreeNodeMouseEventArgs e);

    public class AdvTreeNodeEventArgs : System.EventArgs
    {
        public AdvTreeNodeEventArgs(Node node)
        {
            Node = node;
        }

        public Node Node { get; private set; }
    }

    public class TreeNodeMouseEventArgs : MouseEventArgs
    {
        public TreeNodeMouseEventArgs(Node node, MouseButtons button, int clicks, int x, int y)
            : base(button, clicks, x, y, 0)
        {
            Node = node;
        }

        public Node Node { get; private set; }
    }

    /// <summary>
    /// This stub derives from the Windows Forms TreeView, unlike AdvTree. Its look properties below
    /// are only stored and never change how the tree is drawn.
    /// </summary>
    public class AdvTree : TreeView, ISupportInitialize
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly List<ElementStyle> styles = new List<ElementStyle>();
        private TreeNode lastSelected;

        public AdvTree()
        {
            HideSelection = false;
        }

        public event AdvTreeNodeEventHandler AfterNodeSelect;

        public event TreeNodeMouseEventHandler NodeClick;

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        public List<ElementStyle> Styles { get { return styles; } }
        public ElementStyle NodeStyle { get; set; }
        public NodeConnector NodesConnector { get; set; }
        public eCellLayout CellLayout { get; set; }
        public eCellPartLayout CellPartLayout { get; set; }
        public eColorSchemeStyle ColorSchemeStyle { get; set; }
        public eColorSchemePart ExpandBackColorSchemePart { get; set; }
        public eColorSchemePart ExpandBackColor2SchemePart { get; set; }
        public eColorSchemePart ExpandBorderColorSchemePart { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public eExpandButtonType ExpandButtonType { get; set; }
        public eMultiSelectRule MultiSelectRule { get; set; }
        public eSelectionStyle SelectionBoxStyle { get; set; }
        public eView View { get; set; }

        public new Node SelectedNode
        {
            get { return base.SelectedNode as Node; }
            set { base.SelectedNode = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// 选中节点改变时才发 AfterNodeSelect（同一节点再次选中不发）
        /// </summary>
        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            if (e.Node == lastSelected)
            {
                return;
            }
            lastSelected = e.Node;
            base.OnAfterSelect(e);
            if (AfterNodeSelect != null)
            {
                AfterNodeSelect(this, new AdvTreeNodeEventArgs(e.Node as Node));
            }
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            Node node = e.Node as Node;
            if (node == null)
            {
                return;
            }
            if (base.SelectedNode != node)
            {
                SelectedNode = node;
            }
            node.OnNodeClick();
            if (NodeClick != null)
            {
                NodeClick(this, new TreeNodeMouseEventArgs(node, e.Button, e.Clicks, e.X, e.Y));
            }
        }
    }
}
