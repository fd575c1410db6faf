using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Title strip whose background runs left to right from StartColor to EndColor.
    /// </summary>
    public class IKGradualLabel : Label
    {
        /// <summary>
        /// A label outside any container.
        /// </summary>
        public IKGradualLabel()
        {
        }

        /// <summary>
        /// A label added to the container, so that disposing the container disposes it.
        /// </summary>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Colour at the left edge.
        /// </summary>
        public Color StartColor { get; set; }

        /// <summary>
        /// Colour at the right edge. When empty, the gradient ends in BackColor.
        /// </summary>
        public Color EndColor { get; set; }

        /// <summary>
        /// Paints the gradient in place of the plain BackColor.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color end = EndColor.IsEmpty ? BackColor : EndColor;
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, StartColor, end, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }
}
