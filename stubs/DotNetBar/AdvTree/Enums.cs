// Stand-in for DevComponents DotNetBar: the e… enums of namespace DevComponents.AdvTree (members as the callers name them; they only choose a look)
namespace DevComponents.AdvTree
{
    public enum eCellLayout { Default }
    public enum eCellPartAlignment { Default }
    public enum eCellPartLayout { Default }
    public enum eColorSchemeStyle { Office2007 }
    public enum eExpandButtonType { Rectangle }
    public enum eMultiSelectRule { SameParent }
    public enum eNodeConnectorType { Line }
    public enum eNodeExpandVisibility { Auto }
    public enum eSelectionStyle { FullRowSelect }
    public enum eView { Tree }
}
