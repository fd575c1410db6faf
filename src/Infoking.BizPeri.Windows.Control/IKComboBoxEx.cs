using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Editable lookup. When the user leaves it, text that matches an item selects that item;
    /// empty text and text outside the list stay only where AllowNull and AllowNotExist let them,
    /// otherwise the last accepted text comes back.
    /// </summary>
    public class IKComboBoxEx : ComboBox
    {
        private string accepted;

        /// <summary>
        /// Whether the box may be left empty.
        /// </summary>
        public bool AllowNull { get; set; }

        /// <summary>
        /// Whether text that matches no item may stay.
        /// </summary>
        public bool AllowNotExist { get; set; }

        /// <summary>
        /// Draws a line between the columns of a drop-down item.
        /// </summary>
        public bool DrawMiddleLine { get; set; }

        /// <summary>
        /// Draws a line under each drop-down item.
        /// </summary>
        public bool DrawBottomLine { get; set; }

        /// <summary>
        /// Shows only the number of an item.
        /// </summary>
        public bool AllDisplayNoOnly { get; set; }

        /// <summary>
        /// Reloads the items each time the list drops down.
        /// </summary>
        public bool DropDownReload { get; set; }

        /// <summary>
        /// Takes the text the user finds, whether set by code or left before, as accepted.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            accepted = Text;
            base.OnEnter(e);
        }

        /// <summary>
        /// Applies the rules to the text the user leaves behind.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            int index = FindStringExact(Text);
            if (index >= 0)
                SelectedIndex = index;
            else if (Text.Length == 0 ? !AllowNull : !AllowNotExist)
                Text = accepted;
            base.OnLeave(e);
        }
    }
}
