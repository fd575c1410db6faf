using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Number entry. It takes digits, a leading minus and, for decimals, one point; on leaving,
    /// the number is shown in the set format, and text that is no number gets the last good
    /// value back.
    /// </summary>
    public class IKNumericTextBox : TextBox
    {
        private decimal number;

        /// <summary>
        /// Whole numbers or decimals. Integer by default.
        /// </summary>
        public NumericalMode NumericalMode { get; set; }

        /// <summary>
        /// Decimals shown in Double mode.
        /// </summary>
        public int NumberDecimalDigits { get; set; }

        /// <summary>
        /// Whether thousands are separated by commas.
        /// </summary>
        public bool NumberGroupSeparator { get; set; }

        /// <summary>
        /// Whether extra decimals are rounded rather than cut off.
        /// </summary>
        public bool DecimalRound { get; set; }

        /// <summary>
        /// Takes the number the user finds as the last good value.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            decimal parsed;
            if (decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out parsed))
                number = parsed;
            base.OnEnter(e);
        }

        /// <summary>
        /// Refuses every key but the digits 0 to 9, a leading minus and, in Double mode with
        /// decimals, one decimal point.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            string rest = Text.Remove(SelectionStart, SelectionLength);
            char c = e.KeyChar;
            e.Handled = !(c >= '0' && c <= '9' || char.IsControl(c)
                || c == '-' && SelectionStart == 0 && !rest.Contains("-")
                || c == '.' && NumericalMode == NumericalMode.Double && NumberDecimalDigits > 0 && !rest.Contains("."));
            base.OnKeyPress(e);
        }

        /// <summary>
        /// Shows the number typed, 0 for none, or the last good value, in the set format.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            decimal parsed;
            if (Text.Trim().Length == 0)
                number = 0;
            else if (decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out parsed))
                number = parsed;
            int digits = NumericalMode == NumericalMode.Double ? NumberDecimalDigits : 0;
            decimal scale = (decimal)Math.Pow(10, digits);
            decimal shown = DecimalRound ? Math.Round(number, digits, MidpointRounding.AwayFromZero)
                : Math.Truncate(number * scale) / scale;
            Text = shown.ToString((NumberGroupSeparator ? "N" : "F") + digits, CultureInfo.InvariantCulture);
            base.OnLeave(e);
        }
    }
}
