namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Kind of number an IKNumericTextBox takes.
    /// </summary>
    public enum NumericalMode
    {
        /// <summary>
        /// Whole numbers.
        /// </summary>
        Integer,
        /// <summary>
        /// Numbers with NumberDecimalDigits decimals.
        /// </summary>
        Double
    }
}
