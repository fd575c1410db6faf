using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Region chooser, a text-style combo.
    /// </summary>
    public class IKComboBoxExText : ComboBox
    {
        /// <summary>
        /// Space between the columns of a drop-down item.
        /// </summary>
        public int ColumnInterval { get; set; }

        /// <summary>
        /// How the box is drawn.
        /// </summary>
        public CustomComboBoxStyle CustomComboBoxStyle { get; set; }

        /// <summary>
        /// Reloads the items each time the list drops down.
        /// </summary>
        public bool DropDownReload { get; set; }
    }
}
