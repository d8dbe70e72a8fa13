// Stand-in for DevComponents DotNetBar: ComboItem, an item of ComboBoxEx (its text is what the box shows), and InputButtonSettings, the settings of an input box's buttons
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public ComboItem()
        {
        }

        public ComboItem(string text)
        {
            Text = text;
        }

        public string Text { get; set; }
        public object Tag { get; set; }
        public FontStyle FontStyle { get; set; }
        public HorizontalAlignment ImagePosition { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// 输入框附带按钮的设置（ButtonClear、ButtonCustom、ButtonDropDown …）
    /// </summary>
    public class InputButtonSettings
    {
        public DevComponents.DotNetBar.eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }
}
