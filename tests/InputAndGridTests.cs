/*
 * Checks composite input controls and data grids on the customer form. It covers the lookup
 * buttons of the number boxes, the phone label layout, and the initial suspension check state. For
 * the grids it compares pictures of the row-header strip, looks for dark pixels in a bound cell,
 * and runs a combo-box column that maps shown names to stored values.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    public class InputAndGridTests
    {
        [Fact]
        public void NumberBoxesShowOrHideTheirLookupButton()
        {
            using (FrmCustomer form = User.Opens())
            {
                IKTextButton no = form.Find<IKTextButton>("tbNo");
                IKTextButton no2 = form.Find<IKTextButton>("tbNo2");
                Assert.True(no.Controls.OfType<Button>().Single().Visible);
                Assert.False(no2.Controls.OfType<Button>().Single().Visible);
                // With its button hidden, tbNo2's inner text box spans the whole client width,
                // leaving no gap where the button would sit.
                Assert.Equal(no2.ClientSize.Width, no2.Controls.OfType<TextBox>().Single().Width);
                User.Types(no2.Controls.OfType<TextBox>().Single(), "C001");
                Assert.Equal("C001", no2.Text);
            }
        }

        [Fact]
        public void PhoneLabelsStandBeforeTheirBoxesAndSuspensionStartsUnchecked()
        {
            using (FrmCustomer form = User.Opens())
            {
                IKPhoneControl fax = form.Find<IKPhoneControl>("pcFax");
                Label label = fax.Controls.OfType<Label>().Single();
                TextBox box = fax.Controls.OfType<TextBox>().Single();
                Assert.Equal("传真：", label.Text);
                // The box's left edge at or beyond the label's right edge means the label sits to
                // the left of the box without overlapping it.
                Assert.True(box.Left >= label.Right);
                Assert.False(box.ReadOnly);
                IKDateTimePause suspend = form.Find<IKDateTimePause>("dtpIsSuspend");
                Assert.True(suspend.ShowCheckBox);
                Assert.False(suspend.Checked);
            }
        }

        /// <summary>
        /// Forces a repaint and lets it finish before capturing, so the picture shows the current
        /// settings. It then renders the whole grid and keeps only the leftmost RowHeaderWidth
        /// pixels, which hold the row headers.
        /// </summary>
        private static Bitmap RowHeaders(IKDataGridEx grid)
        {
            grid.Invalidate();
            User.Settle();
            Bitmap picture = new Bitmap(grid.Width, grid.Height);
            grid.DrawToBitmap(picture, new Rectangle(Point.Empty, grid.Size));
            return picture.Clone(new Rectangle(0, 0, grid.RowHeaderWidth, grid.Height), picture.PixelFormat);
        }

        /// <summary>
        /// Returns at the first differing pixel. It walks a's bounds, so b must be at least as
        /// large; both inputs come from RowHeaders on the same grid, so their sizes match.
        /// </summary>
        private static bool Same(Bitmap a, Bitmap b)
        {
            for (int x = 0; x < a.Width; x++)
                for (int y = 0; y < a.Height; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y))
                        return false;
            return true;
        }

        [Fact]
        public void RowHeadersShowRowNumbersFromTheBeginIndex()
        {
            using (FrmCustomer form = User.Opens())
            {
                IKDataGridEx grid = form.Find<IKDataGridEx>("dgRemark");
                DataTable table = new DataTable();
                table.Columns.Add("text");
                table.Rows.Add("a");
                table.Rows.Add("b");
                table.Rows.Add("c");
                // The grid receives focus before it is bound, so the bind happens while the grid
                // is active.
                User.Focuses(grid);
                grid.DataSource = table;
                Bitmap numbered = RowHeaders(grid);
                grid.ShowRowIndex = false;
                // Switching row numbers off changes the header strip, and switching them back
                // gives a picture identical to the first one. The header drawing therefore depends
                // only on these settings.
                Assert.False(Same(numbered, RowHeaders(grid)));
                grid.ShowRowIndex = true;
                Assert.True(Same(numbered, RowHeaders(grid)));
                grid.RowBeginIndex = 7;
                // With RowBeginIndex set to 7, the three rows show numbers counting from 7, so the
                // strip no longer matches the first capture.
                Assert.False(Same(numbered, RowHeaders(grid)));
            }
        }

        [Fact]
        public void DocumentListDrawsItsRowsInReadableText()
        {
            using (FrmCustomer form = User.Opens())
            {
                IKDataGridEx grid = form.Find<IKDataGridEx>("dgExchangeBill");
                DataTable bills = new DataTable("bill");
                bills.Columns.Add("date");
                bills.Rows.Add("2026-12-01");
                bills.Rows.Add("2026-12-14");
                // The table name "bill" matches the style's MappingName, which makes the grid
                // apply this style, and the first column style is pointed at the "date" column.
                grid.TableStyles[0].MappingName = "bill";
                grid.TableStyles[0].GridColumnStyles[0].MappingName = "date";
                User.Focuses(grid);
                grid.DataSource = bills;
                User.Settle();
                Rectangle cell = grid.GetCellBounds(1, 0);
                Bitmap picture = new Bitmap(grid.Width, grid.Height);
                grid.DrawToBitmap(picture, new Rectangle(Point.Empty, grid.Size));
                // The test passes if any pixel in the second row's first cell has brightness below
                // 0.5, meaning dark text was drawn over the cell background.
                Assert.Contains(Enumerable.Range(cell.Left, cell.Width),
                    x => Enumerable.Range(cell.Top, cell.Height).Any(y => picture.GetPixel(x, y).GetBrightness() < 0.5f));
            }
        }

        [Fact]
        public void InvoiceComboColumnWritesTheChosenValue()
        {
            using (FrmCustomer form = User.Opens())
            {
                IKDataGridEx grid = form.Find<IKDataGridEx>("dgInvoice");
                DataGridTableStyle style = grid.TableStyles[0];
                IKDataGridComboBoxColumn common = (IKDataGridComboBoxColumn)style.GridColumnStyles[0];
                DataTable choices = new DataTable();
                choices.Columns.Add("no");
                choices.Columns.Add("name");
                choices.Rows.Add("1", "是");
                choices.Rows.Add("0", "否");
                // MapMember picks the column the combo shows and MapValue the column written back
                // to the row. Row 0's stored "0" is therefore displayed as its name, and choosing
                // index 0 stores "1".
                common.DataSource = choices;
                common.MapMember = "name";
                common.MapValue = "no";
                DataTable invoices = new DataTable("invoice");
                invoices.Columns.Add("common");
                invoices.Columns.Add("title");
                invoices.Rows.Add("0", "A");
                invoices.Rows.Add("9", "B");
                style.MappingName = "invoice";
                common.MappingName = "common";
                style.GridColumnStyles[1].MappingName = "title";
                User.Focuses(grid);
                grid.DataSource = invoices;
                grid.CurrentCell = new DataGridCell(0, 0);
                User.Settle();
                ComboBox combo = grid.Controls.OfType<ComboBox>().Single();
                Assert.True(combo.Visible);
                Assert.Equal("否", combo.Text);
                combo.SelectedIndex = 0;
                // Moving to row 1 commits the choice into row 0. Row 1 holds "9", which has no
                // match among the choices, and it keeps "9" after the cursor passes through it.
                grid.CurrentCell = new DataGridCell(1, 0);
                User.Settle();
                grid.CurrentCell = new DataGridCell(0, 1);
                User.Settle();
                Assert.Equal("1", invoices.Rows[0]["common"]);
                Assert.Equal("9", invoices.Rows[1]["common"]);
                Assert.Equal("是", common.SelectedName);
            }
        }
    }
}
