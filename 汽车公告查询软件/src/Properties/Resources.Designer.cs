using System.Drawing;

namespace 汽车公告查询软件.Properties
{
    /// <summary>
    /// The program's images. The art is not in the repository: each one is a blank placeholder
    /// made here; select0/select1 (the grid's selected/hovered row strip, 1x23) are a plain fill.
    /// </summary>
    internal class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(1, 1);
        }

        private static Bitmap Strip(Color color)
        {
            Bitmap bitmap = new Bitmap(1, 23);
            using (Graphics g = Graphics.FromImage(bitmap))
                g.Clear(color);
            return bitmap;
        }

        internal static Bitmap addj1 { get { return Blank(); } }
        internal static Bitmap button { get { return Blank(); } }
        internal static Bitmap button0 { get { return Blank(); } }
        internal static Bitmap ccc0 { get { return Blank(); } }
        internal static Bitmap ccc1 { get { return Blank(); } }
        internal static Bitmap djfah { get { return Blank(); } }
        internal static Bitmap fdjzwsj { get { return Blank(); } }
        internal static Bitmap fh { get { return Blank(); } }
        internal static Bitmap fh0 { get { return Blank(); } }
        internal static Bitmap fqjs0 { get { return Blank(); } }
        internal static Bitmap fqjs1 { get { return Blank(); } }
        internal static Bitmap hb0 { get { return Blank(); } }
        internal static Bitmap hb1 { get { return Blank(); } }
        internal static Bitmap mfckct { get { return Blank(); } }
        internal static Bitmap mncz2 { get { return Blank(); } }
        internal static Bitmap mz0 { get { return Blank(); } }
        internal static Bitmap mz1 { get { return Blank(); } }
        internal static Bitmap print { get { return Blank(); } }
        internal static Bitmap print0 { get { return Blank(); } }
        internal static Bitmap ry0 { get { return Blank(); } }
        internal static Bitmap ry1 { get { return Blank(); } }
        internal static Bitmap savecar { get { return Blank(); } }
        internal static Bitmap savecar0 { get { return Blank(); } }
        internal static Bitmap web { get { return Blank(); } }
        internal static Bitmap web0 { get { return Blank(); } }
        internal static Bitmap wps { get { return Blank(); } }
        internal static Bitmap wps0 { get { return Blank(); } }
        internal static Bitmap WORD { get { return Blank(); } }
        internal static Bitmap yh { get { return Blank(); } }
        internal static Bitmap yh0 { get { return Blank(); } }
        internal static Bitmap zwsjad { get { return Blank(); } }
        internal static Bitmap 二次导出WORD { get { return Blank(); } }
        internal static Bitmap _1模拟出证 { get { return Blank(); } }

        internal static Bitmap select0 { get { return Strip(Color.FromArgb(204, 232, 255)); } }
        internal static Bitmap select1 { get { return Strip(Color.FromArgb(229, 243, 255)); } }
    }
}
