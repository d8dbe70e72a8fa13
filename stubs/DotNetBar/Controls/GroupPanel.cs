// Stand-in for DevComponents DotNetBar: GroupPanel, a titled panel on the Windows Forms GroupBox (look properties are plain)
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public enum ePanelColorTable { Default }

    public class GroupPanel : GroupBox
    {
        private readonly ElementStyle style = new ElementStyle();
        private readonly ElementStyle styleMouseDown = new ElementStyle();
        private readonly ElementStyle styleMouseOver = new ElementStyle();

        /// <summary>
        /// These styles are only stored. The GroupBox frame is drawn instead of the title and
        /// border DotNetBar paints from them.
        /// </summary>
        public ElementStyle Style { get { return style; } }
        public ElementStyle StyleMouseDown { get { return styleMouseDown; } }
        public ElementStyle StyleMouseOver { get { return styleMouseOver; } }
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ePanelColorTable ColorTable { get; set; }
        public DialogResult DialogResult { get; set; }
        public eTitleImagePosition TitleImagePosition { get; set; }
    }
}
