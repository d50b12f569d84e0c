using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using System.Linq;
using System.ComponentModel;

namespace a
{
    partial class BitmapDictionary : Form
    {
        /// <summary>
        /// Paths of the files listed in filesGrid. They are read only by OpenStore(object,
        /// EventArgs), which the designer method wires to the form itself, so this must be set and
        /// non-null before that handler runs. The foreach over it has no null check.
        /// </summary>
        internal string[] variableCache;

        /// <summary>
        /// Passed by ref into the per-file and batch processing calls, so code outside this class
        /// can set it too. ToggleNode clears it before the worker starts, and the completion
        /// handler clears it once it has read it.
        /// </summary>
        private bool cancelled = false;
        /// <summary>
        /// Decides both the value RegisterPage writes into every check cell and the caption it
        /// gives urlHandle. The load handler restores it only when ConditionInfo.ba holds after the
        /// fill.
        /// </summary>
        private bool pathMap = false;
        /// <summary>
        /// Row index of the last search hit. The previous and next searches continue from here
        /// rather than from the current cell.
        /// </summary>
        private int searchIndex = 0;
        /// <summary>
        /// Built in ToggleNode before the worker starts, then enumerated by the DoWork handler,
        /// which also divides by its count for progress. It must stay unchanged while the worker
        /// runs.
        /// </summary>
        private List<string> selectedFiles = null;
        /// <summary>
        /// Assigned only in AddFunction, right before the dialog result is set.
        /// </summary>
        internal List<DeviceConverter> mt;
        internal List<DeviceConverter> mu;
        
        public BitmapDictionary()
        {
            // Builds the controls only. filesGrid is filled later by the handler wired to the
            // form, which reads variableCache.
            this.OpenStore();
        }

        /// <summary>
        /// The fill must run first, because it writes ConditionInfo.ba at its start and again after
        /// every row it adds. The check below therefore sees the value the fill left behind.
        /// </summary>
        private void OpenStore(object sender, EventArgs e)
        {
            BitmapDictionary.OpenStore(this.variableCache, ref this.filesGrid);
            if (ConditionInfo.ba)
            {
                this.searchIndex = ComponentSet.OpenStore(14732);
                this.pathMap = ComponentSet.OpenStore(14736) != 0;
                OptionsStream.OpenStore(this.urlHandle, StreamSite.OpenStore(5103));
            }
        }

        /// <summary>
        /// Adds one row to grid per distinct code across all files. A code found again, whether in
        /// a later item or a later file, is skipped, so each row shows the first file in which its
        /// code appears. One XmlDocument is reused and reloaded for every file.
        /// </summary>
        internal static void OpenStore(string[] files, ref System.Windows.Forms.DataGridView grid)
        {
            ConditionInfo.ba = ComponentSet.OpenStore(14740) != 0;
            List<string> codes = IconLayout.OpenStore();
            XmlNode node = null;
            string code = StreamSite.OpenStore(5061);
            string description = StreamSite.OpenStore(5061);
            XmlDocument document = TemplateType.OpenStore();

            foreach (string file in files)
            {
                // A file that fails to load is skipped, as in DiskAttribute's point import.
                try
                {
                    EmulatorLoader.OpenStore(document, file);
                }
                catch (XmlException)
                {
                    continue;
                }
                // Errors in this root-element step are swallowed by the empty catch, and the file
                // is still scanned as loaded.
                try
                {
                    if (XmlFileStream.OpenStore(document) != null)
                    {
                        if (AssemblySite.OpenStore(DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), StreamSite.OpenStore(5061)))
                        {
                            ComponentScope.OpenStore(document, FormSet.OpenStore(DeviceLoader.OpenStore(document), DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), StreamSite.OpenStore(5061)));
                        }
                    }
                }
                catch
                {
                }

                // This default stands unless the first query below returns at least one node. Only
                // that query switches on the two-level description lookup.
                bool nested = (byte)ComponentSet.OpenStore(14748) != 0;
                XmlNodeList items = PartitionManager.OpenStore(document, StreamSite.OpenStore(2376));
                if (items != null)
                {
                    if (PluginSerializer.OpenStore(items) != 0)
                    {
                        nested = (byte)ComponentSet.OpenStore(14752) != 0;
                    }
                }
                // Fallback chain: each query runs only when the previous one gave null or no
                // nodes, so the first non-empty result wins. AddFunction repeats the same chain in
                // the same order. Both must stay in step, or an item listed here will not be found
                // when it is imported.
                if (items == null || PluginSerializer.OpenStore(items) == 0)
                {
                    items = PartitionManager.OpenStore(document, StreamSite.OpenStore(5128));
                }
                if (items == null || PluginSerializer.OpenStore(items) == 0)
                {
                    items = PartitionManager.OpenStore(document, StreamSite.OpenStore(5151));
                }
                if (items == null || PluginSerializer.OpenStore(items) == 0)
                {
                    items = PartitionManager.OpenStore(document, StreamSite.OpenStore(5182));
                }
                foreach (XmlNode item in items)
                {
                    // Three marker lookups are tried in order. An item for which all three return
                    // null gets no row at all.
                    XmlNode marker = IconOptions.OpenStore(item, StreamSite.OpenStore(2823));
                    
                    if (marker == null)
                    {
                        marker = IconOptions.OpenStore(item, StreamSite.OpenStore(2856));
                    }
                    if (marker == null)
                    {
                        marker = IconOptions.OpenStore(item, StreamSite.OpenStore(2887));
                    }
                    if (marker != null)
                    {
                        string rawCode = StreamSite.OpenStore(5061);
                        ConditionInfo.OpenStore(item, ref rawCode);
                        // The code is taken through XmlFileOptions.air. AddFunction applies the
                        // same step before matching, so keys on both sides have the same form.
                        code = XmlFileOptions.air(rawCode);
                        // In the nested layout the description lies two levels below the first
                        // child name. If that child is missing, it lies three levels below the
                        // alternate child. Every step checks for null before going deeper.
                        if (nested)
                        {
                            node = IconOptions.OpenStore(item, StreamSite.OpenStore(5237));
                            if (node != null)
                            {
                                node = IconOptions.OpenStore(node, StreamSite.OpenStore(5237));
                                if (node != null)
                                {
                                    description = StubOptions.OpenStore(node);
                                }
                            }
                            else
                            {
                                node = IconOptions.OpenStore(item, StreamSite.OpenStore(5250));
                                if (node != null)
                                {
                                    node = IconOptions.OpenStore(node, StreamSite.OpenStore(5237));
                                }
                                if (node != null)
                                {
                                    node = IconOptions.OpenStore(node, StreamSite.OpenStore(5237));
                                }
                                if (node != null)
                                {
                                    description = StubOptions.OpenStore(node);
                                }
                            }
                        }
                        else
                        {
                            node = IconOptions.OpenStore(item, StreamSite.OpenStore(5237));
                            if (node != null)
                            {
                                description = StubOptions.OpenStore(node);
                            }
                        }
                        // This membership test, with the add after the row is filled, is what
                        // keeps codes unique across files.
                        if (!ImageStack.OpenStore(codes, code))
                        {
                            // The new row's index comes from the row count taken right after the
                            // add. Nothing may add rows to grid between these two lines.
                            BookmarkDesigner.OpenStore(NetworkSite.OpenStore(grid));
                            int rowIndex = IconLoader.OpenStore(NetworkSite.OpenStore(grid)) - ComponentSet.OpenStore(14756);
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), rowIndex)), ComponentSet.OpenStore(14760)), ComponentSet.OpenStore(14764) != 0);
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), rowIndex)), ComponentSet.OpenStore(14768)), code);
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), rowIndex)), ComponentSet.OpenStore(14772)), description);
                            // The second query is tried only when the first one finds no nodes.
                            XmlNodeList primaryNodes = PartitionManager.OpenStore(item, StreamSite.OpenStore(2908));
                            if (PluginSerializer.OpenStore(primaryNodes) == 0)
                            {
                                primaryNodes = PartitionManager.OpenStore(item, StreamSite.OpenStore(2945));
                            }
                            XmlNodeList secondaryNodes = null;
                            // Unlike the chain above, these fall back only when a query returns
                            // null. An empty list from the first query is kept, and its count of
                            // zero is written.
                            if (primaryNodes != null)
                            {
                                secondaryNodes = PartitionManager.OpenStore(item, StreamSite.OpenStore(22467));
                                if (secondaryNodes == null)
                                {
                                    secondaryNodes = PartitionManager.OpenStore(item, StreamSite.OpenStore(22526));
                                }
                                if (secondaryNodes == null)
                                {
                                    secondaryNodes = PartitionManager.OpenStore(item, StreamSite.OpenStore(22591));
                                }
                            }
                            // Each count cell is written only when its list exists. Otherwise the
                            // cell keeps its default value, which the completion handler skips
                            // because it checks for null before comparing.
                            if (primaryNodes != null)
                            {
                                int primaryCount = PluginSerializer.OpenStore(primaryNodes);
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), rowIndex)), ComponentSet.OpenStore(14776)), MenuItemEditor.OpenStore(ref primaryCount));
                            }
                            if (secondaryNodes != null)
                            {
                                int secondaryCount = PluginSerializer.OpenStore(secondaryNodes);
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), rowIndex)), ComponentSet.OpenStore(14780)), MenuItemEditor.OpenStore(ref secondaryCount));
                            }
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), rowIndex)), ComponentSet.OpenStore(14784)), StreamSite.OpenStore(5265));
                            // The row records the file its item came from, so later steps can
                            // reopen that file.
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), rowIndex)), ComponentSet.OpenStore(14788)), file);
                            ConditionInfo.ba = ComponentSet.OpenStore(14792) != 0;
                            DomainSettings.OpenStore(codes, code);
                        }
                    }
                }
            }
            foreach (System.Windows.Forms.DataGridViewRow row in NetworkSite.OpenStore(grid))
            {
                System.Windows.Forms.DataGridViewCell codeCell = PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(14800));
                DomainSettings.OpenStore(codes, TextFileAttribute.OpenStore(ImageSerializer.OpenStore(codeCell)));
            }
        }

        private void DetachImage(object sender, System.EventArgs e)
        {
            ConfigDictionary.OpenStore(this, (System.Windows.Forms.DialogResult)ComponentSet.OpenStore(14804));
            DriveEditor.OpenStore(this);
        }

        
        /// <summary>
        /// Wired to searchTextBox in the designer method. Each call resets the start index and then
        /// moves to the first matching row after it.
        /// </summary>
        private void UpdateProject(object sender, System.EventArgs e)
        {
            searchIndex = ComponentSet.OpenStore(14808);
            string text = VectorEventArgs.OpenStore(searchTextBox);
            // The replaced text only gates the search. Rows are matched against the text exactly
            // as typed.
            if (AssemblySite.OpenStore(FormSet.OpenStore(text, StreamSite.OpenStore(217), ""), StreamSite.OpenStore(5061)))
            {
                for (int i = searchIndex + ComponentSet.OpenStore(14812); i < WindowResolver.OpenStore(filesGrid); i += ComponentSet.OpenStore(14828))
                {
                    string value = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(filesGrid), i)), ComponentSet.OpenStore(14816))));
                    if (ConfigSerializer.OpenStore(value, text))
                    {
                        // The index is updated even when the hit is already the current cell. The
                        // next search therefore continues past this row.
                        searchIndex = i;
                        // When the matched cell is already current, the call that moves to it is
                        // skipped.
                        if ((XmlFileCollection.OpenStore(filesGrid)) == PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(filesGrid), i)), ComponentSet.OpenStore(14820)))
                        {
                            break;
                        }
                        ProjectContext.OpenStore(filesGrid, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(filesGrid), i)), ComponentSet.OpenStore(14824)));
                        break;
                    }
                }
            }
        }

        private void AttachReference(object sender, System.EventArgs e)
        {
            string text = VectorEventArgs.OpenStore(searchTextBox);
            if (AssemblySite.OpenStore(FormSet.OpenStore(text, StreamSite.OpenStore(217), ""), StreamSite.OpenStore(5061)))
            {
                // Backward search with no wrap-around. If nothing matches, searchIndex keeps its
                // value.
                for (int i = searchIndex - ComponentSet.OpenStore(14832); i >= ComponentSet.OpenStore(14852); i -= ComponentSet.OpenStore(14848))
                {
                    string value = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(filesGrid), i)), ComponentSet.OpenStore(14836))));
                    if (ConfigSerializer.OpenStore(value, text))
                    {
                        searchIndex = i;
                        if ((XmlFileCollection.OpenStore(filesGrid)) == PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(filesGrid), i)), ComponentSet.OpenStore(14840)))
                        {
                            break;
                        }
                        ProjectContext.OpenStore(filesGrid, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(filesGrid), i)), ComponentSet.OpenStore(14844)));
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Wired to findNextButton. This is the same forward search as UpdateProject without the
        /// reset, so repeated clicks step through successive matches.
        /// </summary>
        private void SortTemplate(object sender, System.EventArgs e)
        {
            string text = VectorEventArgs.OpenStore(searchTextBox);
            if (AssemblySite.OpenStore(FormSet.OpenStore(text, StreamSite.OpenStore(217), ""), StreamSite.OpenStore(5061)))
            {
                for (int i = searchIndex + ComponentSet.OpenStore(14856); i < WindowResolver.OpenStore(filesGrid); i += ComponentSet.OpenStore(14872))
                {
                    string value = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(filesGrid), i)), ComponentSet.OpenStore(14860))));
                    if (ConfigSerializer.OpenStore(value, text))
                    {
                        searchIndex = i;
                        if ((XmlFileCollection.OpenStore(filesGrid)) == PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(filesGrid), i)), ComponentSet.OpenStore(14864)))
                        {
                            break;
                        }
                        ProjectContext.OpenStore(filesGrid, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(filesGrid), i)), ComponentSet.OpenStore(14868)));
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Cell clicks on filesGrid act only on the button column. The file path is read from the
        /// clicked row, and any exception while opening it is shown through StreamLoader instead of
        /// being thrown.
        /// </summary>
        private void OpenStore(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            System.Windows.Forms.DataGridView grid = (System.Windows.Forms.DataGridView)sender;
            System.Windows.Forms.DataGridViewCell cell = XmlFileCollection.OpenStore(grid);
            if (cell is System.Windows.Forms.DataGridViewButtonCell)
            {
                string file = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), ComponentFactory.OpenStore(e))), ComponentSet.OpenStore(14876))));
                try
                {
                    OutlineOptions.OpenStore(AddinList.OpenStore(StreamSite.OpenStore(7525), file));
                }
                catch (System.Exception ex)
                {
                    StreamLoader.OpenStore(this, StoreResolver.OpenStore(ex));
                }
            }
        }

        /// <summary>
        /// Wired to urlHandle. Every check cell is set from pathMap first. The flag and caption
        /// change only when the grid has more rows than the threshold, so with no rows the button
        /// keeps its caption.
        /// </summary>
        private void RegisterPage(object sender, System.EventArgs e)
        {
            foreach (System.Windows.Forms.DataGridViewRow row in NetworkSite.OpenStore(filesGrid))
            {
                System.Windows.Forms.DataGridViewCheckBoxCell check = (System.Windows.Forms.DataGridViewCheckBoxCell)PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(14880));
                DatabaseService.OpenStore(check, pathMap == (ComponentSet.OpenStore(14884) != 0));
            }
            if (IconLoader.OpenStore(NetworkSite.OpenStore(filesGrid)) > ComponentSet.OpenStore(14888))
            {
                pathMap = pathMap == (ComponentSet.OpenStore(14892) != 0);
                if (!pathMap)
                {
                    OptionsStream.OpenStore(urlHandle, StreamSite.OpenStore(5103));
                }
                else
                {
                    OptionsStream.OpenStore(urlHandle, StreamSite.OpenStore(5282));
                }
            }
        }
        /// <summary>
        /// Wired to timerSet, whose caption holds the state. When it equals the start caption, a
        /// click starts a run. Any other caption makes the click a cancel request.
        /// </summary>
        private void ToggleNode(object sender, System.EventArgs e)
        {
            if (TemplateStream.OpenStore(VectorEventArgs.OpenStore(timerSet), StreamSite.OpenStore(16488)))
            {
                selectedFiles = IconLayout.OpenStore();
                foreach (System.Windows.Forms.DataGridViewRow row in NetworkSite.OpenStore(filesGrid))
                {
                    System.Windows.Forms.DataGridViewCheckBoxCell check = (System.Windows.Forms.DataGridViewCheckBoxCell)PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(14896));
                    if ((bool)ImageSerializer.OpenStore(check))
                    {
                        DomainSettings.OpenStore(selectedFiles, TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(14900)))));
                    }
                }
                // Returning here happens before any control or flag changes. The caption stays at
                // the start value and the worker is not started.
                if (WindowLoader.OpenStore(selectedFiles) == 0)
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(22656));
                    return;
                }
                OptionsStream.OpenStore(timerSet, StreamSite.OpenStore(8016));
                MemoryType.OpenStore(nd, ComponentSet.OpenStore(14904) != 0);
                MemoryType.OpenStore(nc, ComponentSet.OpenStore(14908) != 0);
                PathAttribute.OpenStore(outputAvailable, ComponentSet.OpenStore(14912) != 0);
                PathAttribute.OpenStore(namesList, ComponentSet.OpenStore(14916) != 0);
                PathAttribute.OpenStore(urlHandle, ComponentSet.OpenStore(14920) != 0);
                MenuStream.ait();
                // Cleared before the worker starts, so a cancel left over from an earlier run
                // cannot end this one at once.
                cancelled = ComponentSet.OpenStore(14924) != 0;            
                
                PackageEditor.OpenStore(ConditionInfo.az);
                IconDesigner.OpenStore(worker);                
            }
            else
            {
                // DoWork checks for cancellation only after each file is finished. A request takes
                // effect between files, never in the middle of one.
                if (OutlineDesigner.OpenStore(worker))
                {
                    NodeTable.OpenStore(worker, ComponentSet.OpenStore(14928), new object[] { StreamSite.OpenStore(7154) });
                }
                QueueSettings.OpenStore(worker);
            }
        }

        /// <summary>
        /// Runs on the worker thread. The first loop handles files of one kind one by one and
        /// collects files of another kind for a single batch afterwards. Files of any other kind
        /// are skipped.
        /// </summary>
        private void OpenStore(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // A fresh list for each run. The completion handler reads whatever this run has put
            // into it.
            ConditionInfo.ay = ProcessQueue.OpenStore();
            int processed = ComponentSet.OpenStore(14940);
            List<string> otherFiles = IconLayout.OpenStore();
            foreach (string file in selectedFiles)
            {
                try
                {
                    // Progress is reported before the file is processed, so the last report covers
                    // count minus one finished files. The product is taken before the integer
                    // division. The file path travels as the first element of an object[], which
                    // the ProgressChanged handler expects.
                    NodeTable.OpenStore(worker, processed * ComponentSet.OpenStore(14944) / WindowLoader.OpenStore(selectedFiles), new object[] { file });
                }
                catch
                {
                }
                int kind = ProcessConverter.OpenStore(DomainManager.DetachImage(FormConverter.OpenStore(StreamSite.OpenStore(7297)), file));
                if (kind == ComponentSet.OpenStore(14956))
                {
                    // cancelled and worker go in by ref so the per-file step can report a cancel
                    // of its own.
                    ProcessOptions.OpenStore(ConditionInfo.ay, ConditionInfo.OpenStore(file, ComponentSet.OpenStore(14960), ref cancelled, ref worker));
                }
                else if (kind == ComponentSet.OpenStore(14964))
                {
                    DomainSettings.OpenStore(otherFiles, file);
                }
                // The counter is advanced before the cancel check. On cancel, the batch and the
                // retry prompts below are skipped entirely.
                processed += ComponentSet.OpenStore(14968);
                if (AddinOptions.OpenStore(worker))
                {
                    cancelled = ComponentSet.OpenStore(14972) != 0;
                    return;
                }
            }
            // The batch call also takes cancelled by ref. Both result lists it returns are
            // appended to ConditionInfo.ay.
            VectorScope result = ResourceCollection.OpenStore(otherFiles, IconLayout.OpenStore(), null, null, worker, ref cancelled, null);
            ProcessOptions.OpenStore(ConditionInfo.ay, result.urlHandle);
            ProcessOptions.OpenStore(ConditionInfo.ay, result.pathMap);
            // Duplicates are dropped so the count that drives the prompt below counts each entry
            // once.
            ConditionInfo.az = ConditionInfo.az.Distinct().ToList();

            // Repeats while more than the threshold of entries remain. Any answer other than the
            // accepting one stops the loop. If every pass leaves the same entries, only the user's
            // answer ends it.
            while (WindowLoader.OpenStore(ConditionInfo.az) > ComponentSet.OpenStore(14988))
            {
                int remaining = WindowLoader.OpenStore(ConditionInfo.az);
                System.Windows.Forms.DialogResult answer = TextFileService.OpenStore(ToolbarScope.OpenStore(StreamSite.OpenStore(7300), MenuItemEditor.OpenStore(ref remaining), StreamSite.OpenStore(7454)), StreamSite.OpenStore(5880), (System.Windows.Forms.MessageBoxButtons)ComponentSet.OpenStore(14976), (System.Windows.Forms.MessageBoxIcon)ComponentSet.OpenStore(14980));
                if ((int)answer != ComponentSet.OpenStore(14984))
                {
                    break;
                }
                // The copy is taken before ConditionInfo.az goes to PackageEditor, so each retry
                // works on the entries left by the previous pass.
                List<string> retryCodes = SelectionList.OpenStore(ConditionInfo.az);
                PackageEditor.OpenStore(ConditionInfo.az);
                result = ResourceCollection.OpenStore(retryCodes, IconLayout.OpenStore(), null, null, worker, ref cancelled, null);
                ProcessOptions.OpenStore(ConditionInfo.ay, result.urlHandle);
                ProcessOptions.OpenStore(ConditionInfo.ay, result.pathMap);
                ConditionInfo.az = ConditionInfo.az.Distinct().ToList();
            }
        }

        /// <summary>
        /// BackgroundWorker raises this on the thread that started it, so the controls are updated
        /// here rather than in DoWork. Their states are restored before the branch on cancelled.
        /// </summary>
        private void OpenStore(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            OptionsStream.OpenStore(nc, StreamSite.OpenStore(5061));
            OptionsStream.OpenStore(timerSet, StreamSite.OpenStore(16488));
            MemoryType.OpenStore(nd, ComponentSet.OpenStore(14992) != 0);
            MemoryType.OpenStore(nc, ComponentSet.OpenStore(14996) != 0);
            PathAttribute.OpenStore(outputAvailable, ComponentSet.OpenStore(15000) != 0);
            PathAttribute.OpenStore(namesList, ComponentSet.OpenStore(15004) != 0);
            PathAttribute.OpenStore(urlHandle, ComponentSet.OpenStore(15008) != 0);
            if (!cancelled)
            {
                AssistantToken.OpenStore(NetworkSite.OpenStore(resultsGrid));
                foreach (DeviceConverter device in ConditionInfo.ay)
                {
                    BookmarkDesigner.OpenStore(NetworkSite.OpenStore(resultsGrid));
                    int rowIndex = IconLoader.OpenStore(NetworkSite.OpenStore(resultsGrid)) - ComponentSet.OpenStore(15012);
                    // total adds, for each part, the bound the conversion loop in
                    // OpenStore(DeviceConverter, ...) runs up to. Example: parts of 4 and 6 add 10
                    // to the start value.
                    int total = ComponentSet.OpenStore(15016);
                    foreach (ResourceDictionary part in device.ads)
                    {
                        total += Server.OpenStore(part.variableCache);
                    }
                    // Only the first filesGrid row whose code matches device.adp is examined,
                    // because every path through the body ends in break. A device with no matching
                    // row gets a result row without highlighting.
                    foreach (System.Windows.Forms.DataGridViewRow row in NetworkSite.OpenStore(filesGrid))
                    {
                        if (TemplateStream.OpenStore(TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15020)))), device.adp))
                        {
                            if (ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15024))) != null)
                            {
                                string expected = FormSet.OpenStore(TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15028)))), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
                                int partCount = DeploymentProvider.OpenStore(device.ads);
                                // Both sides go through the same replacement and are compared as
                                // text. A difference that the replacement removes does not count
                                // as a mismatch.
                                if (AssemblySite.OpenStore(expected, FormSet.OpenStore(MenuItemEditor.OpenStore(ref partCount), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151))))
                                {
                                    CommandConverter.OpenStore(ActionContext.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), rowIndex)), ComponentSet.OpenStore(15032))), PackageSettings.OpenStore());
                                    CommandConverter.OpenStore(ActionContext.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), rowIndex)), ComponentSet.OpenStore(15036))), ImageToken.OpenStore());
                                }
                            }
                            if (ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15040))) != null)
                            {
                                if (AssemblySite.OpenStore(FormSet.OpenStore(TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15044)))), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)), FormSet.OpenStore(MenuItemEditor.OpenStore(ref total), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151))))
                                {
                                    CommandConverter.OpenStore(ActionContext.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), rowIndex)), ComponentSet.OpenStore(15048))), PackageSettings.OpenStore());
                                    CommandConverter.OpenStore(ActionContext.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), rowIndex)), ComponentSet.OpenStore(15052))), ImageToken.OpenStore());
                                }
                            }
                            // The null checks come first, so the text comparison never sees a
                            // missing cell or entry. Highlighting happens only when both values
                            // exist and are equal.
                            if (ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15056))) == null
                                || device.adr[ComponentSet.OpenStore(15060)] == null
                                || !AssemblySite.OpenStore(FormSet.OpenStore(TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15064)))), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)), FormSet.OpenStore(TextFileAttribute.OpenStore(device.adr[ComponentSet.OpenStore(15068)]), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151))))
                            {
                                break;
                            }
                            CommandConverter.OpenStore(ActionContext.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), rowIndex)), ComponentSet.OpenStore(15072))), PackageSettings.OpenStore());
                            CommandConverter.OpenStore(ActionContext.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), rowIndex)), ComponentSet.OpenStore(15076))), ImageToken.OpenStore());
                            break;
                        }
                    }
                    // The result row is filled whether or not a matching filesGrid row was found.
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), rowIndex)), ComponentSet.OpenStore(15080)), device.adp);
                    if (device.adr[ComponentSet.OpenStore(15084)] != null)
                    {
                        DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), rowIndex)), ComponentSet.OpenStore(15088)), TextFileAttribute.OpenStore(device.adr[ComponentSet.OpenStore(15092)]));
                    }
                    int partsCount = DeploymentProvider.OpenStore(device.ads);
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), rowIndex)), ComponentSet.OpenStore(15096)), MenuItemEditor.OpenStore(ref partsCount));
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), rowIndex)), ComponentSet.OpenStore(15100)), MenuItemEditor.OpenStore(ref total));
                }
            }
            else
            {
                // After a cancel, the objects gathered so far go to SymbolDesigner and are not
                // listed.
                SymbolDesigner.OpenStore(ConditionInfo.ay);
            }
            if (cancelled)
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(7213));
            }
            else
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(7256));
            }
            // Cleared last, after the message has been chosen from it.
            cancelled = ComponentSet.OpenStore(15104) != 0;
        }
        /// <summary>
        /// A report whose state is not an object[] with a string in that slot throws before the
        /// progress value is set. The empty catch then drops the text and the value together.
        /// </summary>
        private void OpenStore(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            try
            {
                object[] state = (object[])ViewToken.OpenStore(e);
                OptionsStream.OpenStore(nc, (string)state[ComponentSet.OpenStore(15108)]);
                DatabaseSite.OpenStore(nd, AddinManager.OpenStore(e));
            }
            catch
            {
            }   
        }

        /// <summary>
        /// Wired to namesList. Only objects whose adp is a key among the ticked rows are handed
        /// back. Their points are converted in place before their files are read again.
        /// </summary>
        private void AddFunction(object sender, System.EventArgs e)
        {
            CommandDictionary settings = EmulatorTable.agu(TextFileContext.OpenStore(IconScope.OpenStore(ContextQueue.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(6798))), ComponentSet.OpenStore(15112)));
            if (settings.ds != null)
            {
                QueueList list = (QueueList)settings.ds;
                settings.ds = list;
            }
            TextFileProvider source = Domain.OpenStore(settings.dr);
            TextFileProvider target = CommandStack.ua;
            // Keys are taken from one column of each ticked row, and the objects' adp values are
            // matched against them below.
            Dictionary<string, string> checkedFiles = DialogEventArgs.OpenStore();
            foreach (System.Windows.Forms.DataGridViewRow row in NetworkSite.OpenStore(filesGrid))
            {
                System.Windows.Forms.DataGridViewCheckBoxCell check = (System.Windows.Forms.DataGridViewCheckBoxCell)PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15116));
                if ((bool)ImageSerializer.OpenStore(check))
                {
                    FunctionCollection.OpenStore(checkedFiles, TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15120)))), TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15124)))));
                }
            }
            Dictionary<string, string> filesByCode = DialogEventArgs.OpenStore();
            List<DeviceConverter> devices = ProcessQueue.OpenStore();
            foreach (DeviceConverter device in ConditionInfo.ay)
            {
                if (DockingPaneEditor.OpenStore(checkedFiles, device.adp))
                {
                    EditorFactory.OpenStore(devices, device);
                    FunctionCollection.OpenStore(filesByCode, device.adp, BuilderLayout.OpenStore(checkedFiles, device.adp));
                }
            }
            // With no matching objects, the message is shown and the dialog stays open with mt and
            // mu untouched.
            if (PackageLoader.OpenStore(devices) > ComponentSet.OpenStore(15128))
            {
                this.OpenStore(devices, settings, source, target);
            }
            else
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(7041));
                return;
            }
            // Inverts filesByCode, so each file is read once for all objects taken from it.
            Dictionary<string, List<string>> codesByFile = filesByCode
                .GroupBy(pair => ResourceLayout.OpenStore(ref pair))
                .ToDictionary(group => OutlineResolver.OpenStore(group), group => group.Select(pair => MenuResolver.OpenStore(ref pair)).ToList());
            List<DeviceConverter> loadedDevices = ProcessQueue.OpenStore();
            foreach (string file in ResourceSet.OpenStore(codesByFile))
            {
                List<string> fileCodes = BookmarkToken.OpenStore(codesByFile, file);
                List<XmlNode> matchedNodes = DialogSettings.OpenStore();
                XmlDocument document = TemplateType.OpenStore();
                // A load failure here is not caught and ends the import.
                EmulatorLoader.OpenStore(document, file);
                try
                {
                    if (XmlFileStream.OpenStore(document) != null)
                    {
                        if (AssemblySite.OpenStore(DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), StreamSite.OpenStore(5061)))
                        {
                            ComponentScope.OpenStore(document, FormSet.OpenStore(DeviceLoader.OpenStore(document), DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), StreamSite.OpenStore(5061)));
                        }
                    }
                }
                catch
                {
                }
                XmlNodeList items = PartitionManager.OpenStore(document, StreamSite.OpenStore(2376));
                if (items == null || PluginSerializer.OpenStore(items) == 0)
                {
                    items = PartitionManager.OpenStore(document, StreamSite.OpenStore(5128));
                }
                if (items == null || PluginSerializer.OpenStore(items) == 0)
                {
                    items = PartitionManager.OpenStore(document, StreamSite.OpenStore(5151));
                }
                if (items == null || PluginSerializer.OpenStore(items) == 0)
                {
                    items = PartitionManager.OpenStore(document, StreamSite.OpenStore(5182));
                }
                foreach (XmlNode item in items)
                {
                    string rawCode = StreamSite.OpenStore(5061);
                    ConditionInfo.OpenStore(item, ref rawCode);
                    string code = XmlFileOptions.air(rawCode);
                    // The lookup is against the codes grouped under this file only.
                    if (ImageStack.OpenStore(fileCodes, code))
                    {
                        PluginTable.OpenStore(matchedNodes, item);
                    }
                }
                // One call per file, even when no item in it matched.
                ProcessOptions.OpenStore(loadedDevices, DiskAttribute.OpenStore(matchedNodes, null, ComponentSet.OpenStore(15132) != 0));
            }
            mt = ProcessQueue.OpenStore();
            mu = ProcessQueue.OpenStore();
            SymbolDesigner.OpenStore(ConditionInfo.ay);
            mt = devices;
            mu = loadedDevices;

            // The dialog result is set only after mt and mu hold the results.
            ConfigDictionary.OpenStore(this, (System.Windows.Forms.DialogResult)ComponentSet.OpenStore(15136));
            DriveEditor.OpenStore(this);
        }

        /// <summary>
        /// The providers and settings given by the caller replace the placeholders at once. Nothing
        /// is converted when both providers' variableCache is null or when settings.ds is null. An
        /// exception ends the loop silently, leaving earlier objects converted and later ones as
        /// they were.
        /// </summary>
        private void OpenStore(List<DeviceConverter> devices, CommandDictionary settings, TextFileProvider source, TextFileProvider target)
        {
            try
            {
                CommandDictionary currentSettings = new CommandDictionary(StreamSite.OpenStore(5061), StreamSite.OpenStore(5061), StreamSite.OpenStore(5061), ComponentSet.OpenStore(15140), null, ComponentSet.OpenStore(15144));
                TextFileProvider sourceProvider = new TextFileProvider();
                TextFileProvider targetProvider = new TextFileProvider();
                currentSettings = settings;
                sourceProvider = source;
                targetProvider = target;
                if (targetProvider.variableCache == null && sourceProvider.variableCache == null)
                {
                    return;
                }
                if (currentSettings.ds != null)
                {
                    foreach (DeviceConverter device in devices)
                    {
                        this.OpenStore(device, currentSettings, sourceProvider, targetProvider);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Replaces every point of every part with a converted one. adk is copied from the old
        /// point to the converted value before the swap.
        /// </summary>
        internal void OpenStore(DeviceConverter device, CommandDictionary settings, TextFileProvider source, TextFileProvider target)
        {
            foreach (ResourceDictionary part in device.ads)
            {
                // An index loop, because element i is replaced while the loop runs.
                for (int i = ComponentSet.OpenStore(15148); i < Server.OpenStore(part.variableCache); i += ComponentSet.OpenStore(15152))
                {
                    SymbolEditor point = AssemblyManager.OpenStore(part.variableCache, i);
                    ControlLoader converted = BitmapLoader.ahg(PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.pathMap), PluginInfo.OpenStore(ref point.urlHandle), settings, source, target);
                    converted.adn = point.adk;
                    ComponentResolver.OpenStore(part.variableCache, i, new SymbolEditor(converted));
                }
            }
        }
        /// <summary>
        /// Right clicks on resultsGrid below the header bound make the clicked cell current before
        /// resultsMenu opens, so the menu acts on the row under the pointer.
        /// </summary>
        private void OpenStore(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if ((int)RegistryConverter.OpenStore(e) == ComponentSet.OpenStore(15156))
            {
                if (MemoryEditor.OpenStore(e) >= ComponentSet.OpenStore(15160))
                {
                    ProjectContext.OpenStore(resultsGrid, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), MemoryEditor.OpenStore(e))), AssemblyDictionary.OpenStore(e)));
                    PathStack.OpenStore(resultsMenu, AssemblyContext.OpenStore(), (System.Windows.Forms.ToolStripDropDownDirection)ComponentSet.OpenStore(15164));
                }
            }
        }

        /// <summary>
        /// Wired to uncheckMenuItem. It collects the codes of the rows behind the selected cells in
        /// resultsGrid and sets the check cell of each filesGrid row with one of those codes.
        /// Several selected cells on one row only repeat a code, and rows without a match are left
        /// alone.
        /// </summary>
        private void ReducePciture(object sender, System.EventArgs e)
        {
            List<string> codes = IconLayout.OpenStore();
            foreach (System.Windows.Forms.DataGridViewCell cell in OutlineCollection.OpenStore(resultsGrid))
            {
                DomainSettings.OpenStore(codes, TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(resultsGrid), PcitureSettings.OpenStore(cell))), ComponentSet.OpenStore(15168)))));
            }
            foreach (System.Windows.Forms.DataGridViewRow row in NetworkSite.OpenStore(filesGrid))
            {
                string code = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15172))));
                if (ImageStack.OpenStore(codes, code))
                {
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(15176)), ComponentSet.OpenStore(15180) != 0);
                }
            }
        }

        /// <summary>
        /// Sort key for filesGrid. Each segment is adjusted by its length, and the segments are
        /// rejoined with the same separator used for the split, so only their contents change. A
        /// value whose segment count fits none of the rejoining branches comes back unchanged.
        /// </summary>
        internal static string OpenStore(string value)
        {
            string[] parts = NodeEditor.OpenStore(value, StreamSite.OpenStore(7297).ToCharArray(),(System.StringSplitOptions)ComponentSet.OpenStore(15184));
            if (parts.Length == ComponentSet.OpenStore(15188))
            {
                // When the split yields no segments, a fixed string is returned in place of the
                // input.
                return StreamSite.OpenStore(5061);
            }
            if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(15192)]) > ComponentSet.OpenStore(15196))
            {
                parts[ComponentSet.OpenStore(15200)] = MenuInfo.OpenStore(parts[ComponentSet.OpenStore(15204)], ComponentSet.OpenStore(15208), ComponentSet.OpenStore(15212));
            }
            else if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(15216)]) < ComponentSet.OpenStore(15220))
            {
                parts[ComponentSet.OpenStore(15224)] = DialogInvoker.OpenStore(parts[ComponentSet.OpenStore(15228)], ComponentSet.OpenStore(15232), (char)ComponentSet.OpenStore(15236));
            }
            if (parts.Length > ComponentSet.OpenStore(15240) && DialogProvider.OpenStore(parts[ComponentSet.OpenStore(15240)]) > ComponentSet.OpenStore(15244))
            {
                parts[ComponentSet.OpenStore(15248)] = MenuInfo.OpenStore(parts[ComponentSet.OpenStore(15252)], ComponentSet.OpenStore(15256), ComponentSet.OpenStore(15260));
            }
            else if (parts.Length > ComponentSet.OpenStore(15264) && DialogProvider.OpenStore(parts[ComponentSet.OpenStore(15264)]) < ComponentSet.OpenStore(15268))
            {
                parts[ComponentSet.OpenStore(15272)] = DialogInvoker.OpenStore(parts[ComponentSet.OpenStore(15276)], ComponentSet.OpenStore(15280), (char)ComponentSet.OpenStore(15284));
            }
            // The later segments are adjusted only behind these length checks, which keep the
            // index accesses inside parts.
            if (parts.Length > ComponentSet.OpenStore(15288))
            {
                if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(15292)]) > ComponentSet.OpenStore(15296))
                {
                    parts[ComponentSet.OpenStore(15300)] = MenuInfo.OpenStore(parts[ComponentSet.OpenStore(15304)], ComponentSet.OpenStore(15308), ComponentSet.OpenStore(15312));
                }
                else if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(15316)]) < ComponentSet.OpenStore(15320))
                {
                    parts[ComponentSet.OpenStore(15324)] = DialogInvoker.OpenStore(parts[ComponentSet.OpenStore(15328)], ComponentSet.OpenStore(15332), (char)ComponentSet.OpenStore(15336));
                }
            }
            if (parts.Length > ComponentSet.OpenStore(15340))
            {
                if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(15344)]) > ComponentSet.OpenStore(15348))
                {
                    parts[ComponentSet.OpenStore(15352)] = MenuInfo.OpenStore(parts[ComponentSet.OpenStore(15356)], ComponentSet.OpenStore(15360), ComponentSet.OpenStore(15364));
                }
                else if (DialogProvider.OpenStore(parts[ComponentSet.OpenStore(15368)]) < ComponentSet.OpenStore(15372))
                {
                    parts[ComponentSet.OpenStore(15376)] = DialogInvoker.OpenStore(parts[ComponentSet.OpenStore(15380)], ComponentSet.OpenStore(15384), (char)ComponentSet.OpenStore(15388));
                }
            }
            if (parts.Length == ComponentSet.OpenStore(15392))
            {
                return ToolbarScope.OpenStore(parts[ComponentSet.OpenStore(15396)], StreamSite.OpenStore(7297), parts[ComponentSet.OpenStore(15400)]);
            }
            else if (parts.Length == ComponentSet.OpenStore(15404))
            {
                string[] pieces = new string[ComponentSet.OpenStore(15408)];
                pieces[ComponentSet.OpenStore(15412)] = parts[ComponentSet.OpenStore(15416)];
                pieces[ComponentSet.OpenStore(15420)] = StreamSite.OpenStore(7297);
                pieces[ComponentSet.OpenStore(15424)] = parts[ComponentSet.OpenStore(15428)];
                pieces[ComponentSet.OpenStore(15432)] = StreamSite.OpenStore(7297);
                pieces[ComponentSet.OpenStore(15436)] = parts[ComponentSet.OpenStore(15440)];
                return TextFileEventArgs.OpenStore(pieces);
            }
            else if (parts.Length == ComponentSet.OpenStore(15444))
            {
                string[] pieces = new string[ComponentSet.OpenStore(15448)];
                pieces[ComponentSet.OpenStore(15452)] = parts[ComponentSet.OpenStore(15456)];
                pieces[ComponentSet.OpenStore(15460)] = StreamSite.OpenStore(7297);
                pieces[ComponentSet.OpenStore(15464)] = parts[ComponentSet.OpenStore(15468)];
                pieces[ComponentSet.OpenStore(15472)] = StreamSite.OpenStore(7297);
                pieces[ComponentSet.OpenStore(15476)] = parts[ComponentSet.OpenStore(15480)];
                pieces[ComponentSet.OpenStore(15484)] = StreamSite.OpenStore(7297);
                pieces[ComponentSet.OpenStore(15488)] = parts[ComponentSet.OpenStore(15492)];
                return TextFileEventArgs.OpenStore(pieces);
            }
            return value;
        }
    
        /// <summary>
        /// For one column only, both cell values pass through the sort key above and the result is
        /// marked as handled. The cells keep their original text. Other columns use the grid's
        /// default comparison.
        /// </summary>
        private void OpenStore(object sender, System.Windows.Forms.DataGridViewSortCompareEventArgs e)
        {
            if (ProjectDesigner.OpenStore(EmulatorFactory.OpenStore(e)) == ComponentSet.OpenStore(15496))
            {
                MenuItemType.OpenStore(e, ComponentSet.OpenStore(15500) != 0);
                PackageTable.OpenStore(e, SelectionEventArgs.OpenStore(OpenStore(TextFileAttribute.OpenStore(DriveStream.OpenStore(e))), OpenStore(TextFileAttribute.OpenStore(Bookmark.OpenStore(e)))));
            }
        }
    }
}
