using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Country chooser listing, once each and sorted, the countries of the cultures the runtime
    /// knows.
    /// </summary>
    public class IKCountryCombo : ComboBox
    {
        /// <summary>
        /// Fills the list from the runtime's specific cultures.
        /// </summary>
        public IKCountryCombo()
        {
            SortedSet<string> names = new SortedSet<string>();
            foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
            {
                names.Add(new RegionInfo(culture.Name).DisplayName);
            }
            Items.AddRange(names.ToArray());
        }
    }
}
