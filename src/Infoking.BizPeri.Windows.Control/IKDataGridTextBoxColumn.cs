namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Text column of an IKDataGridEx. It adds nothing to the WinForms DataGridTextBoxColumn.
    /// </summary>
    public class IKDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
    {
    }
}
