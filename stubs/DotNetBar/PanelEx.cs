// Stand-in for DevComponents DotNetBar: PanelEx on a Panel that draws its Text, with its ItemStyle/ColorEx style objects
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        public ItemStyle()
        {
            BackColor1 = new ColorEx();
            BackColor2 = new ColorEx();
            BorderColor = new ColorEx();
            ForeColor = new ColorEx();
            Alignment = StringAlignment.Center;
            LineAlignment = StringAlignment.Center;
        }

        public StringAlignment Alignment { get; set; }
        public StringAlignment LineAlignment { get; set; }
        public StringTrimming TextTrimming { get; set; }
        public ColorEx BackColor1 { get; private set; }
        public ColorEx BackColor2 { get; private set; }
        public ColorEx BorderColor { get; private set; }
        public ColorEx ForeColor { get; private set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBorderType Border { get; set; }
        public DashStyle BorderDashStyle { get; set; }
        public eBorderSide BorderSide { get; set; }
        public eCornerType CornerType { get; set; }
        public int GradientAngle { get; set; }
    }

    public class PanelEx : Panel
    {
        public PanelEx()
        {
            Style = new ItemStyle();
            StyleMouseDown = new ItemStyle();
            StyleMouseOver = new ItemStyle();
            ResizeRedraw = true;
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public DialogResult DialogResult { get; set; }
        public ItemStyle Style { get; private set; }
        public ItemStyle StyleMouseDown { get; private set; }
        public ItemStyle StyleMouseOver { get; private set; }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        /// <summary>
        /// 按 Style 的对齐方式画出面板文字
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Only the text's alignment and trimming come from Style. Its colours, gradient,
            // border and corners, and the mouse-over and mouse-down styles, are never painted
            // here, unlike DotNetBar.
            base.OnPaint(e);
            using (StringFormat format = new StringFormat())
            using (Brush brush = new SolidBrush(ForeColor))
            {
                format.Alignment = Style.Alignment;
                format.LineAlignment = Style.LineAlignment;
                format.Trimming = Style.TextTrimming;
                e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
            }
        }
    }
}
