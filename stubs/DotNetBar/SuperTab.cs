// Stand-in for DevComponents DotNetBar: SuperTabControl, SuperTabItem, SuperTabControlPanel (a strip of tab buttons over the selected tab's panel)
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs
    {
        public SuperTabStripSelectedTabChangedEventArgs(BaseItem oldValue, BaseItem newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public BaseItem OldValue { get; private set; }
        public BaseItem NewValue { get; private set; }
    }

    public class SuperTabItem : BaseItem
    {
        private SuperTabControlPanel attachedControl;

        internal SuperTabControl Owner { get; set; }

        public SuperTabControlPanel AttachedControl
        {
            get { return attachedControl; }
            set
            {
                attachedControl = value;
                if (Owner != null)
                {
                    Owner.ShowPanels();
                }
            }
        }

        public int ImagePaddingHorizontal { get; set; }
        public eTabItemColor PredefinedColor { get; set; }
        public bool ShowSubItems { get; set; }
        public object TabStripItem { get; set; }
        public eItemAlignment TextAlignment { get; set; }
    }

    public class SuperTabControlPanel : Panel
    {
        private SuperTabItem tabItem;

        public SuperTabItem TabItem
        {
            get { return tabItem; }
            set
            {
                tabItem = value;
                if (Parent is SuperTabControl)
                {
                    ((SuperTabControl)Parent).ShowPanels();
                }
            }
        }

        public eStyleBackgroundImage BackgroundImagePosition { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public DialogResult DialogResult { get; set; }
        public eDockSide DockSide { get; set; }
    }

    public class SuperTabControlBox : BaseItem
    {
        public SuperTabControlBox()
        {
            MenuBox = new ButtonItem();
            CloseBox = new ButtonItem();
        }

        public ButtonItem MenuBox { get; private set; }
        public ButtonItem CloseBox { get; private set; }
    }

    public class SuperTabControl : Control, ISupportInitialize
    {
        private readonly ToolStrip strip = new ToolStrip();
        private SuperTabItem selectedTab;
        private int selectedTabIndex = -1;

        public SuperTabControl()
        {
            strip.Dock = DockStyle.Top;
            strip.GripStyle = ToolStripGripStyle.Hidden;
            strip.CanOverflow = false;
            Controls.Add(strip);
            Tabs = new SubItemsCollection(OnTabAdded);
            ControlBox = new SuperTabControlBox();
        }

        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;

        public SubItemsCollection Tabs { get; private set; }

        public SuperTabControlBox ControlBox { get; private set; }

        /// <summary>
        /// These layout and style settings are only stored here: the stub draws every tab as a
        /// plain ToolStrip button, whereas DotNetBar uses them to place, style and reorder its
        /// tabs.
        /// </summary>
        public eTabCloseButtonPosition CloseButtonPosition { get; set; }
        public bool ReorderTabsEnabled { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripAlignment TabAlignment { get; set; }
        public eSuperTabLayoutType TabLayoutType { get; set; }
        public eSuperTabStyle TabStyle { get; set; }
        public eItemAlignment TextAlignment { get; set; }

        public Font TabFont
        {
            get { return strip.Font; }
            set { strip.Font = value; }
        }

        public SuperTabItem SelectedTab
        {
            get { return selectedTab; }
            set { SelectTab(value); }
        }

        /// <summary>
        /// 选中页在 Tabs 中的序号；页尚未加入时先记下，加入后生效
        /// </summary>
        public int SelectedTabIndex
        {
            get { return selectedTab == null ? selectedTabIndex : Tabs.IndexOf(selectedTab); }
            set
            {
                selectedTabIndex = value;
                if (value >= 0 && value < Tabs.Count)
                {
                    SelectTab(Tabs[value] as SuperTabItem);
                }
            }
        }

        /// <summary>
        /// 标签条始终最先停靠，页面板填满其余部分
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            Controls.SetChildIndex(strip, Controls.Count - 1);
            ShowPanels();
        }

        /// <summary>
        /// 只显示选中页的面板
        /// </summary>
        internal void ShowPanels()
        {
            foreach (Control control in Controls)
            {
                SuperTabControlPanel panel = control as SuperTabControlPanel;
                if (panel != null)
                {
                    panel.Visible = selectedTab != null && (selectedTab.AttachedControl == panel || panel.TabItem == selectedTab);
                }
            }
        }

        private void OnTabAdded(BaseItem item)
        {
            strip.Items.Add(item.StripItem);
            SuperTabItem tab = item as SuperTabItem;
            if (tab == null)
            {
                return;
            }
            tab.Owner = this;
            tab.Click += (s, e) => SelectTab(tab);
            tab.VisibleChanged += (s, e) => OnTabVisibleChanged(tab);
            if (Tabs.Count - 1 == selectedTabIndex || (selectedTab == null && selectedTabIndex < 0 && tab.Visible))
            {
                SelectTab(tab);
            }
        }

        /// <summary>
        /// 选中页被隐藏时改选第一个可见页
        /// </summary>
        private void OnTabVisibleChanged(SuperTabItem tab)
        {
            if (tab.Visible && (selectedTab == null || !selectedTab.Visible))
            {
                SelectTab(tab);
            }
            else if (!tab.Visible && tab == selectedTab)
            {
                foreach (BaseItem item in Tabs)
                {
                    if (item.Visible && item is SuperTabItem)
                    {
                        SelectTab((SuperTabItem)item);
                        return;
                    }
                }
            }
        }

        private void SelectTab(SuperTabItem tab)
        {
            if (tab == selectedTab)
            {
                return;
            }
            SuperTabItem old = selectedTab;
            selectedTab = tab;
            foreach (BaseItem item in Tabs)
            {
                SuperTabItem t = item as SuperTabItem;
                if (t == null)
                {
                    continue;
                }
                t.StripItem.Checked = t == tab;
                if (SelectedTabFont != null)
                {
                    t.StripItem.Font = t == tab ? SelectedTabFont : TabFont;
                }
            }
            ShowPanels();
            if (SelectedTabChanged != null)
            {
                SelectedTabChanged(this, new SuperTabStripSelectedTabChangedEventArgs(old, tab));
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
