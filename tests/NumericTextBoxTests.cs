/*
 * Drives the customer form's numeric text boxes with simulated keys and focus loss. The tests
 * check the starting values, which characters each box accepts, and how leaving the box cuts or
 * rounds to two decimals. They also check that empty or unparseable text is restored and that the
 * group separator appears.
 */
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    public class NumericTextBoxTests
    {
        [Fact]
        public void CreditLimitKeepsTwoDecimalsAndCountsStartAsSet()
        {
            using (FrmCustomer form = User.Opens())
            {
                Assert.Equal("50", form.Find<IKNumericTextBox>("tbNearlyBill").Text);
                Assert.Equal("0", form.Find<IKNumericTextBox>("tbDunDate").Text);
                IKNumericTextBox payLimit = form.Find<IKNumericTextBox>("txtPayLimit");
                User.Types(payLimit, "12000");
                User.Leaves(form);
                Assert.Equal("12000.00", payLimit.Text);
                User.Types(payLimit, "1234.567");
                User.Leaves(form);
                // By default, extra decimals are cut rather than rounded: 1234.567 becomes
                // 1234.56.
                Assert.Equal("1234.56", payLimit.Text);
            }
        }

        [Fact]
        public void KeysOutsideTheModeAreRefused()
        {
            using (FrmCustomer form = User.Opens())
            {
                IKNumericTextBox payLimit = form.Find<IKNumericTextBox>("txtPayLimit");
                User.Types(payLimit, "-1a2-.3.4");
                // The letter, the second minus and the second dot are refused. For example,
                // "-1a2-.3.4" keeps -, 1, 2, ., 3, 4 and ends as "-12.34".
                Assert.Equal("-12.34", payLimit.Text);
                // A full-width digit is refused even though it is a digit.
                User.Sends(payLimit, '５');
                Assert.Equal("-12.34", payLimit.Text);
                IKNumericTextBox nearlyBill = form.Find<IKNumericTextBox>("tbNearlyBill");
                User.Types(nearlyBill, "3-.5");
                // tbNearlyBill refuses both the minus sign and the dot, so "3-.5" ends as "35".
                Assert.Equal("35", nearlyBill.Text);
            }
        }

        [Fact]
        public void LeavingRoundsOrCutsAndRestoresEmptyOrBadText()
        {
            using (FrmCustomer form = User.Opens())
            {
                IKNumericTextBox payLimit = form.Find<IKNumericTextBox>("txtPayLimit");
                payLimit.DecimalRound = true;
                User.Types(payLimit, "1234.567");
                User.Leaves(form);
                // With DecimalRound on, 1234.567 rounds up to 1234.57, and an emptied box becomes
                // "0.00" on leaving.
                Assert.Equal("1234.57", payLimit.Text);
                User.Types(payLimit, "");
                User.Leaves(form);
                Assert.Equal("0.00", payLimit.Text);

                IKNumericTextBox nearlyBill = form.Find<IKNumericTextBox>("tbNearlyBill");
                User.Focuses(nearlyBill);
                // Setting Text directly skips the key filter. On leaving, "--" fails to parse and
                // the box returns to "50".
                nearlyBill.Text = "--";
                User.Leaves(form);
                Assert.Equal("50", nearlyBill.Text);

                payLimit.NumberGroupSeparator = true;
                User.Types(payLimit, "12000");
                User.Leaves(form);
                Assert.Equal("12,000.00", payLimit.Text);
            }
        }
    }
}
