// Stand-in for DevComponents DotNetBar: BaseItemControl, the base the designer code casts CheckBoxX to; CheckBoxX is its only subclass here, so it stands on CheckBox
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BaseItemControl : CheckBox
    {
        public BaseItemControl()
        {
            BackgroundStyle = new ElementStyle();
        }

        public ElementStyle BackgroundStyle { get; private set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }
}
