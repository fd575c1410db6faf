namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// Check box of the common control set. It adds nothing to the WinForms CheckBox.
    /// </summary>
    public class IKCheckBox : System.Windows.Forms.CheckBox
    {
    }
}
