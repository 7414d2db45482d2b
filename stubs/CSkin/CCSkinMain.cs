// Stand-in for CSkin's CCSkinMain: a borderless form that paints its caption band and is dragged by it.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CCWin
{
    public class CCSkinMain : Form
    {
        private Color captionBackColorTop = Color.FromArgb(67, 162, 242);
        private Color captionBackColorBottom = Color.FromArgb(67, 162, 242);
        private int captionHeight = 24;
        private bool dragging;
        private Point dragStartMouse;
        private Point dragStartLocation;

        public CCSkinMain()
        {
            FormBorderStyle = FormBorderStyle.None;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public bool CanResize { get; set; }

        public Color CaptionBackColorTop
        {
            get { return captionBackColorTop; }
            set { captionBackColorTop = value; Invalidate(); }
        }

        public Color CaptionBackColorBottom
        {
            get { return captionBackColorBottom; }
            set { captionBackColorBottom = value; Invalidate(); }
        }

        public int CaptionHeight
        {
            get { return captionHeight; }
            set { captionHeight = value; Invalidate(); }
        }

        public Font CaptionFont { get; set; }

        // TitleType.None: the band carries no drawn title (the forms put their own title label on it).
        public TitleType EffectCaption { get; set; }

        public MobileStyle Mobile { get; set; }

        public bool ShowDrawIcon { get; set; }

        public Color TitleColor { get; set; }

        // Painted with the background so that transparent child controls on the band show it.
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Rectangle band = new Rectangle(0, 0, ClientSize.Width, captionHeight);
            if (band.Width <= 0 || band.Height <= 0)
                return;
            using (LinearGradientBrush brush = new LinearGradientBrush(band, captionBackColorTop, captionBackColorBottom, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, band);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && Mobile == MobileStyle.TitleMobile && e.Y < captionHeight)
            {
                dragging = true;
                dragStartMouse = Control.MousePosition;
                dragStartLocation = Location;
                Capture = true;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging)
            {
                Point now = Control.MousePosition;
                Location = new Point(dragStartLocation.X + now.X - dragStartMouse.X, dragStartLocation.Y + now.Y - dragStartMouse.Y);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (dragging)
            {
                dragging = false;
                Capture = false;
            }
        }
    }
}
