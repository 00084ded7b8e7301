// Stand-ins for the DevComponents DotNetBar enums that the designers set (only the values they use).
namespace DevComponents.DotNetBar
{
    public enum eBorderType { None, SingleLine }
    public enum eButtonColor { None, BlueOrb, OrangeWithBackground }
    public enum eButtonTextAlignment { Center, Left, Right }
    public enum eColorSchemePart { None, PanelBackground2, PanelBorder, PanelText }
    public enum eCornerType { Inherit, Square, Rounded }
    public enum eDotNetBarStyle { StyleManagerControlled }
    public enum eGradientType { Linear }
    public enum eGroupPanelCloseButtonVisibility { Never, FocusOnly }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center, Far }
}
