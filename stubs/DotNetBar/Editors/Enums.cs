// Stand-in for DevComponents DotNetBar: the e… enums of namespace DevComponents.Editors (members as the callers name them)
namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Short, ShortDate, Custom }
    public enum eHorizontalAlignment { Left, Near }
    public enum eTextAlignment { Left, Near }

    [System.Flags]
    public enum eInputFieldNavigation
    {
        Tab = 1, Arrows = 2, Enter = 4, All = 7,
        Both = 8, DatePartOnly = 16, HorizontalGlobal = 32, MouseOnly = 64, Next = 128
    }
}
