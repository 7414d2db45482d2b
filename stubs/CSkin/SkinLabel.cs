// Stand-in for CSkin's SkinLabel: a plain label (ArtTextStyle.None draws no text effect, so BorderColor is unused).
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class SkinLabel : Label
    {
        public ArtTextStyle ArtTextStyle { get; set; }

        public Color BorderColor { get; set; }
    }
}
