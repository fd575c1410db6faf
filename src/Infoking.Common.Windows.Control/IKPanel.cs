namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// Panel of the common control set. It adds nothing to the WinForms Panel.
    /// </summary>
    public class IKPanel : System.Windows.Forms.Panel
    {
    }
}
