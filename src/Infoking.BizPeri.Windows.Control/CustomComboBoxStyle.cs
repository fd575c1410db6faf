namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// How IKComboBoxExText is drawn.
    /// </summary>
    public enum CustomComboBoxStyle
    {
        /// <summary>
        /// The standard combo look.
        /// </summary>
        Original
    }
}
