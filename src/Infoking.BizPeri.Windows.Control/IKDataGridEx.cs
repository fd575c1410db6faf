using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Data grid that can number its rows in the row headers.
    /// </summary>
    public class IKDataGridEx : DataGrid
    {
        /// <summary>
        /// Whether each row header shows the row's number.
        /// </summary>
        public bool ShowRowIndex { get; set; }

        /// <summary>
        /// Number of the first row.
        /// </summary>
        public int RowBeginIndex { get; set; }

        /// <summary>
        /// Whether a row header click checks the row.
        /// </summary>
        public bool RowHeaderCheck { get; set; }

        /// <summary>
        /// Column that holds the record number.
        /// </summary>
        public string NoMember { get; set; }

        /// <summary>
        /// Paints the grid, then the row numbers into the visible row headers, which stay put when
        /// the columns scroll sideways.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowRowIndex || !RowHeadersVisible || DataSource == null || BindingContext == null)
                return;
            int count = BindingContext[DataSource, DataMember].Count;
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            using (Brush brush = new SolidBrush(HeaderForeColor))
            {
                for (int row = 0; row < count; row++)
                {
                    Rectangle cell = GetCellBounds(row, 0);
                    if (cell.Bottom <= 0 || cell.Top >= ClientSize.Height)
                        continue;
                    RectangleF header = new RectangleF(cell.X + HorizScrollBar.Value - RowHeaderWidth, cell.Y, RowHeaderWidth - 2, cell.Height);
                    e.Graphics.DrawString((RowBeginIndex + row).ToString(), HeaderFont, brush, header, format);
                }
            }
        }
    }
}
