using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    /// <summary>
    /// Start of the client. It opens the customer master form.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Runs a new FrmCustomer until it is closed.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new FrmCustomer());
        }
    }
}
