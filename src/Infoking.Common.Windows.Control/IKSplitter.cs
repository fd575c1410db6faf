namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// Splitter of the common control set. It adds nothing to the WinForms Splitter.
    /// </summary>
    public class IKSplitter : System.Windows.Forms.Splitter
    {
    }
}
