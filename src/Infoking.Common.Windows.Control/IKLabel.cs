namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// Label of the common control set. It adds nothing to the WinForms Label.
    /// </summary>
    public class IKLabel : System.Windows.Forms.Label
    {
    }
}
