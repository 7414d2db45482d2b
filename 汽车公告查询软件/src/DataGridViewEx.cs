/*
 * A grid control that paints its own row highlighting. Selected rows get a white fill, a stretched
 * image strip, per-cell grid lines and a row number. An unselected row under the mouse gets
 * another strip when the pointer enters, and is repainted white with grid lines when it leaves.
 * The selected look is painted in OnRowPrePaint, which marks the row handled, while OnRowPostPaint
 * adds the focus rectangle and the row number. Hover painting draws straight onto a Graphics from
 * CreateGraphics, outside the paint cycle, so the scroll and column-resize invalidations repaint
 * over it. The row-number brush is shared and is created once in the constructor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace 汽车公告查询软件
{
    class DataGridViewEx : DataGridView 
    {
        public DataGridViewEx() 
        {
            // UserPaint with AllPaintingInWmPaint and OptimizedDoubleBuffer makes the control
            // paint itself through an off-screen buffer, which limits flicker when many rows are
            // invalidated on scroll.
            SetStyle(ControlStyles.UserPaint | 
                     ControlStyles.ResizeRedraw | 
                     ControlStyles.Selectable | 
                     ControlStyles.SupportsTransparentBackColor | 
                     ControlStyles.AllPaintingInWmPaint | 
                     ControlStyles.OptimizedDoubleBuffer, true);
            // The colour is read once here, so a later change to
            // RowHeadersDefaultCellStyle.ForeColor does not reach the row numbers.
            solidBrush = new SolidBrush(RowHeadersDefaultCellStyle.ForeColor);
        }

        /// <summary>
        /// Used by both row paint overrides to draw the 1-based row number at the row's left.
        /// </summary>
        private SolidBrush solidBrush;

        protected override void OnRowPrePaint(DataGridViewRowPrePaintEventArgs e)
        {
            base.OnRowPrePaint(e);
            // Only selected rows are taken over here; every other row keeps the default painting.
            if ((e.State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected)
            {
                int RowHeadersWidth = this.RowHeadersVisible ? this.RowHeadersWidth : 0;
                // Covers all visible columns plus the header when shown, e.g. three 100-pixel
                // columns and a 41-pixel header give 341.
                int width = this.Columns.GetColumnsWidth(DataGridViewElementStates.Visible) + RowHeadersWidth;
                // Starts one pixel higher and is one pixel taller, so the fill covers the row's
                // top border line as well.
                Rectangle bounds = new Rectangle(1, e.RowBounds.Top - 1, width, e.RowBounds.Height + 1);
                e.Graphics.FillRectangle(new SolidBrush(Color.White), bounds);

                GraphicsUnit gu = System.Drawing.GraphicsUnit.Pixel;
                System.Drawing.Imaging.ImageAttributes attr = new System.Drawing.Imaging.ImageAttributes();
                attr.SetWrapMode(System.Drawing.Drawing2D.WrapMode.TileFlipXY);
                // The 1-by-23-pixel source strip of select0 is scaled across the whole row; the
                // TileFlipXY wrap mode keeps the stretched edges from fading out.
                e.Graphics.DrawImage(汽车公告查询软件.Properties.Resources.select0, bounds, 0, 0, 1, 23, gu, attr); 

                using (Pen p = new Pen(new SolidBrush(this.GridColor)))
                {
                    // sw is the running x position, starting after the header; each visible cell
                    // adds its width, so hidden cells leave no gap.
                    int sw = RowHeadersWidth;
                    Point p1 = new Point();
                    Point p2 = new Point();
                    for (int i = 0; i < Rows[e.RowIndex].Cells.Count; i++)
                    {
                        if (!Rows[e.RowIndex].Cells[i].Visible)
                        {
                            continue;
                        }
                        width = Rows[e.RowIndex].Cells[i].Size.Width;
                        // Top, right and bottom edges are drawn for each cell; a cell's left edge
                        // is the previous cell's right line, or the header edge for the first
                        // cell.
                        p1 = new Point(sw, bounds.Y);
                        p2 = new Point(sw + width, bounds.Y);
                        e.Graphics.DrawLine(p, p1, p2);

                        p1 = new Point(sw + width, bounds.Y);
                        p2 = new Point(sw + width, bounds.Y + bounds.Height - 1);
                        e.Graphics.DrawLine(p, p1, p2);

                        p1 = new Point(sw + width, bounds.Y + bounds.Height - 1);
                        p2 = new Point(sw, bounds.Y + bounds.Height - 1);
                        e.Graphics.DrawLine(p, p1, p2);

                        sw += width;

                    }
                }

                // Only cell contents are painted, so the text lands on top of the custom
                // background instead of being covered by default cell backgrounds.
                e.PaintCellsContent(bounds);
                // RowIndex is zero-based, so row 0 shows "1", drawn 5 pixels below the row top.
                e.Graphics.DrawString((e.RowIndex + 1).ToString(), e.InheritedRowStyle.Font, this.solidBrush, e.RowBounds.Location.X, e.RowBounds.Location.Y + 5);
                // Setting Handled stops the default row painting from drawing over the custom
                // background.
                e.Handled = true;
            }
        }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            Int32 RowHeadersWidth = this.RowHeadersVisible ? this.RowHeadersWidth : 0;
            Int32 width = this.Columns.GetColumnsWidth(DataGridViewElementStates.Visible) + RowHeadersWidth;
            Rectangle bounds = new Rectangle(1, e.RowBounds.Top - 1, width, e.RowBounds.Height + 1);
            // The focus rectangle goes only around the row holding the current cell.
            if (this.CurrentCellAddress.Y == e.RowIndex)
            {
                e.DrawFocus(bounds, true);
            }
            // Runs for each painted row, so unselected rows get their number here too.
            e.Graphics.DrawString((e.RowIndex + 1).ToString(), e.InheritedRowStyle.Font, this.solidBrush, e.RowBounds.Location.X, e.RowBounds.Location.Y + 5);
        }

        protected override void OnCellMouseEnter(DataGridViewCellEventArgs e)
        {
            base.OnCellMouseEnter(e);
            // A negative index means the column header row, which gets no hover effect.
            if (e.RowIndex < 0) return;
            // Selected rows keep their selected look instead of the hover strip.
            if ((this.Rows[e.RowIndex].State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected) return;
            string rowValue = "";

            int RowHeadersWidth = this.RowHeadersVisible ? this.RowHeadersWidth : 0;
            int width = this.Columns.GetColumnsWidth(DataGridViewElementStates.Visible) + RowHeadersWidth;
            Graphics g = this.CreateGraphics();
            // Y is worked out from this row's height only, e.g. row 7 with first displayed row 5,
            // height 23 and header 30 gives (7-5)*23+30 = 76.
            Rectangle rect = new Rectangle(RowHeadersWidth,
                    (e.RowIndex - this.FirstDisplayedScrollingRowIndex) * Rows[e.RowIndex].Height + ColumnHeadersHeight,
                    width, Rows[e.RowIndex].Height + 1);
            // These event args are built only to reach PaintCellsContent and the Graphics, with no
            // states and an empty value.
            DataGridViewRowPostPaintEventArgs newMsg = new DataGridViewRowPostPaintEventArgs(this, g, rect, rect,
                e.RowIndex, DataGridViewElementStates.None, rowValue, this.Rows[e.RowIndex].DefaultCellStyle, false, false);

            GraphicsUnit gu = System.Drawing.GraphicsUnit.Pixel;
            System.Drawing.Imaging.ImageAttributes attr = new System.Drawing.Imaging.ImageAttributes();
            attr.SetWrapMode(System.Drawing.Drawing2D.WrapMode.TileFlipXY);
            // The select1 strip is stretched from the header edge across the cells, leaving the
            // row header as it was.
            newMsg.Graphics.DrawImage(汽车公告查询软件.Properties.Resources.select1, rect, 0, 0, 1, 23, gu, attr); 

            // A black line marks the boundary between the row header and the first cell.
            newMsg.Graphics.DrawLine(new Pen(new SolidBrush(Color.Black)), new Point(rect.X, rect.Y),
               new Point(rect.X, rect.Y + rect.Height));

            // X moves back to 1 so the content pass spans the same area as the bounds used when
            // the row is painted selected.
            rect = new Rectangle(1, (e.RowIndex - this.FirstDisplayedScrollingRowIndex) * Rows[e.RowIndex].Height + ColumnHeadersHeight,
                width, Rows[e.RowIndex].Height + 1);

            newMsg = new DataGridViewRowPostPaintEventArgs(this, g, rect, rect,
               e.RowIndex, DataGridViewElementStates.None, rowValue, this.Rows[e.RowIndex].DefaultCellStyle, false, false);

            newMsg.PaintCellsContent(rect); 

        }

        protected override void OnCellMouseLeave(DataGridViewCellEventArgs e)
        {
            base.OnCellMouseLeave(e);
            // Same guards as on enter: header rows and selected rows are left alone.
            if (e.RowIndex < 0) return;
            if ((this.Rows[e.RowIndex].State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected) return;
            string rowValue = "";

            int RowHeadersWidth = this.RowHeadersVisible ? this.RowHeadersWidth : 0;
            int width = this.Columns.GetColumnsWidth(DataGridViewElementStates.Visible) + RowHeadersWidth;
            Graphics g = this.CreateGraphics();
            Rectangle rect = new Rectangle(RowHeadersWidth,
                    (e.RowIndex - this.FirstDisplayedScrollingRowIndex) * Rows[e.RowIndex].Height + ColumnHeadersHeight,
                    width, Rows[e.RowIndex].Height + 1);
            DataGridViewRowPrePaintEventArgs newMsg = new DataGridViewRowPrePaintEventArgs(this, g, rect, rect,
                e.RowIndex, DataGridViewElementStates.None, rowValue, this.Rows[e.RowIndex].DefaultCellStyle, false, false);

            // White replaces the hover strip; together with the grid lines below it this restores
            // the plain row look.
            newMsg.Graphics.FillRectangle(new SolidBrush(Color.White), rect);

            using (Pen p = new Pen(new SolidBrush(this.GridColor)))
            {
                int sw = RowHeadersWidth;
                Point p1 = new Point();
                Point p2 = new Point();
                for (int i = 0; i < Rows[e.RowIndex].Cells.Count; i++)
                {
                    if (!Rows[e.RowIndex].Cells[i].Visible)
                    {
                        continue;
                    }
                    width = Rows[e.RowIndex].Cells[i].Size.Width;
                    p1 = new Point(sw, rect.Y);
                    p2 = new Point(sw + width, rect.Y);
                    newMsg.Graphics.DrawLine(p, p1, p2);

                    p1 = new Point(sw + width, rect.Y);
                    p2 = new Point(sw + width, rect.Y+ rect.Height - 1);
                    newMsg.Graphics.DrawLine(p, p1, p2);

                    p1 = new Point(sw + width, rect.Y + rect.Height - 1);
                    p2 = new Point(sw, rect.Y + rect.Height - 1);
                    newMsg.Graphics.DrawLine(p, p1, p2);

                    sw += width;

                }
            }

            // X is reset to 1 before painting contents, matching the enter path.
            rect.X = 1;

            newMsg = new DataGridViewRowPrePaintEventArgs(this, g, rect, rect,
               e.RowIndex, DataGridViewElementStates.None, rowValue, this.Rows[e.RowIndex].DefaultCellStyle, false, false);

         
            newMsg.PaintCellsContent(rect); 

        }

       protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e) 
        {
            base.OnCellPainting(e);
            // Custom drawing applies only to cells with red text on the current row; every other
            // cell is painted normally.
            if (e.CellStyle.ForeColor == Color.Red && this.CurrentCellAddress.Y == e.RowIndex)
            { 
                using (Brush b = new SolidBrush(e.CellStyle.ForeColor))
                {
                    // The text uses the control's Font, not the cell style font, and is offset 10
                    // pixels right and 9 down.
                    e.Graphics.DrawString(Convert.ToString(e.Value) , this.Font, b, e.CellBounds.Location.X + 10,
                       e.CellBounds.Location.Y + 9, StringFormat.GenericDefault);
                }
                e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                // Handled skips the default cell background, so the row background painted earlier
                // stays visible behind the red text.
                e.Handled = true;
            }
       }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            // The current row's background spans all column widths, so it is repainted when a
            // width changes.
            if (this.CurrentRow != null)
                this.InvalidateRow(this.CurrentRow.Index);
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);

            // Each row with Visible set is invalidated. This clears hover images drawn outside the
            // paint cycle and redraws selected backgrounds at their scrolled positions.
            for (int i = 0; i < this.Rows.Count; i++)
            {
                if (this.Rows[i].Visible) this.InvalidateRow(i);
            }
        }

    }
}
