using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    /// <summary>
    /// What a user does to a shown FrmCustomer: finds its controls by name, types through the X
    /// server and moves the focus.
    /// </summary>
    internal static class User
    {
        public static FrmCustomer Opens()
        {
            FrmCustomer form = new FrmCustomer();
            form.Show();
            Settle();
            return form;
        }

        public static T Find<T>(this Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Brings the control's page to the front and focuses the control.
        /// </summary>
        public static void Focuses(Control control)
        {
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                TabPage page = parent as TabPage;
                if (page != null)
                    ((TabControl)page.Parent).SelectedTab = page;
            }
            Settle();
            control.Focus();
            Settle();
        }

        /// <summary>
        /// Focuses the control, empties it and types the text into it.
        /// </summary>
        public static void Types(Control control, string text)
        {
            Focuses(control);
            control.Text = "";
            Process.Start("xdotool", "type --delay 5 -- \"" + text + "\"").WaitForExit();
            Settle();
        }

        /// <summary>
        /// Hands the control a typed character as the system does, for one that xdotool cannot
        /// type, such as an input method's full-width digit.
        /// </summary>
        public static void Sends(Control control, char c)
        {
            object[] message = { Message.Create(control.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) };
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, message);
            Settle();
        }

        /// <summary>
        /// Moves the focus on to another control.
        /// </summary>
        public static void Leaves(Form form)
        {
            Focuses(form.Find<Control>("txtPostalCode"));
        }

        public static void Settle()
        {
            for (int i = 0; i < 10; i++)
            {
                Thread.Sleep(20);
                Application.DoEvents();
            }
        }
    }
}
