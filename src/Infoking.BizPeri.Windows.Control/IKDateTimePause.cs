using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Suspension date. Its check box starts unchecked; checked, the customer is suspended from
    /// the date shown.
    /// </summary>
    public class IKDateTimePause : DateTimePicker
    {
        /// <summary>
        /// A picker showing its check box, unchecked.
        /// </summary>
        public IKDateTimePause()
        {
            ShowCheckBox = true;
            Checked = false;
        }
    }
}
