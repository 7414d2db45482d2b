// Stand-in for the CSkin library's enums: only the members the program uses (plus the button states SkinButton tracks).
namespace CCWin
{
    public enum TitleType { None }

    public enum MobileStyle { TitleMobile }
}

namespace CCWin.SkinClass
{
    public enum ControlState { Normal, Hover, Pressed }

    public enum RoundStyle { All }
}

namespace CCWin.SkinControl
{
    public enum DrawStyle { Img }

    public enum ArtTextStyle { None }
}
