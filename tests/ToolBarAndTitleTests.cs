/*
 * Checks which record-toolbar commands the customer form shows, whether they are enabled, that
 * they sit in one row, and the Expand toggle's state. It also checks the title label's gradient
 * end colours, and that the label is disposed along with the form's component container.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    public class ToolBarAndTitleTests
    {
        [Fact]
        public void ToolBarShowsTheFormsCommandsInOneRow()
        {
            using (FrmCustomer form = User.Opens())
            {
                ToolBarButton[] shown = form.Find<IKFormToolBar>("toolBar").Buttons.Cast<ToolBarButton>().Where(b => b.Visible).ToArray();
                // Separators are written as "|". Only sepOne and sepTwo remain visible; nothing
                // follows the Expand toggle.
                Assert.Equal("提交 修改 删除 清空 | 打印 | 首笔 上笔 下笔 末笔 展开",
                    string.Join(" ", shown.Select(b => b.Style == ToolBarButtonStyle.Separator ? "|" : b.Text)));
                Assert.All(shown, b => Assert.True(b.Enabled));
                // A single distinct Top across all shown buttons means the bar did not wrap onto a
                // second row.
                Assert.Single(shown.Select(b => b.Rectangle.Top).Distinct());
                Assert.True(shown.Last().Pushed);
            }
        }

        [Fact]
        public void TitleIsAGradientDisposedWithTheFormsContainer()
        {
            IKGradualLabel title;
            using (FrmCustomer form = User.Opens())
            {
                title = form.Find<IKGradualLabel>("ikGradualLabel1");
                Bitmap picture = new Bitmap(title.Width, title.Height);
                title.DrawToBitmap(picture, new Rectangle(Point.Empty, title.Size));
                // The left edge is the starting blue and the right edge is white, so the gradient
                // runs from left to right across the label.
                Assert.Equal(Color.FromArgb(10, 108, 206).ToArgb(), picture.GetPixel(0, 1).ToArgb());
                Assert.Equal(Color.White.ToArgb(), picture.GetPixel(title.Width - 1, 1).ToArgb());
                Assert.Contains(title, title.Site.Container.Components.Cast<object>());
                form.Close();
            }
            // The label was sited in the form's container, and disposing the form through using
            // also disposed it.
            Assert.True(title.IsDisposed);
        }
    }
}
