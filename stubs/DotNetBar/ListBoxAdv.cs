// Stand-in for DevComponents DotNetBar: ListBoxAdv on a ListBox
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ListBoxAdv : ListBox
    {
        public ListBoxAdv()
        {
            BackgroundStyle = new ElementStyle();
        }

        public ElementStyle BackgroundStyle { get; private set; }
    }
}
