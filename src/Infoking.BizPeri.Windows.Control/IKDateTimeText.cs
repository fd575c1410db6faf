using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Date shown as text, filled by code.
    /// </summary>
    public class IKDateTimeText : TextBox
    {
        /// <summary>
        /// Format of the date shown.
        /// </summary>
        public string CustomFormat { get; set; }
    }
}
