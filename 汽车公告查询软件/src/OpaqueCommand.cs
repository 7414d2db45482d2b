using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace 汽车公告查询软件
{
    /// <summary>
    /// The loading layer: a half-transparent cover (with img\loading.gif) laid over a control
    /// while work runs, so the control cannot be used until it is hidden again.
    /// </summary>
    public class OpaqueCommand
    {
        private OpaqueLayer m_OpaqueLayer;

        /// <param name="control">the control to cover</param>
        /// <param name="alpha">opacity of the cover, 0-255</param>
        /// <param name="isShowLoadingImage">whether to show the loading image in the middle</param>
        public void ShowOpaqueLayer(Control control, int alpha, bool isShowLoadingImage)
        {
            if (m_OpaqueLayer == null)
            {
                m_OpaqueLayer = new OpaqueLayer(alpha, isShowLoadingImage);
                control.Controls.Add(m_OpaqueLayer);
            }
            m_OpaqueLayer.Dock = DockStyle.Fill;
            m_OpaqueLayer.BringToFront();
            m_OpaqueLayer.Visible = true;
        }

        /// <summary>Hides the layer; may be called from a worker thread.</summary>
        public void HideOpaqueLayer()
        {
            if (m_OpaqueLayer == null) return;
            if (m_OpaqueLayer.InvokeRequired)
                m_OpaqueLayer.BeginInvoke(new MethodInvoker(() => m_OpaqueLayer.Visible = false));
            else
                m_OpaqueLayer.Visible = false;
        }

        private class OpaqueLayer : Control
        {
            public OpaqueLayer(int alpha, bool isShowLoadingImage)
            {
                SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                BackColor = Color.FromArgb(alpha, Color.White);
                if (isShowLoadingImage)
                {
                    PictureBox loading = new PictureBox();
                    loading.SizeMode = PictureBoxSizeMode.AutoSize;
                    loading.Image = Image.FromFile(Path.Combine("img", "loading.gif"));
                    loading.Anchor = AnchorStyles.None;
                    Controls.Add(loading);
                    Resize += (s, e) => loading.Location = new Point((Width - loading.Width) / 2, (Height - loading.Height) / 2);
                }
            }
        }
    }
}
