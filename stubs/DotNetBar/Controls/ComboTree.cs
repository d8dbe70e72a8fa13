// Stand-in for DevComponents DotNetBar: ComboTree, a drop-down box whose list is an AdvTree (nodes, SelectedNode, SelectedIndex and PopupClose work; look properties are plain)
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.Editors;

namespace DevComponents.DotNetBar.Controls
{
    public class ComboTree : Control
    {
        private readonly AdvTree.AdvTree tree = new AdvTree.AdvTree();
        private readonly ElementStyle backgroundStyle = new ElementStyle();
        private readonly InputButtonSettings buttonClear = new InputButtonSettings();
        private readonly InputButtonSettings buttonCustom = new InputButtonSettings();
        private readonly InputButtonSettings buttonCustom2 = new InputButtonSettings();
        private readonly InputButtonSettings buttonDropDown = new InputButtonSettings();

        public ComboTree()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            tree.Visible = false;
            tree.AfterNodeSelect += delegate
            {
                Invalidate();
                if (SelectionClosesPopup)
                {
                    ClosePopup();
                }
            };
            tree.Leave += delegate { ClosePopup(); };
        }

        public event EventHandler PopupClose;

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
        /// <summary>
        /// These button settings are only held. No clear, custom or drop-down button here reacts to
        /// them, whereas DotNetBar shows and works such a button once its Visible is set.
        /// </summary>
        public InputButtonSettings ButtonClear { get { return buttonClear; } }
        public InputButtonSettings ButtonCustom { get { return buttonCustom; } }
        public InputButtonSettings ButtonCustom2 { get { return buttonCustom2; } }
        public InputButtonSettings ButtonDropDown { get { return buttonDropDown; } }
        public eRenderMode RenderMode { get; set; }
        public eSelectionStyle SelectionBoxStyle { get; set; }
        public bool SelectionClosesPopup { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eTextAlignment WatermarkAlignment { get; set; }

        public TreeNodeCollection Nodes { get { return tree.Nodes; } }

        public Node SelectedNode
        {
            get { return tree.SelectedNode; }
            set { tree.SelectedNode = value; }
        }

        /// <summary>
        /// 选中节点在同级中的序号，无选中为 -1
        /// </summary>
        public int SelectedIndex
        {
            get { return SelectedNode == null ? -1 : SelectedNode.Index; }
            set { SelectedNode = value < 0 ? null : (Node)tree.Nodes[value]; }
        }

        protected virtual void OnPopupClose(EventArgs e)
        {
            if (PopupClose != null)
            {
                PopupClose(this, e);
            }
        }

        /// <summary>
        /// 下拉：把节点树浮在所在窗体上、本控件下方
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Form form = FindForm();
            if (!Enabled || tree.Visible || form == null)
            {
                ClosePopup();
                return;
            }
            bool checkBoxes = false;
            foreach (Node node in tree.Nodes)
            {
                checkBoxes |= node.CheckBoxVisible;
            }
            tree.CheckBoxes = checkBoxes;
            form.Controls.Add(tree);
            tree.Bounds = new Rectangle(form.PointToClient(PointToScreen(new Point(0, Height))),
                new Size(Width, Math.Min(200, Math.Max(1, tree.GetNodeCount(true)) * tree.ItemHeight + 6)));
            tree.Visible = true;
            tree.BringToFront();
            tree.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                tree.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ClosePopup()
        {
            if (tree.Visible)
            {
                tree.Visible = false;
                OnPopupClose(EventArgs.Empty);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle button = new Rectangle(Width - 18, 1, 17, Height - 2);
            e.Graphics.Clear(BackColor);
            ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, Border3DStyle.Sunken);
            if (SelectedNode != null)
            {
                Rectangle text = new Rectangle(3, 0, button.Left - 3, Height);
                TextRenderer.DrawText(e.Graphics, SelectedNode.Text, Font, text, ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            ControlPaint.DrawComboButton(e.Graphics, button, Enabled ? ButtonState.Normal : ButtonState.Inactive);
        }
    }
}
