namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Column of an IKDataGridEx for a number that is looked up. It adds nothing to the WinForms DataGridTextBoxColumn.
    /// </summary>
    public class IKDataGridTextButtonColumn : System.Windows.Forms.DataGridTextBoxColumn
    {
    }
}
