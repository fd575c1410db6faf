using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Phone number entry: a label naming the kind of number, then a text box for the number.
    /// </summary>
    public class IKPhoneControl : UserControl
    {
        private readonly Label label = new Label();
        private readonly TextBox textBox = new TextBox();
        private string typeName;

        /// <summary>
        /// The label docked at the left, the text box filling the rest.
        /// </summary>
        public IKPhoneControl()
        {
            label.Dock = DockStyle.Left;
            label.Width = 104;
            label.TextAlign = ContentAlignment.MiddleRight;
            textBox.Dock = DockStyle.Fill;
            Controls.Add(textBox);
            Controls.Add(label);
        }

        /// <summary>
        /// Kind of number, such as 电话 or 传真, shown in the label.
        /// </summary>
        public string TypeName
        {
            get { return typeName; }
            set { typeName = value; label.Text = value + "："; }
        }
    }
}
