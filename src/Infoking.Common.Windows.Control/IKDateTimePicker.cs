namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// Date picker of the common control set. It adds nothing to the WinForms DateTimePicker.
    /// </summary>
    public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
    {
    }
}
