using System;
using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal class DiskTable : Form
    {
        private System.ComponentModel.IContainer variableCache = null;

        internal DiskTable()
        {
            InitializeComponent();
            qk.Items.AddRange(WindowConverter.OpenStore());
            // Raises SelectedIndexChanged to fill the fields; throws ArgumentOutOfRangeException
            // if OpenStore returns no items.
            qk.SelectedIndex = 0;
        }

        /// <summary>
        /// Assigning qh and qe below raises parameters_TextChanged, which rewrites qi, qj, qg and
        /// qf from the box texts; qe is assigned after qh, so that pass sees both new values, and
        /// qf is then set again from l.
        /// </summary>
        private void ellipsoidBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            RegistryHelper l = WindowConverter.OpenStore(qk.SelectedIndex);
            qd.Text = l.namesList;
            double eccentricity = l.OpenStore();
            qi.Text = eccentricity.ToString("0.000000000");
            double secondEccentricity = l.AttachReference();
            qj.Text = secondEccentricity.ToString("0.000000000");
            qb.Text = l.pathMap;
            qc.Text = l.urlHandle;
            double flattening = l.UpdateProject();
            qg.Text = flattening.ToString("0.000000000");
            qh.Text = l.dj.ToString("0.000000000");
            qe.Text = l.di.ToString("0.000");
            double semiMinor = l.DetachImage();
            qf.Text = semiMinor.ToString("0.000");
            // Every control is re-enabled when dk is false because an earlier selection may have
            // disabled it.
            if (l.dk)
            {
                saveButton.Enabled = false;
                deleteButton.Enabled = false;
                qe.Enabled = false;
                qh.Enabled = false;
                qb.Enabled = false;
                qd.Enabled = false;
                return;
            }
            saveButton.Enabled = true;
            deleteButton.Enabled = true;
            qe.Enabled = true;
            qh.Enabled = true;
            qb.Enabled = true;
            qd.Enabled = true;
        }

        private void parameters_TextChanged(object sender, EventArgs e)
        {
            try
            {
                RegistryHelper l = default(RegistryHelper);
                l.di = Convert.ToDouble(qe.Text);
                l.dj = Convert.ToDouble(qh.Text);
                double eccentricity = l.OpenStore();
                qi.Text = eccentricity.ToString("0.000000000");
                double secondEccentricity = l.AttachReference();
                qj.Text = secondEccentricity.ToString("0.000000000");
                double flattening = l.UpdateProject();
                qg.Text = flattening.ToString("0.000000000");
                double semiMinor = l.DetachImage();
                qf.Text = semiMinor.ToString("0.000");
            }
            catch
            {
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            // Items.Clear resets SelectedIndex to -1, so setting 0 always raises
            // SelectedIndexChanged and refreshes the fields.
            WindowConverter.agm(qk.SelectedIndex);
            qk.Items.Clear();
            qk.Items.AddRange(WindowConverter.OpenStore());
            qk.SelectedIndex = 0;
            // dm is raised after every add, save and delete.
            OptionsSettings.dm = true;
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            // Checks stop at the first failure, in the order qh, qe, qc.
            if (qk.SelectedIndex != -1)
            {
                if (!BitmapLoader.OpenStore(qh.Text))
                {
                    DialogResult result = MessageBox.Show("Введите обратное сжатие 1/f");
                    return;
                }
                if (!BitmapLoader.OpenStore(qe.Text))
                {
                    DialogResult result = MessageBox.Show("Введите большую полуось a");
                    return;
                }
                // qc is hidden and disabled, so its text comes from the selected entry.
                if (!BitmapLoader.OpenStore(qc.Text))
                {
                    DialogResult result = MessageBox.Show("Неверный ключ эллипсоида");
                    return;
                }
                WindowConverter.OpenStore(this);
                OptionsSettings.dm = true;
            }
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            ProcessCollection dialog = new ProcessCollection();
            DialogResult result = dialog.ShowDialog(this);
            if (dialog.DialogResult == DialogResult.OK)
            {
                string name = dialog.qm.Text;
                // Only spaces are stripped, so a name of tabs or newlines passes.
                if (name.Replace(" ", "") != "")
                {
                    // The new entry takes the values currently in the boxes.
                    WindowConverter.DetachImage(name, qe.Text, qh.Text, qb.Text, qd.Text);
                    qk.Items.Clear();
                    qk.Items.AddRange(WindowConverter.OpenStore());
                    qk.SelectedIndex = qk.Items.Count - 1;
                    OptionsSettings.dm = true;
                }
            }
            dialog.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (variableCache != null))
            {
                variableCache.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelEllipsoid = new System.Windows.Forms.Label();
            this.labelCode = new System.Windows.Forms.Label();
            this.qb = new System.Windows.Forms.TextBox();
            this.labelKey = new System.Windows.Forms.Label();
            this.qc = new System.Windows.Forms.TextBox();
            this.qd = new System.Windows.Forms.RichTextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.labelSemiMajor = new System.Windows.Forms.Label();
            this.qe = new System.Windows.Forms.TextBox();
            this.qf = new System.Windows.Forms.TextBox();
            this.labelSemiMinor = new System.Windows.Forms.Label();
            this.labelFlattening = new System.Windows.Forms.Label();
            this.labelInverseFlattening = new System.Windows.Forms.Label();
            this.qg = new System.Windows.Forms.TextBox();
            this.qh = new System.Windows.Forms.TextBox();
            this.labelEccentricity = new System.Windows.Forms.Label();
            this.qi = new System.Windows.Forms.TextBox();
            this.qj = new System.Windows.Forms.TextBox();
            this.labelSecondEccentricity = new System.Windows.Forms.Label();
            this.qk = new System.Windows.Forms.ComboBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.addButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelEllipsoid
            // 
            this.labelEllipsoid.AutoSize = true;
            this.labelEllipsoid.Location = new System.Drawing.Point(12, 15);
            this.labelEllipsoid.Name = "labelEllipsoid";
            this.labelEllipsoid.Size = new System.Drawing.Size(59, 13);
            this.labelEllipsoid.TabIndex = 0;
            this.labelEllipsoid.Text = "Эллипсоид";
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new System.Drawing.Point(12, 45);
            this.labelCode.Name = "labelCode";
            this.labelCode.Size = new System.Drawing.Size(72, 13);
            this.labelCode.TabIndex = 1;
            this.labelCode.Text = "Обозначение";
            // 
            // qb
            // 
            this.qb.Location = new System.Drawing.Point(150, 42);
            this.qb.Name = "qb";
            this.qb.Size = new System.Drawing.Size(238, 20);
            this.qb.TabIndex = 2;
            // 
            // labelKey
            // 
            this.labelKey.AutoSize = true;
            this.labelKey.Location = new System.Drawing.Point(12, 45);
            this.labelKey.Name = "labelKey";
            this.labelKey.Size = new System.Drawing.Size(33, 13);
            this.labelKey.TabIndex = 3;
            this.labelKey.Text = "Ключ";
            this.labelKey.Visible = false;
            // 
            // qc
            // 
            this.qc.Enabled = false;
            this.qc.Location = new System.Drawing.Point(150, 42);
            this.qc.Name = "qc";
            this.qc.Size = new System.Drawing.Size(238, 20);
            this.qc.TabIndex = 4;
            this.qc.Visible = false;
            // 
            // qd
            // 
            this.qd.Location = new System.Drawing.Point(150, 68);
            this.qd.Name = "qd";
            this.qd.Size = new System.Drawing.Size(238, 60);
            this.qd.TabIndex = 6;
            this.qd.Text = "";
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(12, 71);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(57, 13);
            this.labelDescription.TabIndex = 5;
            this.labelDescription.Text = "Описание";
            // 
            // labelSemiMajor
            // 
            this.labelSemiMajor.AutoSize = true;
            this.labelSemiMajor.Location = new System.Drawing.Point(12, 137);
            this.labelSemiMajor.Name = "labelSemiMajor";
            this.labelSemiMajor.Size = new System.Drawing.Size(118, 13);
            this.labelSemiMajor.TabIndex = 7;
            this.labelSemiMajor.Text = "Большая полуось a, м";
            // 
            // qe
            // 
            this.qe.Location = new System.Drawing.Point(150, 134);
            this.qe.Name = "qe";
            this.qe.Size = new System.Drawing.Size(238, 20);
            this.qe.TabIndex = 8;
            this.qe.TextChanged += new System.EventHandler(this.parameters_TextChanged);
            // 
            // qf
            // 
            this.qf.Enabled = false;
            this.qf.Location = new System.Drawing.Point(150, 160);
            this.qf.Name = "qf";
            this.qf.Size = new System.Drawing.Size(238, 20);
            this.qf.TabIndex = 10;
            // 
            // labelSemiMinor
            // 
            this.labelSemiMinor.AutoSize = true;
            this.labelSemiMinor.Location = new System.Drawing.Point(12, 163);
            this.labelSemiMinor.Name = "labelSemiMinor";
            this.labelSemiMinor.Size = new System.Drawing.Size(114, 13);
            this.labelSemiMinor.TabIndex = 9;
            this.labelSemiMinor.Text = "Малая полуось b, м";
            // 
            // labelFlattening
            // 
            this.labelFlattening.AutoSize = true;
            this.labelFlattening.Location = new System.Drawing.Point(12, 189);
            this.labelFlattening.Name = "labelFlattening";
            this.labelFlattening.Size = new System.Drawing.Size(58, 13);
            this.labelFlattening.TabIndex = 11;
            this.labelFlattening.Text = "Сжатие f";
            // 
            // labelInverseFlattening
            // 
            this.labelInverseFlattening.AutoSize = true;
            this.labelInverseFlattening.Location = new System.Drawing.Point(12, 215);
            this.labelInverseFlattening.Name = "labelInverseFlattening";
            this.labelInverseFlattening.Size = new System.Drawing.Size(110, 13);
            this.labelInverseFlattening.TabIndex = 13;
            this.labelInverseFlattening.Text = "Обратное сжатие 1/f";
            // 
            // qg
            // 
            this.qg.Enabled = false;
            this.qg.Location = new System.Drawing.Point(150, 186);
            this.qg.Name = "qg";
            this.qg.Size = new System.Drawing.Size(238, 20);
            this.qg.TabIndex = 12;
            // 
            // qh
            // 
            this.qh.Location = new System.Drawing.Point(150, 212);
            this.qh.Name = "qh";
            this.qh.Size = new System.Drawing.Size(238, 20);
            this.qh.TabIndex = 14;
            this.qh.TextChanged += new System.EventHandler(this.parameters_TextChanged);
            // 
            // labelEccentricity
            // 
            this.labelEccentricity.AutoSize = true;
            this.labelEccentricity.Location = new System.Drawing.Point(12, 241);
            this.labelEccentricity.Name = "labelEccentricity";
            this.labelEccentricity.Size = new System.Drawing.Size(102, 13);
            this.labelEccentricity.TabIndex = 15;
            this.labelEccentricity.Text = "Эксцентриситет e";
            // 
            // qi
            // 
            this.qi.Enabled = false;
            this.qi.Location = new System.Drawing.Point(150, 238);
            this.qi.Name = "qi";
            this.qi.Size = new System.Drawing.Size(238, 20);
            this.qi.TabIndex = 16;
            // 
            // qj
            // 
            this.qj.Enabled = false;
            this.qj.Location = new System.Drawing.Point(150, 264);
            this.qj.Name = "qj";
            this.qj.Size = new System.Drawing.Size(238, 20);
            this.qj.TabIndex = 18;
            // 
            // labelSecondEccentricity
            // 
            this.labelSecondEccentricity.AutoSize = true;
            this.labelSecondEccentricity.Location = new System.Drawing.Point(12, 267);
            this.labelSecondEccentricity.Name = "labelSecondEccentricity";
            this.labelSecondEccentricity.Size = new System.Drawing.Size(130, 13);
            this.labelSecondEccentricity.TabIndex = 17;
            this.labelSecondEccentricity.Text = "Второй эксцентриситет e'";
            // 
            // qk
            // 
            this.qk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qk.FormattingEnabled = true;
            this.qk.Location = new System.Drawing.Point(150, 12);
            this.qk.Name = "qk";
            this.qk.Size = new System.Drawing.Size(238, 21);
            this.qk.TabIndex = 0;
            this.qk.SelectedIndexChanged += new System.EventHandler(this.ellipsoidBox_SelectedIndexChanged);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(105, 295);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(90, 23);
            this.saveButton.TabIndex = 20;
            this.saveButton.Text = "Сохранить";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Location = new System.Drawing.Point(198, 295);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(90, 23);
            this.deleteButton.TabIndex = 21;
            this.deleteButton.Text = "Удалить";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(298, 295);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(90, 23);
            this.closeButton.TabIndex = 22;
            this.closeButton.Text = "Закрыть";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(12, 295);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(90, 23);
            this.addButton.TabIndex = 19;
            this.addButton.Text = "Добавить";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // DiskTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 330);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.deleteButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.qk);
            this.Controls.Add(this.labelSecondEccentricity);
            this.Controls.Add(this.qj);
            this.Controls.Add(this.qi);
            this.Controls.Add(this.labelEccentricity);
            this.Controls.Add(this.qh);
            this.Controls.Add(this.qg);
            this.Controls.Add(this.labelInverseFlattening);
            this.Controls.Add(this.labelFlattening);
            this.Controls.Add(this.labelSemiMinor);
            this.Controls.Add(this.qf);
            this.Controls.Add(this.qe);
            this.Controls.Add(this.labelSemiMajor);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.qd);
            this.Controls.Add(this.qc);
            this.Controls.Add(this.labelKey);
            this.Controls.Add(this.qb);
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.labelEllipsoid);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "DiskTable";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Эллипсоид";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label labelEllipsoid;
        private Label labelCode;
        private Label labelKey;
        private Label labelDescription;
        private Label labelSemiMajor;
        private Label labelSemiMinor;
        private Label labelFlattening;
        private Label labelInverseFlattening;
        private Label labelEccentricity;
        private Label labelSecondEccentricity;
        private Button saveButton;
        private Button deleteButton;
        private Button closeButton;
        private Button addButton;
        internal TextBox qb;
        internal TextBox qc;
        internal RichTextBox qd;
        internal TextBox qe;
        internal TextBox qf;
        internal TextBox qg;
        internal TextBox qh;
        internal TextBox qi;
        internal TextBox qj;
        internal ComboBox qk;
    }
}
