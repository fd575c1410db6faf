using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Text box with a lookup button ("...") at its right. Without the button the text box takes
    /// the whole width.
    /// </summary>
    public class IKTextButton : UserControl
    {
        private readonly TextBox textBox = new TextBox();
        private readonly Button button = new Button();

        /// <summary>
        /// The text box filling the control, and the button docked at its right.
        /// </summary>
        public IKTextButton()
        {
            textBox.Dock = DockStyle.Fill;
            button.Dock = DockStyle.Right;
            button.Text = "...";
            button.Width = 24;
            Controls.Add(textBox);
            Controls.Add(button);
        }

        /// <summary>
        /// Whether the lookup button shows. True by default.
        /// </summary>
        public bool ButtonVisible
        {
            get { return buttonVisible; }
            set { buttonVisible = value; button.Visible = value; }
        }
        private bool buttonVisible = true;

        /// <summary>
        /// Whether the text box refuses typing.
        /// </summary>
        public bool ReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        /// <summary>
        /// The text box's text.
        /// </summary>
        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }
    }
}
