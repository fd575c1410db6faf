/*
 * Exercises the customer form's combo boxes through simulated typing and focus changes. The tests
 * check starting item counts and whether typed or blank text survives leaving the box. They also
 * check that the country list is sorted and has no repeats, and how AllowNotExist and an exact
 * match decide the final text and selection.
 */
using System.Linq;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    public class ComboBoxTests
    {
        [Fact]
        public void LookupsKeepTheirRulesAndCountriesAreListed()
        {
            using (FrmCustomer form = User.Opens())
            {
                IKComboBoxEx getMethod = form.Find<IKComboBoxEx>("cbGetMethod");
                Assert.Equal(6, getMethod.Items.Count);
                User.Types(getMethod, "COD");
                User.Leaves(form);
                Assert.Equal("COD", getMethod.Text);
                // For cbGetMethod a blank entry is kept after leaving. The next block shows
                // cbPayLimitType refusing a blank and falling back to its previous text.
                User.Types(getMethod, "");
                User.Leaves(form);
                Assert.Equal("", getMethod.Text);

                IKComboBoxEx payLimitType = form.Find<IKComboBoxEx>("cbPayLimitType");
                payLimitType.Text = "A";
                User.Types(payLimitType, "");
                User.Leaves(form);
                Assert.Equal("A", payLimitType.Text);

                string[] countries = form.Find<IKCountryCombo>("cbCountry").Items.Cast<string>().ToArray();
                Assert.True(countries.Length > 50);
                // Comparing the array with its own distinct, ordered copy passes only if it is
                // already ascending with no repeats. A duplicate would shorten the distinct
                // sequence and fail the comparison.
                Assert.Equal(countries.Distinct().OrderBy(c => c), countries);
            }
        }

        [Fact]
        public void TextOutsideTheListStaysOnlyWhenAllowedAndAMatchSelects()
        {
            using (FrmCustomer form = User.Opens())
            {
                IKComboBoxEx getMethod = form.Find<IKComboBoxEx>("cbGetMethod");
                User.Types(getMethod, "COD");
                User.Leaves(form);
                // With AllowNotExist off, text that is not in the list is refused on leaving, and
                // the last accepted text, COD, comes back.
                getMethod.AllowNotExist = false;
                User.Types(getMethod, "XYZ");
                User.Leaves(form);
                Assert.Equal("COD", getMethod.Text);

                // The added item lands at index 6, after the six starting items. Asserting 6
                // therefore shows that the typed text selected this new entry.
                getMethod.Items.Add("COD");
                User.Types(getMethod, "COD");
                User.Leaves(form);
                Assert.Equal(6, getMethod.SelectedIndex);
            }
        }
    }
}
