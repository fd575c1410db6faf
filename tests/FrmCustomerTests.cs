/*
 * Shows the customer form directly and pumps messages once so that it is fully laid out. It then
 * checks the title, that the icon's centre pixel is transparent, the order of the eight tab pages,
 * and that pnRight starts hidden.
 */
using System.Linq;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    public class FrmCustomerTests
    {
        [Fact]
        public void OpensWithTitleIconPagesAndHiddenList()
        {
            using (FrmCustomer form = new FrmCustomer())
            {
                form.Show();
                Application.DoEvents();
                Assert.Equal("客户基本资料", form.Text);
                Assert.Equal(0, form.Icon.ToBitmap().GetPixel(16, 16).A);
                // Find with searchAllChildren set to true searches nested containers, and Single
                // fails if the name matches zero controls or several.
                TabControl tabs = (TabControl)form.Controls.Find("tcOperMan", true).Single();
                Assert.Equal(new[] { "基本资料", "详细资料", "业务负责人", "联系人", "交易单据", "交易产品", "资料维护", "备注及说明" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.False(form.Controls.Find("pnRight", true).Single().Visible);
                form.Close();
            }
        }
    }
}
