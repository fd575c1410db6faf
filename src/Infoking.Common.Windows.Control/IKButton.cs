namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// Button of the common control set. It adds nothing to the WinForms Button.
    /// </summary>
    public class IKButton : System.Windows.Forms.Button
    {
    }
}
