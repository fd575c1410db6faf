namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// Tab control of the common control set. It adds nothing to the WinForms TabControl.
    /// </summary>
    public class IKTabControl : System.Windows.Forms.TabControl
    {
    }
}
