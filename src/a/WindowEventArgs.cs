using System;
using System.Windows.Forms;

namespace a
{
    /// <summary>
    /// Modal dialog for the three output format settings of CommandStack: the format string ol,
    /// the flag om and the digit count oo. The fields change only when OK is pressed.
    /// </summary>
    internal class WindowEventArgs : Form
    {
        internal string ol;
        internal bool om;
        internal int oo;
        private TextBox formatBox;
        private CheckBox flagBox;
        private NumericUpDown digitsBox;

        public WindowEventArgs() : this("", false, 0)
        {
        }

        public WindowEventArgs(string format, bool flag, int digits)
        {
            ol = format;
            om = flag;
            oo = digits;
            formatBox = new TextBox();
            flagBox = new CheckBox();
            digitsBox = new NumericUpDown();
            Button okButton = new Button();
            Button cancelButton = new Button();
            formatBox.SetBounds(12, 12, 260, 20);
            formatBox.Text = format;
            flagBox.SetBounds(12, 40, 150, 20);
            flagBox.Checked = flag;
            digitsBox.SetBounds(172, 40, 100, 20);
            digitsBox.Maximum = 15;
            digitsBox.Value = Math.Max(0, Math.Min(15, digits));
            okButton.SetBounds(116, 72, 75, 23);
            okButton.Text = "OK";
            okButton.DialogResult = DialogResult.OK;
            okButton.Click += new EventHandler(OpenStore);
            cancelButton.SetBounds(197, 72, 75, 23);
            cancelButton.Text = "Cancel";
            cancelButton.DialogResult = DialogResult.Cancel;
            ClientSize = new System.Drawing.Size(284, 107);
            Controls.AddRange(new Control[] { formatBox, flagBox, digitsBox, okButton, cancelButton });
            AcceptButton = okButton;
            CancelButton = cancelButton;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        private void OpenStore(object sender, EventArgs e)
        {
            ol = formatBox.Text;
            om = flagBox.Checked;
            oo = (int)digitsBox.Value;
        }
    }
}
