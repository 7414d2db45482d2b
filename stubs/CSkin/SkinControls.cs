// Stand-in for the simpler CSkin controls: plain Windows Forms controls carrying the skin properties the program sets.
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;

namespace CCWin.SkinControl
{
    public class SkinNumericUpDown : NumericUpDown
    {
    }

    public class SkinPictureBox : PictureBox
    {
    }

    // Draws NormlBack (if any) as its background and a one-pixel border in BorderColor.
    public class SkinPanel : Panel
    {
        private Color borderColor = Color.Empty;

        public SkinPanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        public ControlState ControlState { get; set; }

        public Image NormlBack { get; set; }

        public Image MouseBack { get; set; }

        public Image DownBack { get; set; }

        public RoundStyle RoundStyle { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (NormlBack != null)
                e.Graphics.DrawImage(NormlBack, ClientRectangle);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (borderColor.IsEmpty || borderColor == Color.Transparent)
                return;
            using (Pen pen = new Pen(borderColor))
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }

    public class SkinRadioButton : RadioButton
    {
        public ControlState ControlState { get; set; }

        public Image NormlBack { get; set; }

        public Image MouseBack { get; set; }

        public Image DownBack { get; set; }

        public Image SelectedNormlBack { get; set; }

        public Image SelectedMouseBack { get; set; }

        public Image SelectedDownBack { get; set; }

        public bool LightEffect { get; set; }
    }

    // The Designer sets the grid's standard styles itself; the skin properties are kept as given.
    public class SkinDataGridView : DataGridView
    {
        public Color AlternatingCellBackColor { get; set; }

        public Color SkinGridColor { get; set; }

        public Color TitleBackColorBegin { get; set; }

        public Color TitleBackColorEnd { get; set; }

        public Image TitleBack { get; set; }

        public Font ColumnFont { get; set; }

        public Font HeadFont { get; set; }

        public Color ColumnSelectForeColor { get; set; }

        public Color HeadSelectForeColor { get; set; }
    }

    // A context menu whose Back/Fore colours are its background and text colours.
    public class SkinContextMenuStrip : ContextMenuStrip
    {
        public Color Arrow { get; set; }

        public Color Back
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color Base { get; set; }

        public Color DropDownImageSeparator { get; set; }

        public Color Fore
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        public Color HoverFore { get; set; }

        public Color ItemBorder { get; set; }

        public Color ItemHover { get; set; }

        public Color ItemPressed { get; set; }

        public Color ItemSplitter { get; set; }

        public Color TitleColor { get; set; }

        public int BackRadius { get; set; }

        public int ItemRadius { get; set; }

        public int TitleRadius { get; set; }

        public bool ItemAnamorphosis { get; set; }

        public bool ItemBorderShow { get; set; }

        public bool SkinAllColor { get; set; }

        public bool TitleAnamorphosis { get; set; }

        public RoundStyle ItemRadiusStyle { get; set; }

        public RoundStyle RadiusStyle { get; set; }

        public RoundStyle TitleRadiusStyle { get; set; }
    }

    // A horizontal line LineHeight pixels thick in LineColor, across the middle of the control.
    public class SkinLine : Control
    {
        private Color lineColor = Color.Gray;
        private int lineHeight = 1;

        public SkinLine()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Color LineColor
        {
            get { return lineColor; }
            set { lineColor = value; Invalidate(); }
        }

        public int LineHeight
        {
            get { return lineHeight; }
            set { lineHeight = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush brush = new SolidBrush(lineColor))
                e.Graphics.FillRectangle(brush, 0, (Height - lineHeight) / 2, Width, lineHeight);
        }
    }
}
