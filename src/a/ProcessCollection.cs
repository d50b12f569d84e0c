using System.Windows.Forms;

namespace a
{
    /// <summary>
    /// Modal dialog that asks for a name. The caller reads qm's text after an OK result.
    /// </summary>
    internal class ProcessCollection : Form
    {
        internal TextBox qm;

        public ProcessCollection()
        {
            qm = new TextBox();
            Button okButton = new Button();
            Button cancelButton = new Button();
            qm.SetBounds(12, 12, 260, 20);
            okButton.SetBounds(116, 44, 75, 23);
            okButton.Text = "OK";
            okButton.DialogResult = DialogResult.OK;
            cancelButton.SetBounds(197, 44, 75, 23);
            cancelButton.Text = "Cancel";
            cancelButton.DialogResult = DialogResult.Cancel;
            ClientSize = new System.Drawing.Size(284, 79);
            Controls.AddRange(new Control[] { qm, okButton, cancelButton });
            AcceptButton = okButton;
            CancelButton = cancelButton;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
