namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Table style of an IKDataGridEx. It adds nothing to the WinForms DataGridTableStyle.
    /// </summary>
    public class IKDataGridTableStyle : System.Windows.Forms.DataGridTableStyle
    {
    }
}
