// Stand-in for DevComponents.DotNetBar, written from this project's callers: the enums and plain
// settings that the designers and MenuLoad set. Besides eImagePosition and eBorderSide, which the
// items draw by, they are only held.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eButtonStyle { ImageAndText }
    public enum eImagePosition { Left, Top }
    public enum eOrientation { Horizontal, Vertical }
    public enum eBorderSide { None, Bottom }
    public enum eBorderType { None, SingleLine }
    public enum eCornerType { Square }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2010, Metro }
    public enum eTabStripAlignment { Left }
    public enum eSuperTabStyle { Office2010BackstageBlue }
    public enum eStyleBackgroundImage { BottomRight }

    public class ElementStyle
    {
        public Color BackColor { get; set; }
        public eCornerType CornerType { get; set; }
    }

    public class ElementPadding
    {
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
    }
}
