using System.Windows.Forms;

namespace a
{
    /// <summary>
    /// Modal dialog of the parameter import: variableCache is the chosen file, shown as the
    /// caption; the caller reads od, oe, of, og and oh after an OK result.
    /// </summary>
    internal class ParameterImportDialog : Form
    {
        internal string variableCache;
        internal TextBox od = new TextBox(), oe = new TextBox(), of = new TextBox(), og = new TextBox(), oh = new TextBox();

        public ParameterImportDialog()
        {
            TextBox[] boxes = { od, oe, of, og, oh };
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].SetBounds(12, 12 + 26 * i, 260, 20);
            Button okButton = new Button { Text = "OK", DialogResult = DialogResult.OK };
            Button cancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            okButton.SetBounds(116, 144, 75, 23);
            cancelButton.SetBounds(197, 144, 75, 23);
            ClientSize = new System.Drawing.Size(284, 179);
            Controls.AddRange(boxes);
            Controls.AddRange(new Control[] { okButton, cancelButton });
            AcceptButton = okButton;
            CancelButton = cancelButton;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Load += (sender, e) => Text = variableCache;
        }
    }
}
