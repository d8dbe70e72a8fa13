// Stand-in for DevComponents DotNetBar: Bar, a tool bar of items (a ToolStrip inside; items that don't fit are behind its overflow button)
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class Bar : Control, ISupportInitialize
    {
        private readonly ToolStrip strip = new ToolStrip();

        public Bar()
        {
            strip.Dock = DockStyle.Fill;
            strip.GripStyle = ToolStripGripStyle.Hidden;
            Controls.Add(strip);
            Items = new SubItemsCollection(OnItemAdded);
        }

        /// <summary>
        /// 任一条目被单击时发生，sender 为该条目
        /// </summary>
        public event EventHandler ItemClick;

        public SubItemsCollection Items { get; private set; }

        /// <summary>
        /// These style properties are only stored here. Unlike Bar, they never change its layout or
        /// drawing.
        /// </summary>
        public bool AntiAlias { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBarType BarType { get; set; }
        public eBorderType DockedBorderStyle { get; set; }
        public eOrientation DockOrientation { get; set; }
        public eDockSide DockSide { get; set; }
        public eTabStripAlignment DockTabAlignment { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public eBarImageSize ImageSize { get; set; }
        public eLayoutType LayoutType { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public eRenderMode RenderMode { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        private void OnItemAdded(BaseItem item)
        {
            strip.Items.Add(item.StripItem);
            item.Click += (s, e) =>
            {
                if (ItemClick != null)
                {
                    ItemClick(s, e);
                }
            };
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
