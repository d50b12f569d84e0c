namespace a
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog that previews the file and lets the user map columns to point name, X and Y.
    /// columnIndexes is replaced only when the OK check passes, so after Cancel it still holds
    /// whatever mapping the constructor loaded.
    /// </summary>
    internal partial class SelectionFactory : Form
    {
        private IContainer components;
        private DataGridView previewGrid;
        internal Button cancelButton;
        private Label infoLabel;
        private Label pathMap;
        private Label urlHandle;
        private ComboBox xComboBox;
        private ComboBox yComboBox;
        private ComboBox nameComboBox;
        internal Button okButton;
        /// <summary>
        /// Keys are the three column roles. Values are zero-based column positions, which equal
        /// combo box positions because every column is added to all three boxes in the same order.
        /// </summary>
        internal Dictionary<string, int> columnIndexes = new Dictionary<string, int>();
        /// <summary>
        /// Path of the previewed file. The preview handler and the OK handler both reopen the file
        /// from here, so it must be set before the form is shown.
        /// </summary>
        private string variableCache = "";

        public SelectionFactory(string filePath, Dictionary<string, object> settings)
        {
            // The controls must exist before anything touches the combo boxes. The file itself is
            // read later, in the preview handler.
            OpenStore();
            // A mapping already saved for this file replaces the empty default. The cast throws if
            // the stored value is of another type.
            if (PackageInfo.OpenStore(settings, filePath))
            {
                this.columnIndexes = (Dictionary<string, int>)WindowAttribute.OpenStore(settings, filePath);
            }
            this.variableCache = filePath;
        }

        /// <summary>
        /// Preview handler. It fills the grid with up to maxRows rows and gives each combo box one
        /// entry per column. It then preselects the saved columns, or the default ones.
        /// </summary>
        private void OpenStore(object sender, EventArgs e)
        {
            // The encoding comes from the file's byte-order mark, and the OK handler detects it
            // the same way, so both read the same text.
            System.Text.Encoding encoding = EncodingDetector.OpenStore(variableCache); StreamReader reader = DriveContext.OpenStore(variableCache, encoding);
            try
            {
                string line;
                bool headerDone = ComponentSet.OpenStore(17428) != 0;
                int maxRows = ComponentSet.OpenStore(17432);
                Regex regex = SolutionAttribute.OpenStore(StreamSite.OpenStore(23896), ((RegexOptions) ComponentSet.OpenStore(17436)));
                string[] parts;
                int numberCount;
                string part;
                int columnNumber;
                string header;
                DataGridViewTextBoxColumn column;
                int xIndex, yIndex, nameIndex;
                while ((line = PageResolver.OpenStore(reader)) != null)
                {
                    // Lines that are empty once the stripped text is removed are skipped. They
                    // never reach the row-limit check.
                    if (!TemplateStream.OpenStore(FormSet.OpenStore(line, StreamSite.OpenStore(217), ""), ""))
                    {
                        string text = line;
                        string[] separators = new string[ComponentSet.OpenStore(17440)];
                        separators[ComponentSet.OpenStore(17444)] = StreamSite.OpenStore(2820);
                        parts = ImageEditor.OpenStore(text, separators, ((StringSplitOptions) ComponentSet.OpenStore(17448)));
                        // Lines with too few fields are neither shown nor used to build columns.
                        // They still reach the row-limit check below.
                        if (parts.Length > ComponentSet.OpenStore(17452))
                        {
                            numberCount = ComponentSet.OpenStore(17456);
                            // Counts the fields that pass the numeric test. A count of zero marks
                            // the line as a header.
                            string[] countedParts = parts; for (int i = ComponentSet.OpenStore(17460); i < countedParts.Length; i += ComponentSet.OpenStore(17468))
                            {
                                part = countedParts[i];
                                if (BitmapLoader.OpenStore(part))
                                {
                                    numberCount += ComponentSet.OpenStore(17464);
                                }
                            }
                            // Columns are built from the first qualifying line only. headerDone
                            // then stays set for the rest of the file.
                            if (!headerDone)
                            {
                                columnNumber = ComponentSet.OpenStore(17472);
                                string[] headerParts = parts; for (int j = ComponentSet.OpenStore(17476); j < headerParts.Length; j += ComponentSet.OpenStore(17496))
                                {
                                    header = headerParts[j];
                                    column = CommandQueue.OpenStore();
                                    // An all-text first line supplies the column titles. Otherwise
                                    // the titles are generated from the running columnNumber, and
                                    // the line is kept as data.
                                    if (numberCount == 0)
                                    {
                                        TemplateEditor.OpenStore(column, header);
                                    }
                                    else
                                    {
                                        TemplateEditor.OpenStore(column, MenuItemEditor.OpenStore(ref columnNumber));
                                        columnNumber += ComponentSet.OpenStore(17480);
                                    }
                                    // Each column is added to all three boxes in the same order.
                                    // This keeps a combo index equal to the field position in a
                                    // split line, which the OK handler relies on when it reads
                                    // parts[xIndex].
                                    ActivatorLoader.OpenStore(DialogOptions.OpenStore(nameComboBox), Symbol.OpenStore(column));
                                    ActivatorLoader.OpenStore(DialogOptions.OpenStore(xComboBox), Symbol.OpenStore(column));
                                    ActivatorLoader.OpenStore(DialogOptions.OpenStore(yComboBox), Symbol.OpenStore(column));
                                    ImageService.OpenStore(column, ((DataGridViewAutoSizeColumnMode) ComponentSet.OpenStore(17484)));
                                    BuilderInvoker.OpenStore(column, ComponentSet.OpenStore(17488) != 0);
                                    QueueType.OpenStore(column, ((DataGridViewColumnSortMode) ComponentSet.OpenStore(17492)));
                                    ViewScope.OpenStore(EmulatorInvoker.OpenStore(previewGrid), column);
                                }
                                headerDone = ComponentSet.OpenStore(17500) != 0;
                                // A header line stops here so it is not also added as a grid row.
                                // A first line containing numbers falls through and becomes the
                                // first row.
                                if (numberCount == 0) continue;
                            }
                            if (headerDone)
                            {
                                Reference.OpenStore(NetworkSite.OpenStore(previewGrid), parts);
                            }
                        }
                        // Reading stops once the grid holds maxRows rows. Only the preview is
                        // capped; the OK handler scans the file again from the start.
                        if (WindowResolver.OpenStore(previewGrid) >= maxRows)
                        {
                            break;
                        }
                    }
                }
                // Starts from fixed defaults, then overrides each one with the position saved in
                // columnIndexes, if there is one.
                xIndex = ComponentSet.OpenStore(17504); yIndex = ComponentSet.OpenStore(17508); nameIndex = ComponentSet.OpenStore(17512);
                if (columnIndexes.ContainsKey(StreamSite.OpenStore(21115)))
                {
                    xIndex = RegistryInvoker.OpenStore(columnIndexes, StreamSite.OpenStore(21115));
                }
                if (columnIndexes.ContainsKey(StreamSite.OpenStore(21118)))
                {
                    yIndex = RegistryInvoker.OpenStore(columnIndexes, StreamSite.OpenStore(21118));
                }
                if (columnIndexes.ContainsKey(StreamSite.OpenStore(8937)))
                {
                    nameIndex = RegistryInvoker.OpenStore(columnIndexes, StreamSite.OpenStore(8937));
                }
                // A saved position is used only when it lies inside the current item list and
                // differs from the excluded value. This stops a mapping saved for a wider file
                // from selecting past the end. Otherwise the name box gets a fixed position when
                // the list is long enough.
                if (((nameIndex < ClientEventArgs.OpenStore(DialogOptions.OpenStore(nameComboBox))) && (nameIndex != ComponentSet.OpenStore(17516))))
                {
                    IconDictionary.OpenStore(nameComboBox, nameIndex);
                }
                else
                {
                    if ((ClientEventArgs.OpenStore(DialogOptions.OpenStore(nameComboBox)) > ComponentSet.OpenStore(17520)))
                    {
                        IconDictionary.OpenStore(nameComboBox, ComponentSet.OpenStore(17524));
                    }
                }
                // X has two fallback tiers. The first position needs one list length; a second
                // position is used under a smaller length requirement. If the list is too short
                // for either, nothing is selected.
                if (((xIndex < ClientEventArgs.OpenStore(DialogOptions.OpenStore(xComboBox))) && (xIndex != ComponentSet.OpenStore(17528))))
                {
                    IconDictionary.OpenStore(xComboBox, xIndex);
                }
                else
                {
                    if ((ClientEventArgs.OpenStore(DialogOptions.OpenStore(xComboBox)) > ComponentSet.OpenStore(17532)))
                    {
                        IconDictionary.OpenStore(xComboBox, ComponentSet.OpenStore(17536));
                    }
                    else
                    {
                        if ((ClientEventArgs.OpenStore(DialogOptions.OpenStore(xComboBox)) > ComponentSet.OpenStore(17540)))
                        {
                            IconDictionary.OpenStore(xComboBox, ComponentSet.OpenStore(17544));
                        }
                    }
                }
                // Same two-tier fallback as X, applied to the Y box.
                if (((yIndex < ClientEventArgs.OpenStore(DialogOptions.OpenStore(yComboBox))) && (yIndex != ComponentSet.OpenStore(17548))))
                {
                    IconDictionary.OpenStore(yComboBox, yIndex);
                }
                else
                {
                    if ((ClientEventArgs.OpenStore(DialogOptions.OpenStore(yComboBox)) > ComponentSet.OpenStore(17552)))
                    {
                        IconDictionary.OpenStore(yComboBox, ComponentSet.OpenStore(17556));
                    }
                    else
                    {
                        if ((ClientEventArgs.OpenStore(DialogOptions.OpenStore(yComboBox)) > ComponentSet.OpenStore(17560)))
                        {
                            IconDictionary.OpenStore(yComboBox, ComponentSet.OpenStore(17564));
                        }
                    }
                }
            }
            finally { if (reader != null) { ConnectionSite.OpenStore(reader); } }
        }

        /// <summary>
        /// Cancel handler. It sets the dialog result and closes, leaving columnIndexes as it was
        /// loaded.
        /// </summary>
        private void DetachImage(object sender, EventArgs e)
        {
            ConfigDictionary.OpenStore(this, ((DialogResult) ComponentSet.OpenStore(17568))); DriveEditor.OpenStore(this);
        }

        /// <summary>
        /// OK handler. It accepts the mapping as soon as one non-blank line yields valid values in
        /// both the selected X and Y fields. Otherwise the dialog stays open and a message names
        /// the two chosen columns.
        /// </summary>
        private void UpdateProject(object sender, EventArgs e)
        {
            // The indices come from the combo selections, which match split positions. The file is
            // reread with the same encoding detection, blank-line test and separator as the
            // preview, so the check sees the same fields.
            System.Text.Encoding encoding = EncodingDetector.OpenStore(variableCache); int nameIndex = ProjectCollection.OpenStore(nameComboBox); int xIndex = ProjectCollection.OpenStore(xComboBox); int yIndex = ProjectCollection.OpenStore(yComboBox); bool valid = ComponentSet.OpenStore(17572) != 0; StreamReader reader = DriveContext.OpenStore(variableCache, encoding); string line; string[] parts; DiskOptions x, y; string[] separators;
            try
            {
                Regex regex = SolutionAttribute.OpenStore(StreamSite.OpenStore(23896), ((RegexOptions) ComponentSet.OpenStore(17576)));
                while ((line = PageResolver.OpenStore(reader)) != null)
                {
                    if (!TemplateStream.OpenStore(FormSet.OpenStore(line, StreamSite.OpenStore(217), ""), ""))
                    {
                        string text = line;
                        separators = new string[ComponentSet.OpenStore(17580)];
                        separators[ComponentSet.OpenStore(17584)] = StreamSite.OpenStore(2820);
                        parts = ImageEditor.OpenStore(text, separators, ((StringSplitOptions) ComponentSet.OpenStore(17588)));
                        // Lines with too few fields are skipped, as in the preview, and so are lines
                        // that lack either selected field.
                        if (parts.Length <= ComponentSet.OpenStore(17452) || xIndex < 0 || yIndex < 0 || xIndex >= parts.Length || yIndex >= parts.Length)
                        {
                            continue;
                        }
                        x = new DiskOptions(parts[xIndex]);
                        y = new DiskOptions(parts[yIndex]);
                        // Both fields of the same line must pass. The scan stops at the first such
                        // line, so lines after it are not checked.
                        if (x.qt && y.qt)
                        {
                            valid = ComponentSet.OpenStore(17592) != 0;
                            break;
                        }
                    }
                }
            }
            finally { if (reader != null) { ConnectionSite.OpenStore(reader); } }
            if (valid)
            {
                // A new dictionary replaces the old mapping, only on success. It uses the same
                // keys the preview handler looks up, so the choice can be preselected again.
                // Setting DialogResult on a modal form closes it.
                this.columnIndexes = ClientDesigner.OpenStore();
                OptionsScope.OpenStore(this.columnIndexes, StreamSite.OpenStore(8937), nameIndex); OptionsScope.OpenStore(this.columnIndexes, StreamSite.OpenStore(21115), xIndex); OptionsScope.OpenStore(this.columnIndexes, StreamSite.OpenStore(21118), yIndex); ConfigDictionary.OpenStore(this, ((DialogResult) ComponentSet.OpenStore(17596)));
            }
            else
            {
                // The message is joined from fixed text and the displayed text of the X and Y
                // boxes.
                object[] message = new object[ComponentSet.OpenStore(17600)];
                message[ComponentSet.OpenStore(17604)] = StreamSite.OpenStore(23951);
                message[ComponentSet.OpenStore(17608)] = EditorEventArgs.OpenStore(xComboBox);
                message[ComponentSet.OpenStore(17612)] = StreamSite.OpenStore(24085);
                message[ComponentSet.OpenStore(17616)] = EditorEventArgs.OpenStore(yComboBox);
                StreamLoader.OpenStore(this, TreeNodeScope.OpenStore(message));
            }
        }

        /// <summary>
        /// Releases the designer components first, then lets the base form dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    ConnectionSite.OpenStore(this.components);
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls, then wires the handlers: Cancel to DetachImage, OK to
        /// UpdateProject, and the form event to the preview handler.
        /// </summary>
        private void OpenStore()
        {
            previewGrid = ConfigSite.OpenStore(); cancelButton = DirectoryTable.OpenStore(); infoLabel = PackageOptions.OpenStore(); pathMap = PackageOptions.OpenStore(); urlHandle = PackageOptions.OpenStore(); xComboBox = PaneProvider.OpenStore(); yComboBox = PaneProvider.OpenStore(); nameComboBox = PaneProvider.OpenStore(); okButton = DirectoryTable.OpenStore(); StubFactory.OpenStore(previewGrid); PathInvoker.OpenStore(this); VectorDesigner.OpenStore(previewGrid, ComponentSet.OpenStore(17620) != 0); ContextToken.OpenStore(previewGrid, ComponentSet.OpenStore(17624) != 0); EditorScope.OpenStore(previewGrid, ComponentSet.OpenStore(17628) != 0); MenuDictionary.OpenStore(previewGrid, ComponentSet.OpenStore(17632) != 0); OutlineService.OpenStore(previewGrid, ((BorderStyle) ComponentSet.OpenStore(17636))); Disk.OpenStore(previewGrid, ((DataGridViewHeaderBorderStyle) ComponentSet.OpenStore(17640))); MethodDictionary.OpenStore(previewGrid, ((DataGridViewEditMode) ComponentSet.OpenStore(17644))); a.ControlCollection.OpenStore(previewGrid, new Point(ComponentSet.OpenStore(17648), ComponentSet.OpenStore(17652))); AddinSettings.DetachImage(previewGrid, StreamSite.OpenStore(17948)); ActivatorScope.OpenStore(previewGrid, ((DataGridViewHeaderBorderStyle) ComponentSet.OpenStore(17656))); AssemblyConverter.OpenStore(previewGrid, ComponentSet.OpenStore(17660) != 0); AssemblyEventArgs.OpenStore(previewGrid, ((DataGridViewRowHeadersWidthSizeMode) ComponentSet.OpenStore(17664))); DialogStack.OpenStore(previewGrid, ((DataGridViewSelectionMode) ComponentSet.OpenStore(17668))); DomainStack.OpenStore(previewGrid, new Size(ComponentSet.OpenStore(17672), ComponentSet.OpenStore(17676))); AssemblyDesigner.OpenStore(previewGrid, ComponentSet.OpenStore(17680)); a.ControlCollection.OpenStore(cancelButton, new Point(ComponentSet.OpenStore(17684), ComponentSet.OpenStore(17688))); AddinSettings.DetachImage(cancelButton, StreamSite.OpenStore(4436)); DomainStack.OpenStore(cancelButton, new Size(ComponentSet.OpenStore(17692), ComponentSet.OpenStore(17696))); AssemblyDesigner.OpenStore(cancelButton, ComponentSet.OpenStore(17700)); OptionsStream.OpenStore(cancelButton, StreamSite.OpenStore(3809)); PackageResolver.OpenStore(cancelButton, ComponentSet.OpenStore(17704) != 0); IconInfo.OpenStore(cancelButton, new EventHandler(DetachImage)); SolutionProvider.OpenStore(infoLabel, ComponentSet.OpenStore(17708) != 0); a.ControlCollection.OpenStore(infoLabel, new Point(ComponentSet.OpenStore(17712), ComponentSet.OpenStore(17716))); AddinSettings.DetachImage(infoLabel, StreamSite.OpenStore(3824)); DomainStack.OpenStore(infoLabel, new Size(ComponentSet.OpenStore(17720), ComponentSet.OpenStore(17724))); AssemblyDesigner.OpenStore(infoLabel, ComponentSet.OpenStore(17728)); OptionsStream.OpenStore(infoLabel, StreamSite.OpenStore(24092)); SolutionProvider.OpenStore(pathMap, ComponentSet.OpenStore(17732) != 0); a.ControlCollection.OpenStore(pathMap, new Point(ComponentSet.OpenStore(17736), ComponentSet.OpenStore(17740))); AddinSettings.DetachImage(pathMap, StreamSite.OpenStore(3931)); DomainStack.OpenStore(pathMap, new Size(ComponentSet.OpenStore(17744), ComponentSet.OpenStore(17748))); AssemblyDesigner.OpenStore(pathMap, ComponentSet.OpenStore(17752)); OptionsStream.OpenStore(pathMap, StreamSite.OpenStore(24133)); SolutionProvider.OpenStore(urlHandle, ComponentSet.OpenStore(17756) != 0); a.ControlCollection.OpenStore(urlHandle, new Point(ComponentSet.OpenStore(17760), ComponentSet.OpenStore(17764))); AddinSettings.DetachImage(urlHandle, StreamSite.OpenStore(4141)); DomainStack.OpenStore(urlHandle, new Size(ComponentSet.OpenStore(17768), ComponentSet.OpenStore(17772))); AssemblyDesigner.OpenStore(urlHandle, ComponentSet.OpenStore(17776)); OptionsStream.OpenStore(urlHandle, StreamSite.OpenStore(24174)); PathTable.OpenStore(xComboBox, ((ComboBoxStyle) ComponentSet.OpenStore(17780))); DriveDesigner.OpenStore(xComboBox, ComponentSet.OpenStore(17784) != 0); a.ControlCollection.OpenStore(xComboBox, new Point(ComponentSet.OpenStore(17788), ComponentSet.OpenStore(17792))); AddinSettings.DetachImage(xComboBox, StreamSite.OpenStore(24209)); DomainStack.OpenStore(xComboBox, new Size(ComponentSet.OpenStore(17796), ComponentSet.OpenStore(17800))); AssemblyDesigner.OpenStore(xComboBox, ComponentSet.OpenStore(17804)); PathTable.OpenStore(yComboBox, ((ComboBoxStyle) ComponentSet.OpenStore(17808))); DriveDesigner.OpenStore(yComboBox, ComponentSet.OpenStore(17812) != 0); a.ControlCollection.OpenStore(yComboBox, new Point(ComponentSet.OpenStore(17816), ComponentSet.OpenStore(17820))); AddinSettings.DetachImage(yComboBox, StreamSite.OpenStore(24218)); DomainStack.OpenStore(yComboBox, new Size(ComponentSet.OpenStore(17824), ComponentSet.OpenStore(17828))); AssemblyDesigner.OpenStore(yComboBox, ComponentSet.OpenStore(17832)); PathTable.OpenStore(nameComboBox, ((ComboBoxStyle) ComponentSet.OpenStore(17836))); DriveDesigner.OpenStore(nameComboBox, ComponentSet.OpenStore(17840) != 0); a.ControlCollection.OpenStore(nameComboBox, new Point(ComponentSet.OpenStore(17844), ComponentSet.OpenStore(17848))); AddinSettings.DetachImage(nameComboBox, StreamSite.OpenStore(24227)); DomainStack.OpenStore(nameComboBox, new Size(ComponentSet.OpenStore(17852), ComponentSet.OpenStore(17856))); AssemblyDesigner.OpenStore(nameComboBox, ComponentSet.OpenStore(17860)); a.ControlCollection.OpenStore(okButton, new Point(ComponentSet.OpenStore(17864), ComponentSet.OpenStore(17868))); AddinSettings.DetachImage(okButton, StreamSite.OpenStore(4105)); DomainStack.OpenStore(okButton, new Size(ComponentSet.OpenStore(17872), ComponentSet.OpenStore(17876))); AssemblyDesigner.OpenStore(okButton, ComponentSet.OpenStore(17880)); OptionsStream.OpenStore(okButton, StreamSite.OpenStore(23260)); PackageResolver.OpenStore(okButton, ComponentSet.OpenStore(17884) != 0); IconInfo.OpenStore(okButton, new EventHandler(UpdateProject)); QueueAttribute.OpenStore(this, new SizeF(ComponentSet.agd(17888), ComponentSet.agd(17892))); EmulatorResolver.OpenStore(this, ((AutoScaleMode) ComponentSet.OpenStore(17896))); TreeNodeProvider.OpenStore(this, new Size(ComponentSet.OpenStore(17900), ComponentSet.OpenStore(17904))); ServerAttribute.OpenStore(WindowSettings.OpenStore(this), okButton); ServerAttribute.OpenStore(WindowSettings.OpenStore(this), nameComboBox); ServerAttribute.OpenStore(WindowSettings.OpenStore(this), yComboBox); ServerAttribute.OpenStore(WindowSettings.OpenStore(this), xComboBox); ServerAttribute.OpenStore(WindowSettings.OpenStore(this), urlHandle); ServerAttribute.OpenStore(WindowSettings.OpenStore(this), pathMap); ServerAttribute.OpenStore(WindowSettings.OpenStore(this), infoLabel); ServerAttribute.OpenStore(WindowSettings.OpenStore(this), cancelButton); ServerAttribute.OpenStore(WindowSettings.OpenStore(this), previewGrid); ProjectProvider.OpenStore(this, ((FormBorderStyle) ComponentSet.OpenStore(17908))); FileCollection.OpenStore(this, ComponentSet.OpenStore(17912) != 0); AddinSettings.OpenStore(this, StreamSite.OpenStore(24242)); ImageSite.OpenStore(this, ComponentSet.OpenStore(17916) != 0); ProcessResolver.OpenStore(this, ((FormStartPosition) ComponentSet.OpenStore(17920))); OptionsStream.OpenStore(this, StreamSite.OpenStore(24281)); BitmapSerializer.OpenStore(this, new EventHandler(OpenStore)); FileDesigner.OpenStore(previewGrid); ImageConverter.OpenStore(this, ComponentSet.OpenStore(17924) != 0); NetworkSet.OpenStore(this);
        }
    }
}
