namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// Text box of the common control set. It adds nothing to the WinForms TextBox.
    /// </summary>
    public class IKTextBox : System.Windows.Forms.TextBox
    {
    }
}
