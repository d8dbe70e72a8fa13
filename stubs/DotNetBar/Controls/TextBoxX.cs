// Stand-in for DevComponents DotNetBar: TextBoxX and ComboBoxEx, on the Windows Forms TextBox and ComboBox (look properties are plain)
using System.Windows.Forms;
using DevComponents.Editors;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        private readonly ElementStyle border = new ElementStyle();
        private readonly InputButtonSettings buttonCustom = new InputButtonSettings();
        private readonly InputButtonSettings buttonCustom2 = new InputButtonSettings();

        public ElementStyle Border { get { return border; } }
        public InputButtonSettings ButtonCustom { get { return buttonCustom; } }
        public InputButtonSettings ButtonCustom2 { get { return buttonCustom2; } }
        public eRenderMode RenderMode { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }

        /// <summary>
        /// This is only stored, so an empty box shows no hint text, unlike DotNetBar, which draws
        /// this text there.
        /// </summary>
        public string WatermarkText { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }

        /// <summary>
        /// 文本等于某一项时选中该项；否则只设文本（Mono 的 ComboBox 在文本比某项长时查找会出错）
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                for (int i = 0; i < Items.Count; i++)
                {
                    if (GetItemText(Items[i]) == value)
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
                // 没有相同的项（比如各项的文本还没设）：先拿掉各项再设文本
                object[] items = new object[Items.Count];
                Items.CopyTo(items, 0);
                Items.Clear();
                base.Text = value;
                Items.AddRange(items);
            }
        }

        /// <summary>
        /// 自绘模式下画出各项的显示文本
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
