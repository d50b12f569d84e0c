using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace a
{
    /// <summary>
    /// Dialog that edits numbered point pairs in a five-column grid. After OK it hands them on
    /// through variableCache and pathMap.
    /// </summary>
    internal class DeploymentSettings : Form
    {
        /// <summary>
        /// Set only by ApplyButton_Click and null until then.
        /// </summary>
        internal List<DeviceConverter> variableCache;
        internal List<DeviceConverter> pathMap;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button selectButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.Button loadButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button transformButton;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dolg;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientService_Client_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientService_Client_ClientID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientService_Client_FundsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientService_Client_BalanceAmount;
        private System.Windows.Forms.Button saveDoc_btn;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;

        public DeploymentSettings()
        {
            InitializeComponent();
            // Starting empty lets the first save propose the name of the opened file.
            saveFileDialog1.FileName = "";
        }
        private void CancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        private void AddRowButton_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Add();
        }
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                dataGridView1.Rows.Remove(row);
        }
        private void ClearButton_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
        }
        private void OpenButton_Click(object sender, EventArgs e)
        {
            openFileDialog1.FileName = "";
            if (DialogResult.OK == openFileDialog1.ShowDialog())
                LoadFile(openFileDialog1.FileName);
        }
        private void LoadFile(string path)
        {
            int rowIndex = 0;
            try
            {
                Encoding encoding = EncodingDetector.OpenStore(path);
                using (StreamReader reader = new StreamReader(path, encoding))
                {
                    // The grid is cleared only after the reader has opened, so a file that cannot be
                    // opened leaves the current rows in place.
                    dataGridView1.Rows.Clear();
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string[] parts = line.Split(new string[] { ";" }, StringSplitOptions.None);
                        // A line with fewer than five fields stops the whole load and keeps the rows
                        // added so far, so an empty line ends the import. The header SaveFile writes
                        // splits into five fields and gets past this check.
                        if (parts.Length < 5)
                        {
                            MessageBox.Show(this, "Обнаружен пустой список объектов, добавление из файла невозможно");
                            return;
                        }
                        // Rows that fail any of the four field checks are skipped without notice.
                        // rowIndex grows only for added rows, so it always matches the last grid row.
                        if (BitmapLoader.OpenStore(parts[1]))
                            if (BitmapLoader.OpenStore(parts[2]))
                                if (BitmapLoader.OpenStore(parts[3]))
                                    if (BitmapLoader.OpenStore(parts[4]))
                                    {
                                        dataGridView1.Rows.Add();
                                        if (parts[0].Replace(" ", "") != "")
                                            dataGridView1.Rows[rowIndex].Cells[0].Value = parts[0];
                                        else
                                            dataGridView1.Rows[rowIndex].Cells[0].Value = (rowIndex + 1).ToString();

                                        dataGridView1.Rows[rowIndex].Cells[1].Value = MenuStream.aja(parts[1]);
                                        dataGridView1.Rows[rowIndex].Cells[2].Value = MenuStream.aja(parts[2]);
                                        dataGridView1.Rows[rowIndex].Cells[3].Value = MenuStream.aja(parts[3]);
                                        dataGridView1.Rows[rowIndex].Cells[4].Value = MenuStream.aja(parts[4]);
                                        rowIndex++;
                                    }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is off, so Rows.Count is the exact number of entered rows.
            if (0 == dataGridView1.Rows.Count)
            {
                MessageBox.Show(this, "Таблица пуста, сохранение невозможно");
                return;
            }
            int rowIndex = 0;
            while (rowIndex < dataGridView1.Rows.Count)
            {
                try
                {
                    // Convert.ToString turns an empty cell (null) into "", so empty cells also go
                    // through MenuStream.aja. Only cells 1–4 are parsed here, not the name.
                    MenuStream.aja(Convert.ToString(dataGridView1.Rows[rowIndex].Cells[1].Value));
                    MenuStream.aja(Convert.ToString(dataGridView1.Rows[rowIndex].Cells[2].Value));
                    MenuStream.aja(Convert.ToString(dataGridView1.Rows[rowIndex].Cells[3].Value));
                    MenuStream.aja(Convert.ToString(dataGridView1.Rows[rowIndex].Cells[4].Value));
                }
                catch
                {
                    MessageBox.Show(this, "В таблице есть строка, содержащая ошибочное значение координат и/или номер объекта, сохранение невозможно");
                    // Focus moves to the first coordinate cell of the row that failed, whichever
                    // of its four cells threw.
                    dataGridView1.CurrentCell = dataGridView1.Rows[rowIndex].Cells[1];
                    return;
                }
                rowIndex++;
            }
            // The save dialog starts in the folder of the last opened file. The name is copied
            // only while no save name exists, so after one save the dialog proposes the last saved
            // name.
            if (openFileDialog1.FileName != "")
            {
                if (saveFileDialog1.FileName == "")
                    saveFileDialog1.FileName = Path.GetFileName(openFileDialog1.FileName);
                saveFileDialog1.InitialDirectory = Path.GetDirectoryName(openFileDialog1.FileName);
            }
            if (DialogResult.OK == saveFileDialog1.ShowDialog())
                SaveFile(saveFileDialog1.FileName);
        }
        private void SaveFile(string path)
        {
            try
            {
                Encoding encoding = EncodingDetector.OpenStore(path);
                using (StreamWriter writer = new StreamWriter(path, false, encoding))
                {
                    writer.WriteLine(";№ объекта;№ точки;X, м;Y, м");
                    int rowIndex = 0;
                    while (rowIndex < dataGridView1.Rows.Count)
                    {
                        string line = "";
                        // A name made only of spaces is saved as its 1-based row number, the same
                        // rule LoadFile uses, so numbering survives a save and load.
                        if (Convert.ToString(dataGridView1.Rows[rowIndex].Cells[0].Value).Replace(" ", "") == "")
                            line = line + (rowIndex + 1).ToString() + ";";
                        else
                            line = line + Convert.ToString(dataGridView1.Rows[rowIndex].Cells[0].Value) + ";";
                        line = line + Convert.ToString(dataGridView1.Rows[rowIndex].Cells[1].Value) + ";";
                        line = line + Convert.ToString(dataGridView1.Rows[rowIndex].Cells[2].Value) + ";";
                        line = line + Convert.ToString(dataGridView1.Rows[rowIndex].Cells[3].Value) + ";";
                        // The trailing separator makes each saved line split into six fields.
                        // LoadFile reads only the first five.
                        line = line + Convert.ToString(dataGridView1.Rows[rowIndex].Cells[4].Value) + ";";
                        writer.WriteLine(line);
                        rowIndex++;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }
        /// <summary>
        /// There is no empty-table check here. With zero rows the dialog still closes with OK and
        /// both lists are empty.
        /// </summary>
        private void ApplyButton_Click(object sender, EventArgs e)
        {
            int rowIndex = 0;
            while (rowIndex < dataGridView1.Rows.Count)
            {
                try
                {
                    MenuStream.aja(Convert.ToString(dataGridView1.Rows[rowIndex].Cells[1].Value));
                    MenuStream.aja(Convert.ToString(dataGridView1.Rows[rowIndex].Cells[2].Value));
                    MenuStream.aja(Convert.ToString(dataGridView1.Rows[rowIndex].Cells[3].Value));
                    MenuStream.aja(Convert.ToString(dataGridView1.Rows[rowIndex].Cells[4].Value));
                }
                catch
                {
                    MessageBox.Show(this, "В таблице есть строка, содержащая ошибочное значение координат и/или номер объекта, сохранение невозможно");
                    dataGridView1.CurrentCell = dataGridView1.Rows[rowIndex].Cells[1];
                    return;
                }
                rowIndex++;
            }
            variableCache = new List<DeviceConverter>();
            pathMap = new List<DeviceConverter>();
            MenuStream.ait();
            DeviceConverter sourceConverter = new DeviceConverter();
            DeviceConverter targetConverter = new DeviceConverter();
            ResourceDictionary sourcePoints = new ResourceDictionary();
            ResourceDictionary targetPoints = new ResourceDictionary();
            int pointIndex = 0;
            while (pointIndex < dataGridView1.Rows.Count)
            {
                string name = "";
                // The name keeps a trailing ";", so a blank name on the third row becomes "3;" and
                // a name "A1" becomes "A1;".
                if (Convert.ToString(dataGridView1.Rows[pointIndex].Cells[0].Value).Replace(" ", "") == "")
                    name = name + (pointIndex + 1).ToString() + ";";
                else
                    name = name + Convert.ToString(dataGridView1.Rows[pointIndex].Cells[0].Value) + ";";

                SymbolEditor sourcePoint = new SymbolEditor();
                sourcePoint.adk = name;
                // Cells 1–2 form the source point and cells 3–4 the target point. Both share the
                // same name.
                sourcePoint.variableCache = MenuStream.aja(Convert.ToString(dataGridView1.Rows[pointIndex].Cells[1].Value));
                sourcePoint.pathMap = MenuStream.aja(Convert.ToString(dataGridView1.Rows[pointIndex].Cells[2].Value));

                SymbolEditor targetPoint = new SymbolEditor();
                targetPoint.adk = name;
                targetPoint.variableCache = MenuStream.aja(Convert.ToString(dataGridView1.Rows[pointIndex].Cells[3].Value));
                targetPoint.pathMap = MenuStream.aja(Convert.ToString(dataGridView1.Rows[pointIndex].Cells[4].Value));

                sourcePoints.variableCache.Add(sourcePoint);
                targetPoints.variableCache.Add(targetPoint);
                pointIndex++;
            }
            // Each row adds one point to each set, so both counts are equal and non-zero only when
            // the grid had rows.
            if (sourcePoints.variableCache.Count > 0)
                if (targetPoints.variableCache.Count > 0)
                {
                    sourceConverter.adp = "Ch";
                    targetConverter.adp = "Ch";
                    sourceConverter.ads.Add(sourcePoints);
                    targetConverter.ads.Add(targetPoints);
                }
            if (sourceConverter.ads.Count > 0)
                if (targetConverter.ads.Count > 0)
                {
                    // After OK each list holds either nothing or exactly one converter, and
                    // callers need to check Count.
                    variableCache.Add(sourceConverter);
                    pathMap.Add(targetConverter);
                }
            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.selectButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.loadButton = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.transformButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.Dolg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClientService_Client_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClientService_Client_ClientID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClientService_Client_FundsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClientService_Client_BalanceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveDoc_btn = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // selectButton
            // 
            this.selectButton.Location = new System.Drawing.Point(12, 237);
            this.selectButton.Name = "selectButton";
            this.selectButton.Size = new System.Drawing.Size(200, 23);
            this.selectButton.TabIndex = 1;
            this.selectButton.Text = "Импорт из системы";
            this.selectButton.UseVisualStyleBackColor = true;
            this.selectButton.Click += new System.EventHandler(this.OpenButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(218, 237);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(200, 23);
            this.saveButton.TabIndex = 2;
            this.saveButton.Text = "Сохранить в файл";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // refreshButton
            // 
            this.refreshButton.Location = new System.Drawing.Point(12, 266);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(200, 23);
            this.refreshButton.TabIndex = 3;
            this.refreshButton.Text = "Экспорт в систему";
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Click += new System.EventHandler(this.ApplyButton_Click);
            // 
            // loadButton
            // 
            this.loadButton.Location = new System.Drawing.Point(218, 266);
            this.loadButton.Name = "loadButton";
            this.loadButton.Size = new System.Drawing.Size(200, 23);
            this.loadButton.TabIndex = 4;
            this.loadButton.Text = "Загрузить из файла";
            this.loadButton.UseVisualStyleBackColor = true;
            this.loadButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Данные для дирекционного построения (*.dpdata)|*.dpdata|Данные ведомости координат" +
    " (*.csv)|*.csv";
            this.openFileDialog1.RestoreDirectory = true;
            this.openFileDialog1.SupportMultiDottedExtensions = true;
            this.openFileDialog1.Title = "Выбор файла";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.saveDoc_btn);
            this.groupBox1.Controls.Add(this.deleteButton);
            this.groupBox1.Controls.Add(this.transformButton);
            this.groupBox1.Controls.Add(this.dataGridView1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(427, 219);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Объекты";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dolg,
            this.ClientService_Client_Name,
            this.ClientService_Client_ClientID,
            this.ClientService_Client_FundsAmount,
            this.ClientService_Client_BalanceAmount});
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView1.Location = new System.Drawing.Point(2, 16);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(419, 140);
            this.dataGridView1.TabIndex = 0;
            // 
            // transformButton
            // 
            this.transformButton.Location = new System.Drawing.Point(8, 162);
            this.transformButton.Name = "transformButton";
            this.transformButton.Size = new System.Drawing.Size(200, 23);
            this.transformButton.TabIndex = 1;
            this.transformButton.Text = "Преобразовать координаты";
            this.transformButton.UseVisualStyleBackColor = true;
            this.transformButton.Click += new System.EventHandler(this.AddRowButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Location = new System.Drawing.Point(218, 162);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(200, 23);
            this.deleteButton.TabIndex = 2;
            this.deleteButton.Text = "Удалить";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // Dolg
            // 
            this.Dolg.Frozen = true;
            this.Dolg.HeaderText = "№ объекта";
            this.Dolg.Name = "Dolg";
            this.Dolg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dolg.Width = 155;
            // 
            // ClientService_Client_Name
            // 
            this.ClientService_Client_Name.Frozen = true;
            this.ClientService_Client_Name.HeaderText = "№ точки";
            this.ClientService_Client_Name.Name = "ClientService_Client_Name";
            this.ClientService_Client_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClientService_Client_Name.Width = 155;
            // 
            // ClientService_Client_ClientID
            // 
            this.ClientService_Client_ClientID.Frozen = true;
            this.ClientService_Client_ClientID.HeaderText = "X, м";
            this.ClientService_Client_ClientID.Name = "ClientService_Client_ClientID";
            this.ClientService_Client_ClientID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClientService_Client_ClientID.Width = 155;
            // 
            // ClientService_Client_FundsAmount
            // 
            this.ClientService_Client_FundsAmount.Frozen = true;
            this.ClientService_Client_FundsAmount.HeaderText = "Y, м";
            this.ClientService_Client_FundsAmount.Name = "ClientService_Client_FundsAmount";
            this.ClientService_Client_FundsAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClientService_Client_FundsAmount.Width = 155;
            // 
            // ClientService_Client_BalanceAmount
            // 
            this.ClientService_Client_BalanceAmount.Frozen = true;
            this.ClientService_Client_BalanceAmount.HeaderText = "M";
            this.ClientService_Client_BalanceAmount.Name = "ClientService_Client_BalanceAmount";
            this.ClientService_Client_BalanceAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClientService_Client_BalanceAmount.Width = 155;
            // 
            // saveDoc_btn
            // 
            this.saveDoc_btn.Location = new System.Drawing.Point(8, 191);
            this.saveDoc_btn.Name = "saveDoc_btn";
            this.saveDoc_btn.Size = new System.Drawing.Size(200, 23);
            this.saveDoc_btn.TabIndex = 3;
            this.saveDoc_btn.Text = "Очистить";
            this.saveDoc_btn.UseVisualStyleBackColor = true;
            this.saveDoc_btn.Click += new System.EventHandler(this.ClearButton_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Данные для дирекционного построения (*.dpdata)|*.dpdata|Данные ведомости координат" +
    " (*.csv)|*.csv";
            this.saveFileDialog1.RestoreDirectory = true;
            this.saveFileDialog1.Title = "Выбор файла";
            // 
            // DeploymentSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(451, 301);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.loadButton);
            this.Controls.Add(this.refreshButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.selectButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "DeploymentSettings";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Проекты";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
