// Stand-in for CSkin's SkinComboBox: a combo box that draws its own items (owner-drawn) and WaterText when nothing is chosen.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class SkinComboBox : ComboBox
    {
        public SkinComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            WaterText = string.Empty;
        }

        public Color ArrowColor { get; set; }

        public Color BaseColor { get; set; }

        public Color BorderColor { get; set; }

        // Background of the item under the mouse / the chosen item (empty: the system highlight).
        public Color MouseColor { get; set; }

        public Color MouseGradientColor { get; set; }

        public string WaterText { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            Color back = selected ? (MouseColor.IsEmpty ? SystemColors.Highlight : MouseColor) : BackColor;
            using (SolidBrush brush = new SolidBrush(back))
                e.Graphics.FillRectangle(brush, e.Bounds);

            string text;
            Color fore;
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                text = GetItemText(Items[e.Index]);
                fore = selected ? SystemColors.HighlightText : ForeColor;
            }
            else
            {
                text = WaterText;
                fore = SystemColors.GrayText;
            }
            TextRenderer.DrawText(e.Graphics, text, e.Font ?? Font, e.Bounds, fore, back,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            e.DrawFocusRectangle();
        }
    }
}
