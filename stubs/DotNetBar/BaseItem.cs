// Stand-in for DevComponents DotNetBar: BaseItem, PopupItem, ButtonItem and the item collection (each item shown as a ToolStripButton)
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// 条目集合；加入条目时告知宿主（Bar、SuperTabControl）
    /// </summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Action<BaseItem> added;

        public SubItemsCollection(Action<BaseItem> added)
        {
            this.added = added;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
            {
                Add(item);
            }
        }

        /// <summary>
        /// Only insertions are reported to the host. Remove and Clear leave the host's buttons on
        /// its strip, unlike DotNetBar, which takes removed items off the bar.
        /// </summary>
        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            if (added != null)
            {
                added(item);
            }
        }
    }

    /// <summary>
    /// 条目基类：文字、可用、可见与单击经由一个 ToolStripButton 实现
    /// </summary>
    public class BaseItem : Component
    {
        private bool enabled = true;
        private bool visible = true;
        private eItemAlignment itemAlignment;

        public BaseItem()
        {
            StripItem = new ToolStripButton();
            StripItem.Click += (s, e) => OnClick(e);
            // This SubItems has no host, so sub-items are stored but never shown, whereas a
            // DotNetBar ButtonItem opens its sub-items as a popup menu.
            SubItems = new SubItemsCollection(null);
        }

        internal ToolStripButton StripItem { get; private set; }

        public event EventHandler Click;

        internal event EventHandler VisibleChanged;

        public string Name { get; set; }

        public SubItemsCollection SubItems { get; private set; }

        public AccessibleRole AccessibleRole { get; set; }

        public bool GlobalItem { get; set; }

        public string Text
        {
            get { return StripItem.Text; }
            set { StripItem.Text = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                StripItem.Enabled = value;
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                {
                    return;
                }
                visible = value;
                StripItem.Available = value;
                if (VisibleChanged != null)
                {
                    VisibleChanged(this, EventArgs.Empty);
                }
            }
        }

        public eItemAlignment ItemAlignment
        {
            get { return itemAlignment; }
            set
            {
                itemAlignment = value;
                StripItem.Alignment = value == eItemAlignment.Far ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            }
        }

        protected virtual void OnClick(EventArgs e)
        {
            if (Click != null)
            {
                Click(this, e);
            }
        }
    }

    public class PopupItem : BaseItem
    {
        public ePersonalizedMenus PersonalizedMenus { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public ePopupSide PopupSide { get; set; }
        public ePopupType PopupType { get; set; }
    }

    public class ButtonItem : PopupItem
    {
        public eButtonStyle ButtonStyle { get; set; }
        public eButtonColor ColorTable { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public eButtonImageListSelection ImageListSizeSelection { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
        public Image ImageSmall { get; set; }
        public string KeyTips { get; set; }

        public Image Image
        {
            get { return StripItem.Image; }
            set { StripItem.Image = value; }
        }
    }
}
