namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// Combo box of the common control set. It adds nothing to the WinForms ComboBox.
    /// </summary>
    public class IKComboBox : System.Windows.Forms.ComboBox
    {
    }
}
