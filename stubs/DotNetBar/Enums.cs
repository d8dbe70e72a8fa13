// Stand-in for DevComponents DotNetBar: the e… enums of namespace DevComponents.DotNetBar (members as the callers name them; they only choose a look)
namespace DevComponents.DotNetBar
{
    public enum eBackgroundImagePosition { Stretch, Tile, TopLeft }
    public enum eBarImageSize { Default }
    public enum eBarType { ToolBar, Toolbar }
    [System.Flags]
    public enum eBorderSide { Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }
    public enum eBorderType { None, SingleLine, Etched }
    public enum eButtonColor { Blue, BlueWithBackground, Flat, Magenta, Office2007WithBackground, Orange, OrangeWithBackground }
    public enum eButtonImageListSelection { NotSet }
    public enum eButtonStyle { Default, ImageAndText }
    public enum eButtonTextAlignment { Center }
    public enum eCheckBoxPosition { Left }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eColorSchemePart
    {
        None, Custom, BarBackground, BarBackground2, BarDockedBorder, BarDockedText,
        ItemPressedBackground, ItemPressedBackground2, ItemPressedText, ItemSeparator, ItemText,
        Office2007StateDisabled, PanelBackground, PanelBackground2, PanelBorder, PanelText
    }
    public enum eCornerType { Inherit, Square, Rounded }
    public enum eDockSide { Document }
    /// <summary>
    /// Holds six styles; the eDotNetBarStyle enum in DotNetBar also has others, such as OfficeXP
    /// and Metro.
    /// </summary>
    public enum eDotNetBarStyle { StyleManagerControlled, Office2003, Office2007, Office2010, VS2005, Windows7 }
    public enum eGrabHandleStyle { None, ResizeHandle }
    public enum eGradientType { Linear }
    public enum eHotTrackingStyle { Default, None }
    public enum eImagePosition { Left, Top }
    public enum eItemAlignment { Near, Far }
    public enum eLayoutType { Toolbar }
    public enum eMenuVisibility { VisibleAlways }
    public enum eOrientation { Horizontal }
    public enum ePersonalizedMenus { Disabled }
    public enum ePopupAnimation { ManagerControlled, None, Random, SystemDefault }
    public enum ePopupSide { Default }
    public enum ePopupType { Menu }
    public enum eRenderMode { Global, Instance, Office2007, Professional, System }
    public enum eShortcut { None, AltDown }
    public enum eSplitterStyle { Office2007 }
    public enum eStyleBackgroundImage { Stretch, Tile, TopLeft, TopRight }
    public enum eStyleBorderType { None, Solid, Etched }
    public enum eStyleTextAlignment { Near, Center }
    public enum eStyleTextTrimming { EllipsisCharacter }
    public enum eSuperTabLayoutType { SingleLine }
    public enum eSuperTabStyle { Office2007 }
    public enum eTabCloseButtonPosition { Right }
    public enum eTabItemColor { Default, Blue }
    public enum eTabStripAlignment { Top, Bottom, Left, Right }
    public enum eTitleImagePosition { Left }
    public enum eWatermarkBehavior { HideOnFocus }
}
