using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace a
{
    /// <summary>
    /// Main window. It holds the loaded pairs of sets in ji and jj, runs the parameter search on
    /// searchWorker, and fills the sets grid and the points grid.
    /// </summary>
    internal class ClientDictionary : Form
    {
        /// <summary>
        /// The two check-all flags decide what the next click on the matching check-all button
        /// applies. They are reset on every load.
        /// </summary>
        private bool allPointsChecked = false;
        private bool allSetsChecked = false;
        /// <summary>
        /// ji and jj are always read and written at the same index, and row n of the sets grid
        /// refers to entry n of both. Any change must keep them the same length and in the same
        /// order.
        /// </summary>
        internal List<DeviceConverter> ji;
        internal List<DeviceConverter> jj;
        /// <summary>
        /// hasReferenceData is set on every load path. The export checks it to choose the long
        /// form.
        /// </summary>
        private bool hasReferenceData = false;
        private CommandDictionary sourceSystem;
        private CommandDictionary targetSystem;
        private TextFileProvider sourceProjection;
        private TextFileProvider targetProjection;
        /// <summary>
        /// shiftValue and centerValue are set on every load and copied into the source parameters
        /// when the grid is built. Changing them later has no effect until the next load.
        /// </summary>
        private double shiftValue;
        private double centerValue;
        /// <summary>
        /// workerArgs is written by the UI thread before a run and by the worker during the run
        /// (progress, best step, result). It is read on the UI thread in the progress and completed
        /// handlers.
        /// </summary>
        private Dictionary<string, object> workerArgs;
        /// <summary>
        /// cancelled is set by the worker and read only by the completed handler, which runs after
        /// DoWork has returned.
        /// </summary>
        private bool cancelled = false;
        /// <summary>
        /// selectedRowIndex holds the last sets-grid row acted on. Repeated clicks on that row skip
        /// the recompute.
        /// </summary>
        private int selectedRowIndex;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox infoTextBox;
        private System.Windows.Forms.Button openButton;
        private System.Windows.Forms.Label parameterLabel;
        private System.Windows.Forms.TextBox parameterTextBox;
        private System.Windows.Forms.TextBox meanShiftXTextBox;
        private System.Windows.Forms.TextBox meanShiftYTextBox;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.TextBox maxDeviationTextBox;
        private System.Windows.Forms.Label rangeLabel;
        private System.Windows.Forms.NumericUpDown rangeUpDown;
        private System.Windows.Forms.RadioButton firstModeRadioButton;
        private System.Windows.Forms.RadioButton secondModeRadioButton;
        private System.ComponentModel.BackgroundWorker searchWorker;
        private System.Windows.Forms.ProgressBar searchProgressBar;
        private System.Windows.Forms.GroupBox dataGroupBox;
        private System.Windows.Forms.Label hintLabel1;
        private System.Windows.Forms.Label hintLabel2;
        private System.Windows.Forms.GroupBox resultGroupBox;
        private System.Windows.Forms.Label resultCaptionLabel;
        private System.Windows.Forms.Label shiftXLabel;
        private System.Windows.Forms.Label shiftYLabel;
        private System.Windows.Forms.GroupBox settingsGroupBox;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.Label setsLabel;
        private System.Windows.Forms.Button aboutButton;
        private System.Windows.Forms.Label hintLabel3;
        private System.Windows.Forms.TextBox noteTextBox;
        private System.Windows.Forms.Label modeLabel1;
        private System.Windows.Forms.Label modeLabel2;
        private System.Windows.Forms.Label parameterInfoLabel;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.RadioButton referenceRadioButton;
        private System.Windows.Forms.RadioButton plainRadioButton;
        private System.Windows.Forms.Panel sourceTypePanel;
        internal System.Windows.Forms.ComboBox ku;
        private System.Windows.Forms.Label schemeLabel;
        private System.Windows.Forms.Button checkAllPointsButton;
        private System.Windows.Forms.GroupBox pointsGroupBox;
        private System.Windows.Forms.DataGridView pointsGrid;
        private System.Windows.Forms.Button generateButton;
        private System.Windows.Forms.DataGridView setsGrid;
        private System.Windows.Forms.DataGridViewCheckBoxColumn setsCheckColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn setsNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn setsDeviationXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn setsDeviationYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn setsDeviationColumn;
        private System.Windows.Forms.Button checkAllSetsButton;
        private System.Windows.Forms.ContextMenuStrip setsContextMenu;
        private System.Windows.Forms.ToolStripMenuItem excludeSetMenuItem;
        private System.Windows.Forms.DataGridViewCheckBoxColumn pointsCheckColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pointsNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pointsXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pointsYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pointsTargetXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pointsTargetYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pointsDeviationXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pointsDeviationYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pointsDeviationColumn;
        private System.Windows.Forms.TextBox extentTextBox;
        private System.Windows.Forms.Label extentLabel;
        private System.Windows.Forms.ContextMenuStrip pointsContextMenu;
        private System.Windows.Forms.ToolStripMenuItem excludePointMenuItem;

        /// <summary>
        /// AttachReference() must run before any line that touches a control, because the control
        /// fields are null until it creates them. The three searchWorker handlers are all named
        /// OpenStore; the delegate type chosen on each line picks the overload.
        /// </summary>
        public ClientDictionary()
        {
            this.selectedRowIndex = ComponentSet.OpenStore(14060);
            this.AttachReference();
            OptionsStream.OpenStore(this.parameterInfoLabel, "");
            DatabaseDesigner.OpenStore(this.searchWorker, new System.ComponentModel.DoWorkEventHandler(this.OpenStore));
            LineFactory.OpenStore(this.searchWorker, new System.ComponentModel.RunWorkerCompletedEventHandler(this.OpenStore));
            ComponentCollection.OpenStore(this.searchWorker, new System.ComponentModel.ProgressChangedEventHandler(this.OpenStore));
            // ku receives its items before its selection is set on the next line. ToggleNode is
            // already attached by AttachReference(), so a selection change raised there already
            // goes through RegisterPage.
            BuilderCollection.OpenStore(DialogOptions.OpenStore(this.ku), Domain.OpenStore());
            IconDictionary.OpenStore(this.ku, ComponentSet.OpenStore(14064));
            ClientManager.OpenStore(this.pointsCheckColumn, ComponentSet.OpenStore(14068) != 0);
            ConfigService.OpenStore(this.pointsCheckColumn, ComponentSet.OpenStore(14072) != 0);
        }

        /// <summary>
        /// Reads text files, one file per pair of sets; each usable line gives one source point and
        /// one target point. ji and jj are replaced with new lists first, so every text load starts
        /// empty. A file adds to the lists only when both of its sets end up with groups, which
        /// keeps the two lists the same length.
        /// </summary>
        private void OpenStore(string[] d)
        {
            this.ji = ProcessQueue.OpenStore();
            this.jj = ProcessQueue.OpenStore();
            int setNumber = ComponentSet.OpenStore(10532);
            MenuStream.ait();
            foreach (string path in d)
            {
                try
                {
                    DeviceConverter sourceSet = new DeviceConverter();
                    DeviceConverter targetSet = new DeviceConverter();
                    // The encoding is detected separately for each file, before its reader is
                    // opened.
                    System.Text.Encoding encoding = EncodingDetector.OpenStore(path);
                    using (System.IO.StreamReader reader = DriveContext.OpenStore(path, encoding))
                    {
                        ResourceDictionary sourcePoints = new ResourceDictionary();
                        ResourceDictionary targetPoints = new ResourceDictionary();
                        try
                        {
                            string line;
                            while ((line = PageResolver.OpenStore(reader)) != null)
                            {
                                string[] separators = new string[ComponentSet.OpenStore(10540)];
                                separators[ComponentSet.OpenStore(10544)] = StreamSite.OpenStore(2820);
                                // Every line is split on the one separator. A line with too few
                                // fields throws at the indexing below. The inner catch turns that
                                // into a message and stops reading the rest of this file.
                                string[] fields = ImageEditor.OpenStore(line, separators, (StringSplitOptions)ComponentSet.OpenStore(10548));
                                // Only lines where all four checked fields pass
                                // BitmapLoader.OpenStore become points. Any other line is skipped
                                // without a message.
                                if (BitmapLoader.OpenStore(fields[ComponentSet.OpenStore(10552)])
                                    && BitmapLoader.OpenStore(fields[ComponentSet.OpenStore(10556)])
                                    && BitmapLoader.OpenStore(fields[ComponentSet.OpenStore(10560)])
                                    && BitmapLoader.OpenStore(fields[ComponentSet.OpenStore(10564)]))
                                {
                                    SymbolEditor sourcePoint = new SymbolEditor();
                                    sourcePoint.adk = fields[ComponentSet.OpenStore(10568)];
                                    sourcePoint.variableCache = MenuStream.aja(fields[ComponentSet.OpenStore(10572)]);
                                    sourcePoint.pathMap = MenuStream.aja(fields[ComponentSet.OpenStore(10576)]);
                                    SymbolEditor targetPoint = new SymbolEditor();
                                    targetPoint.adk = fields[ComponentSet.OpenStore(10580)];
                                    targetPoint.variableCache = MenuStream.aja(fields[ComponentSet.OpenStore(10584)]);
                                    targetPoint.pathMap = MenuStream.aja(fields[ComponentSet.OpenStore(10588)]);
                                    DeploymentConverter.OpenStore(sourcePoints.variableCache, sourcePoint);
                                    DeploymentConverter.OpenStore(targetPoints.variableCache, targetPoint);
                                }
                            }
                            // Names and groups are attached only after the whole file has been
                            // read and both point lists pass their size checks. An exception while
                            // reading skips this step, so a bad file contributes nothing.
                            if (Server.OpenStore(sourcePoints.variableCache) > ComponentSet.OpenStore(10592)
                                && Server.OpenStore(targetPoints.variableCache) > ComponentSet.OpenStore(10596))
                            {
                                // The source set and the target set of one file get names built
                                // from the same pattern and the same setNumber. Text loads are not
                                // reordered by name afterwards.
                                sourceSet.adp = AddinList.OpenStore(StreamSite.OpenStore(19061), MenuItemEditor.OpenStore(ref setNumber));
                                targetSet.adp = AddinList.OpenStore(StreamSite.OpenStore(19061), MenuItemEditor.OpenStore(ref setNumber));
                                EmulatorDesigner.OpenStore(sourceSet.ads, sourcePoints);
                                EmulatorDesigner.OpenStore(targetSet.ads, targetPoints);
                                // setNumber advances only for accepted files, so rejected files do
                                // not use up a number.
                                setNumber += ComponentSet.OpenStore(10600);
                            }
                        }
                        catch
                        {
                            ComponentConverter.OpenStore(StreamSite.OpenStore(19072));
                        }
                    }
                    // Both lists grow together or not at all. Every index-based access elsewhere
                    // relies on ji and jj having the same length.
                    if (DeploymentProvider.OpenStore(sourceSet.ads) > ComponentSet.OpenStore(10604)
                        && DeploymentProvider.OpenStore(targetSet.ads) > ComponentSet.OpenStore(10608))
                    {
                        EditorFactory.OpenStore(this.ji, sourceSet);
                        EditorFactory.OpenStore(this.jj, targetSet);
                    }
                }
                catch
                {
                    // The outer handler covers encoding detection and opening the file. It shows a
                    // message and continues with the next path.
                    ComponentConverter.OpenStore(StreamSite.OpenStore(19147));
                }
            }
        }

        /// <summary>
        /// Open handler. A text file goes through OpenStore(string[]); anything else goes through
        /// the import dialog. Both paths set shiftValue and centerValue from a fixed point of ji,
        /// and pick the matching source-type radio button before the grid is built.
        /// </summary>
        private void OpenStore(object d, EventArgs g)
        {
            XmlFileSerializer.OpenStore(this.openFileDialog, StreamSite.OpenStore(19242));
            DirectoryToken.OpenStore(this.openFileDialog, "");
            StoreService.OpenStore(this.openFileDialog, StreamSite.OpenStore(19305));
            if ((int)StubResolver.OpenStore(this.openFileDialog) != ComponentSet.OpenStore(10616))
            {
                return;
            }
            // Only the first selected file's extension decides the path. With several files
            // selected, all of them are then read as text or all handed to the import dialog.
            bool isTextFile = TemplateStream.OpenStore(DriveCollection.OpenStore(ResourceSettings.OpenStore(MenuSerializer.OpenStore(NodeProvider.OpenStore(this.openFileDialog)[ComponentSet.OpenStore(10620)]))), StreamSite.OpenStore(19352));
            if (isTextFile)
            {
                // Reading replaces ji and jj before any file is parsed. A text load where no file
                // succeeds leaves both lists empty, and the grid is not rebuilt.
                this.OpenStore(NodeProvider.OpenStore(this.openFileDialog));
                // The seeding only runs when ji passes the count check, because the lookup below
                // indexes into ji.
                if (PackageLoader.OpenStore(this.ji) > ComponentSet.OpenStore(10624))
                {
                    // shiftValue and centerValue come from the pathMap of a point in ji chosen by
                    // fixed indexes. OpenStore(bool) copies them into sourceSystem's parameters,
                    // so they must be set before it runs.
                    BitmapLoader.DetachImage(ref this.shiftValue, ref this.centerValue, AssemblyManager.OpenStore(AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(this.ji, ComponentSet.OpenStore(10628)).ads, ComponentSet.OpenStore(10632)).variableCache, ComponentSet.OpenStore(10636)).pathMap);
                    this.hasReferenceData = ComponentSet.OpenStore(10640) != 0;
                    SelectionService.OpenStore(this.plainRadioButton, ComponentSet.OpenStore(10644) != 0);
                }
            }
            else
            {
                BitmapDictionary importDialog = new BitmapDictionary();
                importDialog.variableCache = NodeProvider.OpenStore(this.openFileDialog);
                GroupService.OpenStore(importDialog, this);
                // Cancelling the import dialog returns before ji and jj are touched, so the data
                // already loaded stays.
                if ((int)NodeHelper.OpenStore(importDialog) != ComponentSet.OpenStore(10648))
                {
                    return;
                }
                this.ji = importDialog.mt;
                this.jj = importDialog.mu;
                // Imported data is seeded through BitmapLoader.OpenStore, with pathMap scaled by a
                // fixed ratio. Text and generated data go through BitmapLoader.DetachImage without
                // scaling.
                BitmapLoader.OpenStore(ref this.shiftValue, ref this.centerValue, AssemblyManager.OpenStore(AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(this.ji, ComponentSet.OpenStore(10652)).ads, ComponentSet.OpenStore(10656)).variableCache, ComponentSet.OpenStore(10660)).pathMap * ComponentSet.age(10664) / ComponentSet.age(10672));
                this.hasReferenceData = ComponentSet.OpenStore(10680) != 0;
                SelectionService.OpenStore(this.referenceRadioButton, ComponentSet.OpenStore(10684) != 0);
            }
            if (PackageLoader.OpenStore(this.ji) > ComponentSet.OpenStore(10688))
            {
                // isTextFile is passed on as d. Text data keeps its order and has its source
                // points converted when the grid is built; imported data is reordered by name
                // instead.
                this.OpenStore(isTextFile);
            }
        }

        /// <summary>
        /// Builds the sets grid after a load and sets up both coordinate systems. The text-file
        /// path passes d as true: source points are converted through sourceSystem and the order is
        /// kept. The import path passes false: ji is reordered to follow jj by name. In both cases,
        /// points are renumbered and each set's groups are merged into one.
        /// </summary>
        private void OpenStore(bool d)
        {
            if (PackageLoader.OpenStore(this.ji) > ComponentSet.OpenStore(10692)
                && PackageLoader.OpenStore(this.jj) > ComponentSet.OpenStore(10696))
            {
                List<DeviceConverter> orderedSets = ProcessQueue.OpenStore();
                // Only imported data is reordered by name. Text-file data arrives in pairs from
                // the same file, so it already lines up.
                if (!d)
                {
                    // Walks jj in order and, for each entry, takes the first ji entry whose name
                    // compares equal. The break limits this to one match per jj entry.
                    // orderedSets, together with what ProcessOptions.OpenStore adds from ji, then
                    // replaces ji, so that index n of ji pairs with index n of jj.
                    for (int targetIndex = ComponentSet.OpenStore(10700); targetIndex < PackageLoader.OpenStore(this.jj); targetIndex += ComponentSet.OpenStore(10712))
                    {
                        string targetName = XmlFileOptions.air(DockingPaneResolver.OpenStore(this.jj, targetIndex).adp);
                        for (int sourceIndex = ComponentSet.OpenStore(10704); sourceIndex < PackageLoader.OpenStore(this.ji); sourceIndex += ComponentSet.OpenStore(10708))
                        {
                            string sourceName = XmlFileOptions.air(DockingPaneResolver.OpenStore(this.ji, sourceIndex).adp);
                            if (TemplateStream.OpenStore(sourceName, targetName))
                            {
                                EditorFactory.OpenStore(orderedSets, DockingPaneResolver.OpenStore(this.ji, sourceIndex));
                                ConnectionScope.OpenStore(this.ji, sourceIndex);
                                break;
                            }
                        }
                    }
                    ProcessOptions.OpenStore(orderedSets, this.ji);
                    this.ji = orderedSets;
                }
                // selectedRowIndex is reset so that the first click on a row after a load is not
                // taken for a repeat click, and does trigger a recompute.
                this.selectedRowIndex = ComponentSet.OpenStore(10716);
                bool addRows = ComponentSet.OpenStore(10720) != 0;
                // Rows are reused when their count already matches jj. Otherwise the grid is
                // cleared, and one row is added per jj entry in the loop below.
                if (WindowResolver.OpenStore(this.setsGrid) != PackageLoader.OpenStore(this.jj))
                {
                    AssistantToken.OpenStore(NetworkSite.OpenStore(this.setsGrid));
                    addRows = ComponentSet.OpenStore(10724) != 0;
                }
                // Every point's adk is rewritten from its index within its group. All points of a
                // set are collected into one new ResourceDictionary, which replaces the set's
                // groups. The adk values read from the file do not survive this step.
                foreach (DeviceConverter set in this.jj)
                {
                    List<ResourceDictionary> groups = MenuFactory.OpenStore();
                    ResourceDictionary points = new ResourceDictionary();
                    for (int groupIndex = ComponentSet.OpenStore(10728); groupIndex < DeploymentProvider.OpenStore(set.ads); groupIndex += ComponentSet.OpenStore(10744))
                    {
                        ResourceDictionary group = AssemblySettings.OpenStore(set.ads, groupIndex);
                        for (int pointIndex = ComponentSet.OpenStore(10732); pointIndex < Server.OpenStore(group.variableCache); pointIndex += ComponentSet.OpenStore(10740))
                        {
                            SymbolEditor point = AssemblyManager.OpenStore(group.variableCache, pointIndex);
                            if (point != null)
                            {
                                int number = pointIndex + ComponentSet.OpenStore(10736);
                                point.adk = MenuItemEditor.OpenStore(ref number);
                                DeploymentConverter.OpenStore(points.variableCache, point);
                            }
                        }
                    }
                    EmulatorDesigner.OpenStore(groups, points);
                    set.ads = groups;
                }
                foreach (DeviceConverter set in this.ji)
                {
                    List<ResourceDictionary> groups = MenuFactory.OpenStore();
                    ResourceDictionary points = new ResourceDictionary();
                    for (int groupIndex = ComponentSet.OpenStore(10748); groupIndex < DeploymentProvider.OpenStore(set.ads); groupIndex += ComponentSet.OpenStore(10764))
                    {
                        ResourceDictionary group = AssemblySettings.OpenStore(set.ads, groupIndex);
                        for (int pointIndex = ComponentSet.OpenStore(10752); pointIndex < Server.OpenStore(group.variableCache); pointIndex += ComponentSet.OpenStore(10760))
                        {
                            SymbolEditor point = AssemblyManager.OpenStore(group.variableCache, pointIndex);
                            int number = pointIndex + ComponentSet.OpenStore(10756);
                            point.adk = MenuItemEditor.OpenStore(ref number);
                            DeploymentConverter.OpenStore(points.variableCache, point);
                        }
                    }
                    EmulatorDesigner.OpenStore(groups, points);
                    set.ads = groups;
                }
                for (int row = ComponentSet.OpenStore(10768); row < PackageLoader.OpenStore(this.jj); row += ComponentSet.OpenStore(10792))
                {
                    if (addRows)
                    {
                        BookmarkDesigner.OpenStore(NetworkSite.OpenStore(this.setsGrid));
                    }
                    DeviceConverter set = DockingPaneResolver.OpenStore(this.jj, row);
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), row)), ComponentSet.OpenStore(10772)), ComponentSet.OpenStore(10776) != 0);
                    // A load gives every set in both lists the same adz value, so check states
                    // from earlier data do not carry over.
                    DockingPaneResolver.OpenStore(this.jj, row).adz = ComponentSet.OpenStore(10780) != 0;
                    DockingPaneResolver.OpenStore(this.ji, row).adz = ComponentSet.OpenStore(10784) != 0;
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), row)), ComponentSet.OpenStore(10788)), set.adp);
                }
            }
            if (WindowResolver.OpenStore(this.setsGrid) > ComponentSet.OpenStore(10796))
            {
                // sourceSystem and targetSystem are rebuilt on every load. sourceProjection is
                // derived from sourceSystem.dr, whereas targetProjection is only ever set by
                // RegisterPage.
                this.sourceSystem = new CommandDictionary("", "", "", ComponentSet.OpenStore(10800), null, ComponentSet.OpenStore(10804));
                this.targetSystem = new CommandDictionary("", "", "", ComponentSet.OpenStore(10808), null, ComponentSet.OpenStore(10812));
                this.sourceSystem.dr = ComponentSet.OpenStore(10816);
                this.targetSystem.dr = ComponentSet.OpenStore(10820);
                this.sourceProjection = Domain.OpenStore(this.sourceSystem.dr);
                QueueList parameters = default(QueueList);
                parameters.variableCache = ComponentSet.age(10824);
                parameters.cy = StreamSite.OpenStore(8946);
                parameters.namesList = ComponentSet.age(10832);
                parameters.outputAvailable = ComponentSet.age(10840);
                // centerValue and shiftValue, fixed at load time, go into the source parameters.
                // The parameter under test replaces pathMap only on targetSystem, during the
                // recompute.
                parameters.pathMap = this.centerValue;
                parameters.urlHandle = this.shiftValue;
                this.sourceSystem.ds = parameters;
                // For text data, every source point is replaced by a new SymbolEditor built from
                // its conversion through sourceSystem and sourceProjection, and adk is carried
                // over through adn. This runs once per load. Running it again on the same lists
                // would convert points that are already converted.
                if (d)
                {
                    for (int setIndex = ComponentSet.OpenStore(10848); setIndex < PackageLoader.OpenStore(this.ji); setIndex += ComponentSet.OpenStore(10868))
                    {
                        DeviceConverter set = DockingPaneResolver.OpenStore(this.ji, setIndex);
                        for (int groupIndex = ComponentSet.OpenStore(10852); groupIndex < DeploymentProvider.OpenStore(set.ads); groupIndex += ComponentSet.OpenStore(10864))
                        {
                            ResourceDictionary group = AssemblySettings.OpenStore(set.ads, groupIndex);
                            for (int pointIndex = ComponentSet.OpenStore(10856); pointIndex < Server.OpenStore(group.variableCache); pointIndex += ComponentSet.OpenStore(10860))
                            {
                                SymbolEditor point = AssemblyManager.OpenStore(group.variableCache, pointIndex);
                                ControlLoader converted = BitmapLoader.ahg(PluginInfo.OpenStore(ref point.pathMap), PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.urlHandle), this.sourceSystem, this.sourceProjection, CommandStack.ua);
                                converted.adn = point.adk;
                                ComponentResolver.OpenStore(group.variableCache, pointIndex, new SymbolEditor(converted));
                            }
                        }
                    }
                }
                // Both check-all flags and both button captions return to their initial state for
                // the new data.
                this.allPointsChecked = ComponentSet.OpenStore(10872) != 0;
                this.allSetsChecked = ComponentSet.OpenStore(10876) != 0;
                OptionsStream.OpenStore(this.checkAllPointsButton, StreamSite.OpenStore(5282));
                OptionsStream.OpenStore(this.checkAllSetsButton, StreamSite.OpenStore(5282));
                ProjectContext.OpenStore(this.setsGrid, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), ComponentSet.OpenStore(10880))), ComponentSet.OpenStore(10884)));
                // When parameterTextBox does not yet hold centerValue's text, the text is
                // replaced. The recompute is then left to RegisterSymbol, which is attached to
                // that box. When the text already matches, no change is raised, so OpenStore() is
                // called directly.
                if (AssemblySite.OpenStore(VectorEventArgs.OpenStore(this.parameterTextBox), PluginInfo.OpenStore(ref this.centerValue)))
                {
                    OptionsStream.OpenStore(this.parameterTextBox, PluginInfo.OpenStore(ref this.centerValue));
                }
                else
                {
                    this.OpenStore();
                }
            }
        }

        /// <summary>
        /// Returns the point at flat position d, counting through g's groups in order from offset's
        /// start value. It returns null when d lies past the last point. This is the same flat
        /// numbering the points-grid rows use.
        /// </summary>
        private SymbolEditor OpenStore(int d, DeviceConverter g)
        {
            SymbolEditor found = null;
            int offset = ComponentSet.OpenStore(10888);
            foreach (ResourceDictionary list in g.ads)
            {
                foreach (SymbolEditor point in list.variableCache)
                {
                    if (offset == d)
                    {
                        found = point;
                        break;
                    }
                    offset += ComponentSet.OpenStore(10892);
                }
                if (found != null)
                {
                    break;
                }
            }
            return found;
        }

        /// <summary>
        /// Export stays enabled only while the parameter, mean shift X and mean shift Y texts all
        /// pass the BitmapLoader.OpenStore check. This handler is attached to both mean-shift
        /// boxes, and it is also called after each recompute and each search.
        /// </summary>
        private void DetachImage(object d, EventArgs g)
        {
            if (BitmapLoader.OpenStore(VectorEventArgs.OpenStore(this.parameterTextBox))
                && BitmapLoader.OpenStore(VectorEventArgs.OpenStore(this.meanShiftXTextBox))
                && BitmapLoader.OpenStore(VectorEventArgs.OpenStore(this.meanShiftYTextBox)))
            {
                PathAttribute.OpenStore(this.exportButton, ComponentSet.OpenStore(10896) != 0);
                return;
            }
            PathAttribute.OpenStore(this.exportButton, ComponentSet.OpenStore(10900) != 0);
        }

        /// <summary>
        /// This recomputes everything from the current parameter text: the mean shifts, the extent,
        /// the largest deviations overall and per set, and the points grid of the current set. It
        /// returns early, leaving the old results in place, when the text fails the check, nothing
        /// is loaded, or no sets-grid row is current.
        /// </summary>
        private void OpenStore()
        {
            try
            {
                if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(this.parameterTextBox)))
                {
                    OptionsStream.OpenStore(this.parameterInfoLabel, "");
                    return;
                }
                OptionsStream.OpenStore(this.parameterInfoLabel, BitmapLoader.DetachImage(ComponentSet.OpenStore(10904) != 0, MenuStream.aja(VectorEventArgs.OpenStore(this.parameterTextBox)), ComponentSet.OpenStore(10908) != 0));
                // sourceSystem is only assigned in OpenStore(bool), once the sets grid has rows.
                // Null here means no data has been loaded yet. The info label has already been
                // updated above, even in that case.
                if (this.sourceSystem == null)
                {
                    return;
                }
                this.DetachImage(PaneManager.OpenStore(), StubSettings.OpenStore());
                if (PartitionType.OpenStore(this.setsGrid) == null)
                {
                    return;
                }
                if (ProjectDesigner.OpenStore(PartitionType.OpenStore(this.setsGrid)) < ComponentSet.OpenStore(10912))
                {
                    return;
                }
                // targetSystem.ds receives the source parameters, with pathMap replaced by the
                // value from the text box. It is rebuilt on every recompute, so nothing else has
                // to keep targetSystem in step with the text box.
                QueueList parameters = (QueueList)this.sourceSystem.ds;
                parameters.pathMap = MenuStream.aja(VectorEventArgs.OpenStore(this.parameterTextBox));
                this.targetSystem.ds = parameters;
                double meanShiftX = ComponentSet.age(10916);
                double meanShiftY = ComponentSet.age(10924);
                List<List<double>> shiftsY = StubEditor.OpenStore();
                List<List<double>> shiftsX = StubEditor.OpenStore();
                double maxX = ComponentSet.age(10932);
                double minX = ComponentSet.age(10940);
                double maxY = ComponentSet.age(10948);
                double minY = ComponentSet.age(10956);
                int pointCount = ComponentSet.OpenStore(10964);
                // First pass. For each set, exactly one entry is pushed into setShiftsX and
                // setShiftsY for every point of every group, whether the point counts or not. This
                // keeps position k in those lists equal to the k-th point of the set, counted
                // across its groups in order. The points-grid fill below indexes these lists by
                // row, and the later passes skip the entries that FunctionLoader.OpenStore flags.
                for (int setIndex = ComponentSet.OpenStore(10968); setIndex < PackageLoader.OpenStore(this.ji); setIndex += ComponentSet.OpenStore(11040))
                {
                    DeviceConverter set = DockingPaneResolver.OpenStore(this.ji, setIndex);
                    List<double> setShiftsY = PageContext.OpenStore();
                    List<double> setShiftsX = PageContext.OpenStore();
                    for (int groupIndex = ComponentSet.OpenStore(10972); groupIndex < DeploymentProvider.OpenStore(set.ads); groupIndex += ComponentSet.OpenStore(11036))
                    {
                        ResourceDictionary group = AssemblySettings.OpenStore(set.ads, groupIndex);
                        for (int pointIndex = ComponentSet.OpenStore(10976); pointIndex < Server.OpenStore(group.variableCache); pointIndex += ComponentSet.OpenStore(11032))
                        {
                            // A point counts only if all of the following hold: its set is checked
                            // (adz), the point itself is checked (adm), and jj's set at the same
                            // index has a group and a point at the same positions. Source and
                            // target points are paired purely by set index, group index and point
                            // index, never by adk.
                            if (!set.adz
                                || !AssemblyManager.OpenStore(AssemblySettings.OpenStore(set.ads, groupIndex).variableCache, pointIndex).adm
                                || pointIndex >= Server.OpenStore(group.variableCache)
                                || groupIndex >= DeploymentProvider.OpenStore(DockingPaneResolver.OpenStore(this.jj, setIndex).ads)
                                || pointIndex >= Server.OpenStore(AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(this.jj, setIndex).ads, groupIndex).variableCache))
                            {
                                ActivityOptions.OpenStore(setShiftsY, ComponentSet.age(10980));
                                ActivityOptions.OpenStore(setShiftsX, ComponentSet.age(10988));
                            }
                            else
                            {
                                SymbolEditor target = AssemblyManager.OpenStore(AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(this.jj, setIndex).ads, groupIndex).variableCache, pointIndex);
                                // The bounds are seeded from the first point that counts, so their
                                // initial values only survive when no point counts at all. Only
                                // target points feed the bounds.
                                if (pointCount == 0)
                                {
                                    maxX = target.variableCache;
                                    minX = target.variableCache;
                                    maxY = target.pathMap;
                                    minY = target.pathMap;
                                }
                                if (target.variableCache > maxX)
                                {
                                    maxX = target.variableCache;
                                }
                                if (target.variableCache < minX)
                                {
                                    minX = target.variableCache;
                                }
                                if (target.pathMap > maxY)
                                {
                                    maxY = target.pathMap;
                                }
                                if (target.pathMap < minY)
                                {
                                    minY = target.pathMap;
                                }
                                ControlLoader source = new ControlLoader(AssemblyManager.OpenStore(group.variableCache, pointIndex));
                                // The source coordinates are scaled by a fixed ratio and turned
                                // into text. BitmapLoader.OpenStore then converts them through
                                // targetSystem and targetProjection against the target point. The
                                // shift it returns for this pair goes both into the per-set lists
                                // and into the running sums.
                                double scaledX = source.variableCache * ComponentSet.age(10996) / ComponentSet.age(11004);
                                string scaledXText = PluginInfo.OpenStore(ref scaledX);
                                double scaledY = source.pathMap * ComponentSet.age(11012) / ComponentSet.age(11020);
                                SymbolEditor shift = BitmapLoader.OpenStore(scaledXText, PluginInfo.OpenStore(ref scaledY), "", this.targetSystem, CommandStack.ua, this.targetProjection, target);
                                ActivityOptions.OpenStore(setShiftsY, shift.pathMap);
                                ActivityOptions.OpenStore(setShiftsX, shift.variableCache);
                                meanShiftX += shift.variableCache;
                                meanShiftY += shift.pathMap;
                                pointCount += ComponentSet.OpenStore(11028);
                            }
                        }
                    }
                    VectorHelper.OpenStore(shiftsY, setShiftsY);
                    VectorHelper.OpenStore(shiftsX, setShiftsX);
                }
                // The extent of the target points that count, combined from the X span and the Y
                // span. It uses the same FunctionLayout/ConnectionToken pair as every other
                // combined deviation in this form.
                double extent = FunctionLayout.OpenStore(ConnectionToken.OpenStore(maxX - minX, ComponentSet.age(11044)) + ConnectionToken.OpenStore(maxY - minY, ComponentSet.age(11052)));
                OptionsStream.OpenStore(this.extentTextBox, PluginInfo.OpenStore(ref extent));
                // pointCount counts only the points that went into the sums. These are double
                // divisions, so a zero count gives NaN or infinity here rather than an exception.
                // The mean-shift text boxes then show that value.
                meanShiftY /= pointCount;
                meanShiftX /= pointCount;
                double maxDeviationX = ComponentSet.age(11060);
                double maxDeviationY = ComponentSet.age(11068);
                // Second pass. Each deviation is the shift minus the mean, per axis. The value
                // kept is the one largest by ReferenceAttribute.OpenStore, and it keeps its sign,
                // so maxDeviationX and maxDeviationY can be negative. The combined figure below is
                // built from both signed values.
                for (int setIndex = ComponentSet.OpenStore(11076); setIndex < PackageLoader.OpenStore(this.ji); setIndex += ComponentSet.OpenStore(11088))
                {
                    List<double> setShiftsY = ContextService.OpenStore(shiftsY, setIndex);
                    List<double> setShiftsX = ContextService.OpenStore(shiftsX, setIndex);
                    for (int k = ComponentSet.OpenStore(11080); k < AddinSite.OpenStore(setShiftsY); k += ComponentSet.OpenStore(11084))
                    {
                        if (!FunctionLoader.OpenStore(StreamHelper.OpenStore(setShiftsX, k)))
                        {
                            double deviationX = StreamHelper.OpenStore(setShiftsX, k) - meanShiftX;
                            if (ReferenceAttribute.OpenStore(deviationX) > ReferenceAttribute.OpenStore(maxDeviationX))
                            {
                                maxDeviationX = deviationX;
                            }
                            double deviationY = StreamHelper.OpenStore(setShiftsY, k) - meanShiftY;
                            if (ReferenceAttribute.OpenStore(deviationY) > ReferenceAttribute.OpenStore(maxDeviationY))
                            {
                                maxDeviationY = deviationY;
                            }
                        }
                    }
                }
                OptionsStream.OpenStore(this.meanShiftYTextBox, FunctionToken.OpenStore(ref meanShiftY, StreamSite.OpenStore(12787)));
                OptionsStream.OpenStore(this.meanShiftXTextBox, FunctionToken.OpenStore(ref meanShiftX, StreamSite.OpenStore(12787)));
                double maxDeviation = FunctionLayout.OpenStore(ConnectionToken.OpenStore(maxDeviationX, ComponentSet.age(11092)) + ConnectionToken.OpenStore(maxDeviationY, ComponentSet.age(11100)));
                OptionsStream.OpenStore(this.maxDeviationTextBox, FunctionToken.OpenStore(ref maxDeviation, StreamSite.OpenStore(16617)));
                // Third pass: the same search is repeated per set, and the result is written into
                // that set's row. The result is also stored in adt and adu of both ji's and jj's
                // entry, because the sets-grid sort by deviation reads those fields.
                for (int setIndex = ComponentSet.OpenStore(11108); setIndex < PackageLoader.OpenStore(this.ji); setIndex += ComponentSet.OpenStore(11164))
                {
                    DeviceConverter set = DockingPaneResolver.OpenStore(this.ji, setIndex);
                    List<double> setShiftsY = ContextService.OpenStore(shiftsY, setIndex);
                    List<double> setShiftsX = ContextService.OpenStore(shiftsX, setIndex);
                    double setMaxX = ComponentSet.age(11112);
                    double setMaxY = ComponentSet.age(11120);
                    for (int k = ComponentSet.OpenStore(11128); k < AddinSite.OpenStore(setShiftsY); k += ComponentSet.OpenStore(11132))
                    {
                        if (!FunctionLoader.OpenStore(StreamHelper.OpenStore(setShiftsX, k)))
                        {
                            double deviationX = StreamHelper.OpenStore(setShiftsX, k) - meanShiftX;
                            if (ReferenceAttribute.OpenStore(deviationX) > ReferenceAttribute.OpenStore(setMaxX))
                            {
                                setMaxX = deviationX;
                            }
                            double deviationY = StreamHelper.OpenStore(setShiftsY, k) - meanShiftY;
                            if (ReferenceAttribute.OpenStore(deviationY) > ReferenceAttribute.OpenStore(setMaxY))
                            {
                                setMaxY = deviationY;
                            }
                        }
                    }
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), setIndex)), ComponentSet.OpenStore(11136)), FunctionToken.OpenStore(ref setMaxX, StreamSite.OpenStore(19361)));
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), setIndex)), ComponentSet.OpenStore(11140)), FunctionToken.OpenStore(ref setMaxY, StreamSite.OpenStore(19361)));
                    double setMax = FunctionLayout.OpenStore(ConnectionToken.OpenStore(setMaxX, ComponentSet.age(11144)) + ConnectionToken.OpenStore(setMaxY, ComponentSet.age(11152)));
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), setIndex)), ComponentSet.OpenStore(11160)), FunctionToken.OpenStore(ref setMax, StreamSite.OpenStore(19374)));
                    set.adt = setMaxX;
                    set.adu = setMaxY;
                    DockingPaneResolver.OpenStore(this.jj, setIndex).adt = setMaxX;
                    DockingPaneResolver.OpenStore(this.jj, setIndex).adu = setMaxY;
                }
                // From here on only the set in the current sets-grid row is shown. Its index is
                // used in ji, jj, shiftsX and shiftsY alike, which relies on all of them following
                // the sets-grid order.
                DeviceConverter selectedSource = DockingPaneResolver.OpenStore(this.ji, ProjectDesigner.OpenStore(PartitionType.OpenStore(this.setsGrid)));
                DeviceConverter selectedTarget = DockingPaneResolver.OpenStore(this.jj, ProjectDesigner.OpenStore(PartitionType.OpenStore(this.setsGrid)));
                int pointTotal = ComponentSet.OpenStore(11168);
                foreach (ResourceDictionary group in selectedSource.ads)
                {
                    pointTotal += Server.OpenStore(group.variableCache);
                }
                bool addRows = ComponentSet.OpenStore(11172) != 0;
                // Rows are only rebuilt when their count differs from the number of source points
                // in the selected set. Otherwise the existing rows are overwritten in place, so
                // the grid is not cleared on every recompute.
                if (pointTotal != WindowResolver.OpenStore(this.pointsGrid))
                {
                    AssistantToken.OpenStore(NetworkSite.OpenStore(this.pointsGrid));
                    addRows = ComponentSet.OpenStore(11176) != 0;
                }
                List<double> selectedShiftsY = ContextService.OpenStore(shiftsY, ProjectDesigner.OpenStore(PartitionType.OpenStore(this.setsGrid)));
                List<double> selectedShiftsX = ContextService.OpenStore(shiftsX, ProjectDesigner.OpenStore(PartitionType.OpenStore(this.setsGrid)));
                int row = ComponentSet.OpenStore(11180);
                double pointDeviation = ComponentSet.age(11184);
                for (int groupIndex = ComponentSet.OpenStore(11192); groupIndex < DeploymentProvider.OpenStore(selectedSource.ads); groupIndex += ComponentSet.OpenStore(11308))
                {
                    try
                    {
                        for (int pointIndex = ComponentSet.OpenStore(11196); pointIndex < Server.OpenStore(AssemblySettings.OpenStore(selectedSource.ads, groupIndex).variableCache); pointIndex += ComponentSet.OpenStore(11304))
                        {
                            if (addRows)
                            {
                                BookmarkDesigner.OpenStore(NetworkSite.OpenStore(this.pointsGrid));
                            }
                            SymbolEditor point = AssemblyManager.OpenStore(AssemblySettings.OpenStore(selectedSource.ads, groupIndex).variableCache, pointIndex);
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11200)), point.adm);
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11204)), point.adk);
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11208)), BitmapLoader.DetachImage(point.variableCache, ComponentSet.OpenStore(11212) != 0));
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11216)), BitmapLoader.DetachImage(point.pathMap, ComponentSet.OpenStore(11220) != 0));
                            // A source point with no target at the same group and index gets its
                            // check cell set and its adm overwritten with a fixed value.
                            if (groupIndex < DeploymentProvider.OpenStore(selectedTarget.ads)
                                && pointIndex < Server.OpenStore(AssemblySettings.OpenStore(selectedTarget.ads, groupIndex).variableCache))
                            {
                                SymbolEditor targetPoint = AssemblyManager.OpenStore(AssemblySettings.OpenStore(selectedTarget.ads, groupIndex).variableCache, pointIndex);
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11224)), PluginInfo.OpenStore(ref targetPoint.variableCache));
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11228)), PluginInfo.OpenStore(ref targetPoint.pathMap));
                            }
                            else
                            {
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11232)), ComponentSet.OpenStore(11236) != 0);
                                point.adm = ComponentSet.OpenStore(11240) != 0;
                            }
                            // selectedShiftsX is indexed by the grid row. The row is the flat
                            // position across all groups of the selected set. This lines up only
                            // because the first pass pushed one entry per point, including
                            // excluded ones.
                            if (FunctionLoader.OpenStore(StreamHelper.OpenStore(selectedShiftsX, row)))
                            {
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11244)), StreamSite.OpenStore(19391));
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11248)), StreamSite.OpenStore(19391));
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11252)), StreamSite.OpenStore(19391));
                                point.namesList = ComponentSet.age(11256);
                                point.outputAvailable = ComponentSet.age(11264);
                            }
                            else
                            {
                                double deviationX = StreamHelper.OpenStore(selectedShiftsX, row) - meanShiftX;
                                double deviationY = StreamHelper.OpenStore(selectedShiftsY, row) - meanShiftY;
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11272)), FunctionToken.OpenStore(ref deviationX, StreamSite.OpenStore(19410)));
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11276)), FunctionToken.OpenStore(ref deviationY, StreamSite.OpenStore(19410)));
                                pointDeviation = FunctionLayout.OpenStore(ConnectionToken.OpenStore(deviationX, ComponentSet.age(11280)) + ConnectionToken.OpenStore(deviationY, ComponentSet.age(11288)));
                                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(11296)), FunctionToken.OpenStore(ref pointDeviation, StreamSite.OpenStore(12787)));
                                // The point's own deviation is stored on the point itself
                                // (namesList and outputAvailable). The points-grid sort and
                                // DetachImage() read these stored values instead of recomputing
                                // them. They are stale until the next run of this method.
                                point.namesList = deviationX;
                                point.outputAvailable = deviationY;
                            }
                            row += ComponentSet.OpenStore(11300);
                        }
                    }
                    catch
                    {
                        // A failure inside one group shows a message, and the loop continues with
                        // the next group.
                        StreamLoader.OpenStore(this, StreamSite.OpenStore(19421));
                    }
                }
                WindowList.OpenStore(this.pointsGrid);
            }
            catch (Exception e)
            {
                // Any other failure ends the recompute with a single message. Values already
                // written to the controls stay as they are.
                StreamLoader.OpenStore(this, AddinList.OpenStore(StoreResolver.OpenStore(e), StreamSite.OpenStore(19629)));
            }
        }

        private void UpdateProject(object d, EventArgs g)
        {
            // The search button doubles as start and stop. Its caption is compared with the start
            // caption, and the start branch renames the button, so any other caption means a run
            // is active and the click goes to the stop call on searchWorker. The completed handler
            // restores the start caption.
            if (TemplateStream.OpenStore(VectorEventArgs.OpenStore(this.searchButton), StreamSite.OpenStore(19752)))
            {
                // No run starts when the parameter text fails the BitmapLoader.OpenStore check.
                // DoWork parses that same text with MenuStream.aja.
                if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(this.parameterTextBox)))
                {
                    return;
                }
                OptionsStream.OpenStore(this.searchButton, StreamSite.OpenStore(16505));
                MenuStream.ait();
                PathAttribute.OpenStore(this.aboutButton, ComponentSet.OpenStore(11312) != 0);
                PathAttribute.OpenStore(this.mainPanel, ComponentSet.OpenStore(11316) != 0);
                MemoryType.OpenStore(this.searchProgressBar, ComponentSet.OpenStore(11320) != 0);
                // cancelled is cleared before the start, so a flag left over from an earlier run
                // cannot pick the wrong message at completion.
                this.cancelled = ComponentSet.OpenStore(11324) != 0;
                PathAttribute.OpenStore(this.exportButton, ComponentSet.OpenStore(11328) != 0);
                // workerArgs is rebuilt for every run. The result key starts out empty here, and
                // DoWork writes it only after its loop has ended. A cancelled run returns before
                // that write, so the completed handler finds no result and leaves parameterTextBox
                // as it was.
                this.workerArgs = AspectStream.OpenStore();
                // The worker receives a snapshot of the parameter text, the range and the mode.
                // Editing those controls during a run does not affect it.
                ConfigList.OpenStore(this.workerArgs, StreamSite.OpenStore(19803), VectorEventArgs.OpenStore(this.parameterTextBox));
                ConfigList.OpenStore(this.workerArgs, StreamSite.OpenStore(19826), SelectionSettings.OpenStore(this.rangeUpDown));
                ConfigList.OpenStore(this.workerArgs, StreamSite.OpenStore(19853), ViewConverter.OpenStore(this.firstModeRadioButton));
                ConfigList.OpenStore(this.workerArgs, StreamSite.OpenStore(19866), ComponentSet.OpenStore(11332));
                ConfigList.OpenStore(this.workerArgs, StreamSite.OpenStore(19883), "");
                IconDesigner.OpenStore(this.searchWorker);
                return;
            }
            QueueSettings.OpenStore(this.searchWorker);
        }

        /// <summary>
        /// When the event carries a ViewToken value, the bar is set from that value minus a fixed
        /// offset. Otherwise the bar is set from the progress count the worker keeps in workerArgs.
        /// </summary>
        private void OpenStore(object d, ProgressChangedEventArgs g)
        {
            if (ViewToken.OpenStore(g) != null)
            {
                DatabaseSite.OpenStore(this.searchProgressBar, ComponentSet.OpenStore(11336));
                WindowInvoker.OpenStore(this.searchProgressBar, (int)ViewToken.OpenStore(g) - ComponentSet.OpenStore(11340));
            }
            else
            {
                DatabaseSite.OpenStore(this.searchProgressBar, AddinEventArgs.OpenStore(WindowAttribute.OpenStore(this.workerArgs, StreamSite.OpenStore(19866))));
            }
        }

        /// <summary>
        /// This runs on the worker's thread. It takes its inputs from workerArgs, which the UI
        /// thread filled before the start, and it touches no control. It does read ji, jj,
        /// sourceSystem and both projections directly, so nothing may replace or reorder them until
        /// the completed handler has run. The start handler sets the state of mainPanel and
        /// aboutButton, and the completed handler sets it back.
        /// </summary>
        private void OpenStore(object d, DoWorkEventArgs g)
        {
            double start = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(this.workerArgs, StreamSite.OpenStore(19803))));
            int range = AddinEventArgs.OpenStore(WindowAttribute.OpenStore(this.workerArgs, StreamSite.OpenStore(19826)));
            ConfigList.OpenStore(this.workerArgs, StreamSite.OpenStore(19894), ComponentSet.OpenStore(11344));
            if ((bool)WindowAttribute.OpenStore(this.workerArgs, StreamSite.OpenStore(19853)))
            {
                // The seed evaluates the candidate at start minus a multiple of range before the
                // loop begins. bestError and bestValue therefore always describe a candidate that
                // really was tried. If the loop body never runs, the seed candidate becomes the
                // result.
                double bestError = BitmapLoader.OpenStore(start - ComponentSet.age(11348) * range, this.sourceProjection, this.targetProjection, this.sourceSystem, this.ji, this.jj);
                double bestValue = start - ComponentSet.age(11356) * range;
                // Progress is counted once per candidate in workerArgs. This maximum and the loop
                // bounds are built from range in the same way, and they have to change together or
                // the bar will stop short or overflow.
                NodeTable.OpenStore(this.searchWorker, ComponentSet.OpenStore(11364), range * ComponentSet.OpenStore(11368) * ComponentSet.OpenStore(11372));
                int progress = ComponentSet.OpenStore(11376);
                for (int step = ComponentSet.OpenStore(11380) - range * ComponentSet.OpenStore(11384); step < range * ComponentSet.OpenStore(11420); step += ComponentSet.OpenStore(11416))
                {
                    progress += ComponentSet.OpenStore(11388);
                    ActivatorLayout.OpenStore(this.workerArgs, StreamSite.OpenStore(19866), progress);
                    // The count is stored in workerArgs before the report is raised, so the
                    // ProgressChanged handler on the UI thread reads the value written just
                    // before.
                    ViewEditor.OpenStore(this.searchWorker, ComponentSet.OpenStore(11392));
                    double error = BitmapLoader.OpenStore(start + ComponentSet.age(11396) * step, this.sourceProjection, this.targetProjection, this.sourceSystem, this.ji, this.jj);
                    // The comparison is strict. When two candidates give the same error, the one
                    // tried earlier is kept, and the best step in workerArgs is updated only on a
                    // real improvement.
                    if (bestError > error)
                    {
                        ActivatorLayout.OpenStore(this.workerArgs, StreamSite.OpenStore(19894), step);
                        bestError = error;
                        bestValue = start + ComponentSet.age(11404) * step;
                    }
                    // Cancellation is checked once per candidate, after that candidate has been
                    // evaluated, so a stop request waits for the current error calculation to
                    // finish. cancelled is read only by the completed handler, which runs after
                    // DoWork has returned.
                    if (AddinOptions.OpenStore(this.searchWorker))
                    {
                        this.cancelled = ComponentSet.OpenStore(11412) != 0;
                        return;
                    }
                }
                ActivatorLayout.OpenStore(this.workerArgs, StreamSite.OpenStore(19883), PluginInfo.OpenStore(ref bestValue));
            }
            else
            {
                double bestError = BitmapLoader.OpenStore(start - ComponentSet.age(11424) * range, this.sourceProjection, this.targetProjection, this.sourceSystem, this.ji, this.jj);
                double bestValue = start - ComponentSet.age(11432) * range;
                NodeTable.OpenStore(this.searchWorker, ComponentSet.OpenStore(11440), range * ComponentSet.OpenStore(11444) * ComponentSet.OpenStore(11448));
                int progress = ComponentSet.OpenStore(11452);
                for (int step = ComponentSet.OpenStore(11456) - range * ComponentSet.OpenStore(11460); step < range * ComponentSet.OpenStore(11496); step += ComponentSet.OpenStore(11492))
                {
                    progress += ComponentSet.OpenStore(11464);
                    ActivatorLayout.OpenStore(this.workerArgs, StreamSite.OpenStore(19866), progress);
                    ViewEditor.OpenStore(this.searchWorker, ComponentSet.OpenStore(11468));
                    double error = BitmapLoader.OpenStore(start + ComponentSet.age(11472) * step, this.sourceProjection, this.targetProjection, this.sourceSystem, this.ji, this.jj);
                    if (bestError > error)
                    {
                        bestError = error;
                        bestValue = start + ComponentSet.age(11480) * step;
                        ActivatorLayout.OpenStore(this.workerArgs, StreamSite.OpenStore(19894), step);
                    }
                    if (AddinOptions.OpenStore(this.searchWorker))
                    {
                        this.cancelled = ComponentSet.OpenStore(11488) != 0;
                        return;
                    }
                }
                ActivatorLayout.OpenStore(this.workerArgs, StreamSite.OpenStore(19883), PluginInfo.OpenStore(ref bestValue));
            }
        }

        private void OpenStore(object d, RunWorkerCompletedEventArgs g)
        {
            // The text box is only overwritten when AssemblySite.OpenStore finds the stored result
            // differs from the empty value set at the start. A cancelled run keeps the old
            // parameter.
            if (AssemblySite.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(this.workerArgs, StreamSite.OpenStore(19883))), ""))
            {
                OptionsStream.OpenStore(this.parameterTextBox, TextFileAttribute.OpenStore(WindowAttribute.OpenStore(this.workerArgs, StreamSite.OpenStore(19883))));
            }
            OptionsStream.OpenStore(this.searchButton, StreamSite.OpenStore(19752));
            // The export button state, the controls that were switched at the start, and the
            // recompute are all restored from the parameter now shown in the text box.
            this.DetachImage(PaneManager.OpenStore(), StubSettings.OpenStore());
            MemoryType.OpenStore(this.searchProgressBar, ComponentSet.OpenStore(11500) != 0);
            PathAttribute.OpenStore(this.mainPanel, ComponentSet.OpenStore(11504) != 0);
            PathAttribute.OpenStore(this.aboutButton, ComponentSet.OpenStore(11508) != 0);
            this.OpenStore();
            if (this.cancelled)
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(7213));
            }
            else
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(7256));
            }
            // The flag is cleared after choosing the message, so the form is left without a
            // pending cancel state.
            this.cancelled = ComponentSet.OpenStore(11512) != 0;
        }

        /// <summary>
        /// Export handler. It checks the largest deviation, asks for the output file, finds the set
        /// name and the extent, then writes either the long or the short form and shows the result
        /// form.
        /// </summary>
        private void AttachReference(object d, EventArgs g)
        {
            double maxDeviation = MenuStream.aja(VectorEventArgs.OpenStore(this.maxDeviationTextBox));
            try
            {
                // Above the threshold the user is asked whether to continue, and one answer stops
                // the export. If that dialog fails, the empty catch lets the export go on.
                if (maxDeviation > ComponentSet.age(11516))
                {
                    DialogResult answer = AddinContext.OpenStore(this, StreamSite.OpenStore(19905), StreamSite.OpenStore(7012), (MessageBoxButtons)ComponentSet.OpenStore(11524), (MessageBoxIcon)ComponentSet.OpenStore(11528));
                    if ((int)answer == ComponentSet.OpenStore(11532))
                    {
                        return;
                    }
                }
            }
            catch
            {
            }
            ProcessCollection saveDialog = new ProcessCollection();
            GroupService.OpenStore(saveDialog, this);
            if ((int)NodeHelper.OpenStore(saveDialog) != ComponentSet.OpenStore(11536))
            {
                return;
            }
            string fileName = VectorEventArgs.OpenStore(saveDialog.qm);
            if (!AssemblySite.OpenStore(FormSet.OpenStore(fileName, StreamSite.OpenStore(217), ""), ""))
            {
                return;
            }
            // When EmulatorTable.agt reports true for the chosen file, a message is shown and
            // nothing is written.
            if (EmulatorTable.agt(fileName))
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(20149));
                return;
            }
            Regex namePattern = SolutionAttribute.OpenStore(StreamSite.OpenStore(20246), (RegexOptions)ComponentSet.OpenStore(11540));
            // The set name comes from the regex applied to jj's entry at a fixed index. It is
            // replaced by the name of the first checked set in jj, if any set is checked.
            Match nameMatch = GroupLoader.OpenStore(namePattern, DockingPaneResolver.OpenStore(this.jj, ComponentSet.OpenStore(11544)).adp);
            string setName = PaneResolver.OpenStore(nameMatch);
            foreach (DeviceConverter set in this.jj)
            {
                if (set.adz)
                {
                    nameMatch = GroupLoader.OpenStore(namePattern, set.adp);
                    setName = PaneResolver.OpenStore(nameMatch);
                    break;
                }
            }
            // The extent is recomputed for export from jj's points, with the same inclusion rules
            // as the recompute: the set is checked, the point is checked, and a counterpart exists
            // in ji at the same set, group and point index.
            bool found = ComponentSet.OpenStore(11548) != 0;
            double maxX = ComponentSet.age(11552);
            double maxY = ComponentSet.age(11560);
            double minX = ComponentSet.age(11568);
            double minY = ComponentSet.age(11576);
            for (int setIndex = ComponentSet.OpenStore(11584); setIndex < PackageLoader.OpenStore(this.jj); setIndex += ComponentSet.OpenStore(11612))
            {
                DeviceConverter set = DockingPaneResolver.OpenStore(this.jj, setIndex);
                for (int groupIndex = ComponentSet.OpenStore(11588); groupIndex < DeploymentProvider.OpenStore(set.ads); groupIndex += ComponentSet.OpenStore(11608))
                {
                    ResourceDictionary group = AssemblySettings.OpenStore(set.ads, groupIndex);
                    for (int pointIndex = ComponentSet.OpenStore(11592); pointIndex < Server.OpenStore(group.variableCache) - ComponentSet.OpenStore(11604); pointIndex += ComponentSet.OpenStore(11600))
                    {
                        SymbolEditor point = AssemblyManager.OpenStore(group.variableCache, pointIndex);
                        if (set.adz
                            && AssemblyManager.OpenStore(AssemblySettings.OpenStore(set.ads, groupIndex).variableCache, pointIndex).adm
                            && pointIndex < Server.OpenStore(group.variableCache)
                            && groupIndex < DeploymentProvider.OpenStore(DockingPaneResolver.OpenStore(this.ji, setIndex).ads)
                            && pointIndex < Server.OpenStore(AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(this.ji, setIndex).ads, groupIndex).variableCache))
                        {
                            if (!found)
                            {
                                maxX = point.variableCache;
                                minX = point.variableCache;
                                maxY = point.pathMap;
                                minY = point.pathMap;
                            }
                            found = ComponentSet.OpenStore(11596) != 0;
                            if (point.variableCache > maxX)
                            {
                                maxX = point.variableCache;
                            }
                            if (point.variableCache < minX)
                            {
                                minX = point.variableCache;
                            }
                            if (point.pathMap > maxY)
                            {
                                maxY = point.pathMap;
                            }
                            if (point.pathMap < minY)
                            {
                                minY = point.pathMap;
                            }
                        }
                    }
                }
            }
            // With no counted point there is nothing to measure, so a message is shown and no file
            // is written.
            if (!found)
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(20309));
                return;
            }
            double extent = FunctionLayout.OpenStore(ConnectionToken.OpenStore(maxX - minX, ComponentSet.age(11616)) + ConnectionToken.OpenStore(maxY - minY, ComponentSet.age(11624)));
            // Worked example: an extent of 120.0 with a maxDeviation of 0.04 gives a ratio of
            // 3000. With a maxDeviation of 0, a positive extent gives +infinity, which passes any
            // finite threshold. An extent of 0 gives 0/0 = NaN, and NaN > x is false, so the short
            // form is written.
            if (ViewConverter.OpenStore(this.referenceRadioButton) && this.hasReferenceData && extent / maxDeviation > ComponentSet.age(11632))
            {
                int schemeIndex = ProjectCollection.OpenStore(this.ku);
                // The long form adds the set name, the extent and the max-deviation text. The
                // short form passes empty strings for those places. Both read the mean shifts and
                // the parameter from their text boxes, so they export what is currently displayed.
                EmulatorTable.UpdateProject(fileName, MenuItemEditor.OpenStore(ref schemeIndex), StreamSite.OpenStore(10906), VectorEventArgs.OpenStore(this.parameterTextBox), VectorEventArgs.OpenStore(this.meanShiftYTextBox), VectorEventArgs.OpenStore(this.meanShiftXTextBox), StreamSite.OpenStore(10880), setName, PluginInfo.OpenStore(ref extent), VectorEventArgs.OpenStore(this.maxDeviationTextBox), "");
            }
            else
            {
                int schemeIndex = ProjectCollection.OpenStore(this.ku);
                EmulatorTable.DetachImage(fileName, MenuItemEditor.OpenStore(ref schemeIndex), StreamSite.OpenStore(10906), VectorEventArgs.OpenStore(this.parameterTextBox), VectorEventArgs.OpenStore(this.meanShiftYTextBox), VectorEventArgs.OpenStore(this.meanShiftXTextBox), StreamSite.OpenStore(10880), "", "");
            }
            AddinFactory resultForm = new AddinFactory();
            BitmapProvider.OpenStore(resultForm.ev, ComponentSet.OpenStore(11640));
            IconDictionary.OpenStore(resultForm.ep, ClientEventArgs.OpenStore(DialogOptions.OpenStore(resultForm.ep)) - ComponentSet.OpenStore(11644));
            MemoryType.OpenStore(resultForm.ef, ComponentSet.OpenStore(11648) != 0);
            GroupService.OpenStore(resultForm, this);
            // OptionsSettings.dm is set only after the call that shows the result form has
            // returned.
            OptionsSettings.dm = ComponentSet.OpenStore(11652) != 0;
        }

        private void SortTemplate(object d, EventArgs g)
        {
            DriveEditor.OpenStore(this);
        }

        /// <summary>
        /// Rebuilds targetProjection from ku's selection. In reference mode, dc, dd and de are
        /// shifted by fixed amounts. The offsets are applied to whatever Domain.OpenStore returns
        /// on this call; if that were a shared object rather than a new one, repeated calls would
        /// stack the offsets. No recompute is made here, and the next one uses the new projection.
        /// </summary>
        private void RegisterPage(object d, EventArgs g)
        {
            if (ViewConverter.OpenStore(this.referenceRadioButton))
            {
                this.targetProjection = Domain.OpenStore(ProjectCollection.OpenStore(this.ku));
                this.targetProjection.dc = this.targetProjection.dc - ComponentSet.age(11656);
                this.targetProjection.dd = this.targetProjection.dd + ComponentSet.age(11664);
                this.targetProjection.de = this.targetProjection.de + ComponentSet.age(11672);
            }
            else
            {
                this.targetProjection = Domain.OpenStore(ProjectCollection.OpenStore(this.ku));
            }
        }

        /// <summary>
        /// Changes to ku go through the same path as the two radio buttons.
        /// </summary>
        private void ToggleNode(object d, EventArgs g)
        {
            this.RegisterPage(PaneManager.OpenStore(), StubSettings.OpenStore());
        }

        /// <summary>
        /// Check-all for points of the current set.
        /// </summary>
        private void AddFunction(object d, EventArgs g)
        {
            foreach (DataGridViewRow row in NetworkSite.OpenStore(this.pointsGrid))
            {
                DataGridViewCheckBoxCell checkCell = (DataGridViewCheckBoxCell)PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(11680));
                // The cells are set first, from the flag as it stood before the click. The data
                // below gets the same value.
                DatabaseService.OpenStore(checkCell, (this.allPointsChecked ? 1 : 0) == ComponentSet.OpenStore(11684));
            }
            // With no rows, the flag and caption stay as they are, so the next click repeats the
            // same state.
            if (WindowResolver.OpenStore(this.pointsGrid) <= ComponentSet.OpenStore(11688))
            {
                return;
            }
            // The set comes from the sets grid's current cell, so a set row must be current. Its
            // source and target points receive the same adm, keeping the pairs consistent.
            DeviceConverter sourceSet = DockingPaneResolver.OpenStore(this.ji, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid)));
            DeviceConverter targetSet = DockingPaneResolver.OpenStore(this.jj, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid)));
            foreach (ResourceDictionary group in sourceSet.ads)
            {
                foreach (SymbolEditor point in group.variableCache)
                {
                    point.adm = (this.allPointsChecked ? 1 : 0) == ComponentSet.OpenStore(11692);
                }
            }
            foreach (ResourceDictionary group in targetSet.ads)
            {
                foreach (SymbolEditor point in group.variableCache)
                {
                    point.adm = (this.allPointsChecked ? 1 : 0) == ComponentSet.OpenStore(11696);
                }
            }
            // The recompute runs before the flag flips. The cells, the data and the recompute all
            // work from the value derived from the old flag.
            this.OpenStore();
            if (IconLoader.OpenStore(NetworkSite.OpenStore(this.pointsGrid)) > ComponentSet.OpenStore(11700))
            {
                // The flag only flips when the grid has rows, and the caption follows the new
                // flag.
                this.allPointsChecked = (this.allPointsChecked ? 1 : 0) == ComponentSet.OpenStore(11704);
                if (!this.allPointsChecked)
                {
                    OptionsStream.OpenStore(this.checkAllPointsButton, StreamSite.OpenStore(5103));
                }
                else
                {
                    OptionsStream.OpenStore(this.checkAllPointsButton, StreamSite.OpenStore(5282));
                }
            }
        }

        /// <summary>
        /// Check-all for sets: the same order as for points, with cells first, then adz in both
        /// lists, then the recompute, and the flag last.
        /// </summary>
        private void ReducePciture(object d, EventArgs g)
        {
            foreach (DataGridViewRow row in NetworkSite.OpenStore(this.setsGrid))
            {
                DataGridViewCheckBoxCell checkCell = (DataGridViewCheckBoxCell)PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(11708));
                DatabaseService.OpenStore(checkCell, (this.allSetsChecked ? 1 : 0) == ComponentSet.OpenStore(11712));
            }
            if (WindowResolver.OpenStore(this.setsGrid) <= ComponentSet.OpenStore(11716))
            {
                return;
            }
            // ji and jj get the same adz, so a set and its counterpart are always included or
            // excluded together.
            foreach (DeviceConverter set in this.ji)
            {
                set.adz = (this.allSetsChecked ? 1 : 0) == ComponentSet.OpenStore(11720);
            }
            foreach (DeviceConverter set in this.jj)
            {
                set.adz = (this.allSetsChecked ? 1 : 0) == ComponentSet.OpenStore(11724);
            }
            this.OpenStore();
            if (IconLoader.OpenStore(NetworkSite.OpenStore(this.setsGrid)) > ComponentSet.OpenStore(11728))
            {
                this.allSetsChecked = (this.allSetsChecked ? 1 : 0) == ComponentSet.OpenStore(11732);
                if (!this.allSetsChecked)
                {
                    OptionsStream.OpenStore(this.checkAllSetsButton, StreamSite.OpenStore(5103));
                }
                else
                {
                    OptionsStream.OpenStore(this.checkAllSetsButton, StreamSite.OpenStore(5282));
                }
            }
        }

        /// <summary>
        /// For the tested button, on a row at or past the lower bound, the row is selected if it is
        /// not selected yet, so the context-menu action applies to it. Every click then goes on to
        /// the row-change logic.
        /// </summary>
        private void OpenStore(object d, DataGridViewCellMouseEventArgs g)
        {
            if ((int)RegistryConverter.OpenStore(g) == ComponentSet.OpenStore(11736) && MemoryEditor.OpenStore(g) >= ComponentSet.OpenStore(11740))
            {
                if (!DeviceStack.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), MemoryEditor.OpenStore(g))))
                {
                    SelectionLayout.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), MemoryEditor.OpenStore(g)), ComponentSet.OpenStore(11744) != 0);
                }
                PathStack.OpenStore(this.setsContextMenu, AssemblyContext.OpenStore(), (ToolStripDropDownDirection)ComponentSet.OpenStore(11748));
            }
            this.OpenStore(d, g, ComponentSet.OpenStore(11752) != 0);
        }

        /// <summary>
        /// The points-grid counterpart: it opens pointsContextMenu for the clicked row. There is no
        /// row-change logic here, because point rows do not select a set.
        /// </summary>
        private void DetachImage(object d, DataGridViewCellMouseEventArgs g)
        {
            if ((int)RegistryConverter.OpenStore(g) == ComponentSet.OpenStore(11756) && MemoryEditor.OpenStore(g) >= ComponentSet.OpenStore(11760))
            {
                if (!DeviceStack.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), MemoryEditor.OpenStore(g))))
                {
                    SelectionLayout.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), MemoryEditor.OpenStore(g)), ComponentSet.OpenStore(11764) != 0);
                }
                PathStack.OpenStore(this.pointsContextMenu, AssemblyContext.OpenStore(), (ToolStripDropDownDirection)ComponentSet.OpenStore(11768));
            }
        }

        /// <summary>
        /// A null argument, another button, a row below the lower bound, or the same row as last
        /// time does nothing. selectedRowIndex is updated before the parameter and data checks, so
        /// even a click that returns early counts as handled, and a further click on that row will
        /// not recompute.
        /// </summary>
        private void OpenStore(object d, DataGridViewCellMouseEventArgs g, bool move)
        {
            if (g == null
                || (int)RegistryConverter.OpenStore(g) != ComponentSet.OpenStore(11772)
                || MemoryEditor.OpenStore(g) < ComponentSet.OpenStore(11776)
                || this.selectedRowIndex == MemoryEditor.OpenStore(g))
            {
                return;
            }
            this.selectedRowIndex = MemoryEditor.OpenStore(g);
            // The current cell moves to the clicked cell, because the recompute reads the selected
            // set from the current row.
            ProjectContext.OpenStore(this.setsGrid, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), MemoryEditor.OpenStore(g))), AssemblyDictionary.OpenStore(g)));
            if (!BitmapLoader.OpenStore(VectorEventArgs.OpenStore(this.parameterTextBox)))
            {
                OptionsStream.OpenStore(this.parameterInfoLabel, "");
                return;
            }
            if (this.sourceSystem == null)
            {
                return;
            }
            try
            {
                this.DetachImage(PaneManager.OpenStore(), StubSettings.OpenStore());
                if (PartitionType.OpenStore(this.setsGrid) == null)
                {
                    return;
                }
                if (ProjectDesigner.OpenStore(PartitionType.OpenStore(this.setsGrid)) < ComponentSet.OpenStore(11780))
                {
                    return;
                }
                DeviceConverter targetSet = DockingPaneResolver.OpenStore(this.jj, ProjectDesigner.OpenStore(PartitionType.OpenStore(this.setsGrid)));
                // The check-all points state is derived from the points of jj's selected set only,
                // and the button caption follows it.
                bool allChecked = ComponentSet.OpenStore(11784) != 0;
                foreach (ResourceDictionary group in targetSet.ads)
                {
                    foreach (SymbolEditor point in group.variableCache)
                    {
                        if (!point.adm)
                        {
                            allChecked = ComponentSet.OpenStore(11788) != 0;
                            break;
                        }
                    }
                    if (!allChecked)
                    {
                        break;
                    }
                }
                this.allPointsChecked = allChecked;
                if (!this.allPointsChecked)
                {
                    OptionsStream.OpenStore(this.checkAllPointsButton, StreamSite.OpenStore(5103));
                }
                else
                {
                    OptionsStream.OpenStore(this.checkAllPointsButton, StreamSite.OpenStore(5282));
                }
                // A click in column 0 with move set skips the recompute. Column 0 holds the check
                // box, and its value-change handler already recomputes, so the work is not done
                // twice.
                if (AssemblyDictionary.OpenStore(g) != 0 || !move)
                {
                    this.OpenStore();
                }
            }
            catch
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(19629));
            }
        }

        /// <summary>
        /// Sets-grid check box: the new value goes to adz of both ji and jj at the row index,
        /// followed by a recompute. Changes in other columns are ignored.
        /// </summary>
        private void OpenStore(object d, DataGridViewCellEventArgs g)
        {
            DataGridView grid = (DataGridView)d;
            if (XmlFileCollection.OpenStore(grid) == null)
            {
                return;
            }
            if (TemplateList.OpenStore(g) == 0)
            {
                DataGridViewCheckBoxCell checkCell = (DataGridViewCheckBoxCell)PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), ComponentFactory.OpenStore(g))), TemplateList.OpenStore(g));
                // A null value cannot be unboxed to bool, so such a change is ignored instead of
                // throwing.
                if (ImageSerializer.OpenStore(checkCell) == null)
                {
                    return;
                }
                int index = PcitureSettings.OpenStore(checkCell);
                DockingPaneResolver.OpenStore(this.ji, index).adz = (bool)MenuItemSerializer.OpenStore(checkCell);
                DockingPaneResolver.OpenStore(this.jj, index).adz = (bool)MenuItemSerializer.OpenStore(checkCell);
                this.OpenStore();
            }
        }

        /// <summary>
        /// Points-grid check box: the row index is matched to a group and point by counting flat
        /// positions through the selected set's source groups. adm is then set on the source point
        /// and the target point at that position.
        /// </summary>
        private void DetachImage(object d, DataGridViewCellEventArgs g)
        {
            DataGridView grid = (DataGridView)d;
            if (XmlFileCollection.OpenStore(grid) == null)
            {
                return;
            }
            if (TemplateList.OpenStore(g) == 0)
            {
                DataGridViewCheckBoxCell checkCell = (DataGridViewCheckBoxCell)PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(grid), ComponentFactory.OpenStore(g))), TemplateList.OpenStore(g));
                if (ImageSerializer.OpenStore(checkCell) == null)
                {
                    return;
                }
                int index = PcitureSettings.OpenStore(checkCell);
                // The set is taken from the sets grid's current row, so a set row must be current
                // when a point check changes.
                List<ResourceDictionary> sourceGroups = DockingPaneResolver.OpenStore(this.ji, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid))).ads;
                List<ResourceDictionary> targetGroups = DockingPaneResolver.OpenStore(this.jj, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid))).ads;
                int number = ComponentSet.OpenStore(11792);
                try
                {
                    for (int groupIndex = ComponentSet.OpenStore(11796); groupIndex < DeploymentProvider.OpenStore(sourceGroups); groupIndex += ComponentSet.OpenStore(11820))
                    {
                        for (int pointIndex = ComponentSet.OpenStore(11800); pointIndex < Server.OpenStore(AssemblySettings.OpenStore(sourceGroups, groupIndex).variableCache); pointIndex += ComponentSet.OpenStore(11816))
                        {
                            if (number == index)
                            {
                                // If either group is too short at that position, the change is
                                // dropped and no recompute happens. The target groups are indexed
                                // with the source group index; an index error there is swallowed
                                // by the empty catch.
                                if (Server.OpenStore(AssemblySettings.OpenStore(sourceGroups, groupIndex).variableCache) - ComponentSet.OpenStore(11804) < pointIndex
                                    || Server.OpenStore(AssemblySettings.OpenStore(targetGroups, groupIndex).variableCache) - ComponentSet.OpenStore(11808) < pointIndex)
                                {
                                    return;
                                }
                                AssemblyManager.OpenStore(AssemblySettings.OpenStore(sourceGroups, groupIndex).variableCache, pointIndex).adm = (bool)MenuItemSerializer.OpenStore(checkCell);
                                AssemblyManager.OpenStore(AssemblySettings.OpenStore(targetGroups, groupIndex).variableCache, pointIndex).adm = (bool)MenuItemSerializer.OpenStore(checkCell);
                                this.OpenStore();
                                return;
                            }
                            number += ComponentSet.OpenStore(11812);
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Generator handler. ji and jj are replaced only when the dialog returns the accepted
        /// result. After that, the seeding and the grid build follow the same order as the
        /// text-file path.
        /// </summary>
        private void UnregisterNetwork(object d, EventArgs g)
        {
            DeploymentSettings generatorForm = new DeploymentSettings();
            GroupService.OpenStore(generatorForm, this);
            if ((int)NodeHelper.OpenStore(generatorForm) == ComponentSet.OpenStore(11824))
            {
                this.ji = generatorForm.variableCache;
                this.jj = generatorForm.pathMap;
                BitmapLoader.DetachImage(ref this.shiftValue, ref this.centerValue, AssemblyManager.OpenStore(AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(this.ji, ComponentSet.OpenStore(11828)).ads, ComponentSet.OpenStore(11832)).variableCache, ComponentSet.OpenStore(11836)).pathMap);
                this.hasReferenceData = ComponentSet.OpenStore(11840) != 0;
                SelectionService.OpenStore(this.plainRadioButton, ComponentSet.OpenStore(11844) != 0);
                this.OpenStore(ComponentSet.OpenStore(11848) != 0);
            }
        }

        private void RegisterSymbol(object d, EventArgs g)
        {
            this.OpenStore();
        }

        /// <summary>
        /// Header click on the sets grid. It toggles the sort direction shown in the column header,
        /// reorders ji and jj by name or by combined deviation, and then rewrites the rows from ji.
        /// </summary>
        private void UpdateProject(object d, DataGridViewCellMouseEventArgs g)
        {
            bool refill = ComponentSet.OpenStore(11852) != 0;
            string selectedName = "";
            if ((int)RegistryConverter.OpenStore(g) == ComponentSet.OpenStore(11856) && AssemblyDictionary.OpenStore(g) == ComponentSet.OpenStore(11860))
            {
                if (WindowResolver.OpenStore(this.setsGrid) <= ComponentSet.OpenStore(11864))
                {
                    return;
                }
                refill = ComponentSet.OpenStore(11868) != 0;
                // The name in the current row is read before sorting, so that the same set can be
                // made current again afterwards.
                selectedName = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(PartitionType.OpenStore(this.setsGrid)), ComponentSet.OpenStore(11872))));
                if ((int)BookmarkStream.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.setsGrid), ComponentSet.OpenStore(11876)))) == ComponentSet.OpenStore(11880))
                {
                    ToolbarManager.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.setsGrid), ComponentSet.OpenStore(11884))), (SortOrder)ComponentSet.OpenStore(11888));
                    // Both lists are reordered with the same kind of key. LINQ OrderBy and
                    // OrderByDescending are stable sorts. So ji and jj stay index-aligned only
                    // while the entries at each index sort to the same place. For the name sort,
                    // the adp of ji's entry and jj's entry at an index must order the same way.
                    // Everything else in the form reads entry n of ji and entry n of jj as one
                    // pair, and row n of the sets grid as that pair.
                    this.ji = this.ji.OrderByDescending(set => BitmapDictionary.OpenStore(set.adp)).ToList();
                    this.jj = this.jj.OrderByDescending(set => BitmapDictionary.OpenStore(set.adp)).ToList();
                }
                else
                {
                    ToolbarManager.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.setsGrid), ComponentSet.OpenStore(11892))), (SortOrder)ComponentSet.OpenStore(11896));
                    this.ji = this.ji.OrderBy(set => BitmapDictionary.OpenStore(set.adp)).ToList();
                    this.jj = this.jj.OrderBy(set => BitmapDictionary.OpenStore(set.adp)).ToList();
                }
                ToolbarManager.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.setsGrid), ComponentSet.OpenStore(11900))), (SortOrder)ComponentSet.OpenStore(11904));
            }
            else if ((int)RegistryConverter.OpenStore(g) == ComponentSet.OpenStore(11908) && AssemblyDictionary.OpenStore(g) == ComponentSet.OpenStore(11912))
            {
                if (WindowResolver.OpenStore(this.setsGrid) <= ComponentSet.OpenStore(11916))
                {
                    return;
                }
                selectedName = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(PartitionType.OpenStore(this.setsGrid)), ComponentSet.OpenStore(11920))));
                refill = ComponentSet.OpenStore(11924) != 0;
                if ((int)BookmarkStream.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.setsGrid), ComponentSet.OpenStore(11928)))) == ComponentSet.OpenStore(11932))
                {
                    ToolbarManager.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.setsGrid), ComponentSet.OpenStore(11936))), (SortOrder)ComponentSet.OpenStore(11940));
                    // The recompute writes adt and adu to the ji and jj entry of every set. Both
                    // entries of a pair therefore carry equal keys here, and the stable sort moves
                    // both lists the same way. If no recompute has run since loading, the sort
                    // uses whatever adt and adu still hold.
                    this.ji = this.ji.OrderByDescending(set => FunctionLayout.OpenStore(ConnectionToken.OpenStore(set.adt, ComponentSet.age(13996)) + ConnectionToken.OpenStore(set.adu, ComponentSet.age(14004)))).ToList();
                    this.jj = this.jj.OrderByDescending(set => FunctionLayout.OpenStore(ConnectionToken.OpenStore(set.adt, ComponentSet.age(14012)) + ConnectionToken.OpenStore(set.adu, ComponentSet.age(14020)))).ToList();
                }
                else
                {
                    ToolbarManager.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.setsGrid), ComponentSet.OpenStore(11944))), (SortOrder)ComponentSet.OpenStore(11948));
                    this.ji = this.ji.OrderBy(set => FunctionLayout.OpenStore(ConnectionToken.OpenStore(set.adt, ComponentSet.age(14028)) + ConnectionToken.OpenStore(set.adu, ComponentSet.age(14036)))).ToList();
                    this.jj = this.jj.OrderBy(set => FunctionLayout.OpenStore(ConnectionToken.OpenStore(set.adt, ComponentSet.age(14044)) + ConnectionToken.OpenStore(set.adu, ComponentSet.age(14052)))).ToList();
                }
                ToolbarManager.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.setsGrid), ComponentSet.OpenStore(11952))), (SortOrder)ComponentSet.OpenStore(11956));
            }
            // The refill rewrites every row from ji and adds none, so the grid must already hold
            // one row per ji entry.
            if (refill)
            {
                int selectedIndex = ComponentSet.OpenStore(11960);
                for (int row = ComponentSet.OpenStore(11964); row < PackageLoader.OpenStore(this.ji); row += ComponentSet.OpenStore(12004))
                {
                    DeviceConverter set = DockingPaneResolver.OpenStore(this.ji, row);
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), row)), ComponentSet.OpenStore(11968)), set.adz);
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), row)), ComponentSet.OpenStore(11972)), set.adp);
                    // The row whose name matches the saved one becomes current again. If no name
                    // matches, selectedIndex keeps its start value.
                    if (TemplateStream.OpenStore(selectedName, set.adp))
                    {
                        selectedIndex = row;
                    }
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), row)), ComponentSet.OpenStore(11976)), FunctionToken.OpenStore(ref set.adt, StreamSite.OpenStore(19361)));
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), row)), ComponentSet.OpenStore(11980)), FunctionToken.OpenStore(ref set.adu, StreamSite.OpenStore(19361)));
                    double setMax = FunctionLayout.OpenStore(ConnectionToken.OpenStore(set.adt, ComponentSet.age(11984)) + ConnectionToken.OpenStore(set.adu, ComponentSet.age(11992)));
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), row)), ComponentSet.OpenStore(12000)), FunctionToken.OpenStore(ref setMax, StreamSite.OpenStore(19374)));
                }
                // The current cell is only set when it differs, so an unchanged selection raises
                // no extra current-cell change.
                if (XmlFileCollection.OpenStore(this.setsGrid) != PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), selectedIndex)), ComponentSet.OpenStore(12008)))
                {
                    ProjectContext.OpenStore(this.setsGrid, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.setsGrid), selectedIndex)), ComponentSet.OpenStore(12012)));
                }
                WindowList.OpenStore(this.setsGrid);
            }
        }

        /// <summary>
        /// Header click on the points grid. It sorts every group of the selected set, moving source
        /// and target points together, then redraws from the stored deviations without recomputing.
        /// </summary>
        private void AttachReference(object d, DataGridViewCellMouseEventArgs g)
        {
            bool refill = ComponentSet.OpenStore(12016) != 0;
            if ((int)RegistryConverter.OpenStore(g) == ComponentSet.OpenStore(12020) && AssemblyDictionary.OpenStore(g) == ComponentSet.OpenStore(12024))
            {
                if (WindowResolver.OpenStore(this.pointsGrid) <= ComponentSet.OpenStore(12028))
                {
                    return;
                }
                refill = ComponentSet.OpenStore(12032) != 0;
                if ((int)BookmarkStream.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.pointsGrid), ComponentSet.OpenStore(12036)))) == ComponentSet.OpenStore(12040))
                {
                    ToolbarManager.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.pointsGrid), ComponentSet.OpenStore(12044))), (SortOrder)ComponentSet.OpenStore(12048));
                    for (int groupIndex = ComponentSet.OpenStore(12052); groupIndex < DeploymentProvider.OpenStore(DockingPaneResolver.OpenStore(this.ji, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid))).ads); groupIndex += ComponentSet.OpenStore(12060))
                    {
                        // The ref arguments are the variableCache fields of the group objects
                        // themselves. After the call, each group holds the new reordered list, and
                        // the source and target groups at the same index are reordered pairwise.
                        this.DetachImage(ref AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(this.ji, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid))).ads, groupIndex).variableCache, ref AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(this.jj, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid))).ads, groupIndex).variableCache, ComponentSet.OpenStore(12056) != 0);
                    }
                }
                else
                {
                    ToolbarManager.OpenStore(DriveProvider.OpenStore(DomainHelper.OpenStore(EmulatorInvoker.OpenStore(this.pointsGrid), ComponentSet.OpenStore(12064))), (SortOrder)ComponentSet.OpenStore(12068));
                    for (int groupIndex = ComponentSet.OpenStore(12072); groupIndex < DeploymentProvider.OpenStore(DockingPaneResolver.OpenStore(this.ji, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid))).ads); groupIndex += ComponentSet.OpenStore(12080))
                    {
                        this.DetachImage(ref AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(this.ji, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid))).ads, groupIndex).variableCache, ref AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(this.jj, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid))).ads, groupIndex).variableCache, ComponentSet.OpenStore(12076) != 0);
                    }
                }
            }
            if (refill)
            {
                this.DetachImage();
            }
        }

        /// <summary>
        /// Redraws the points grid from the values the last recompute stored on the points; no
        /// shifts are computed here. Rows are overwritten, never added, so the row count must
        /// already match the selected set's points. A failing group is skipped silently.
        /// </summary>
        private void DetachImage()
        {
            DeviceConverter sourceSet = DockingPaneResolver.OpenStore(this.ji, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid)));
            DeviceConverter targetSet = DockingPaneResolver.OpenStore(this.jj, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid)));
            int row = ComponentSet.OpenStore(12084);
            double pointDeviation = ComponentSet.age(12088);
            for (int groupIndex = ComponentSet.OpenStore(12096); groupIndex < DeploymentProvider.OpenStore(sourceSet.ads); groupIndex += ComponentSet.OpenStore(12212))
            {
                try
                {
                    for (int pointIndex = ComponentSet.OpenStore(12100); pointIndex < Server.OpenStore(AssemblySettings.OpenStore(sourceSet.ads, groupIndex).variableCache); pointIndex += ComponentSet.OpenStore(12208))
                    {
                        SymbolEditor point = AssemblyManager.OpenStore(AssemblySettings.OpenStore(sourceSet.ads, groupIndex).variableCache, pointIndex);
                        DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12104)), point.adm);
                        DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12108)), point.adk);
                        DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12112)), BitmapLoader.DetachImage(point.variableCache, ComponentSet.OpenStore(12116) != 0));
                        DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12120)), BitmapLoader.DetachImage(point.pathMap, ComponentSet.OpenStore(12124) != 0));
                        if (groupIndex < DeploymentProvider.OpenStore(targetSet.ads)
                            && pointIndex < Server.OpenStore(AssemblySettings.OpenStore(targetSet.ads, groupIndex).variableCache))
                        {
                            SymbolEditor targetPoint = AssemblyManager.OpenStore(AssemblySettings.OpenStore(targetSet.ads, groupIndex).variableCache, pointIndex);
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12128)), PluginInfo.OpenStore(ref targetPoint.variableCache));
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12132)), PluginInfo.OpenStore(ref targetPoint.pathMap));
                        }
                        else
                        {
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12136)), ComponentSet.OpenStore(12140) != 0);
                            point.adm = ComponentSet.OpenStore(12144) != 0;
                        }
                        // Here, excluded rows are recognised by adm. They get the fixed
                        // placeholder text in the three deviation columns, and fixed stored
                        // values.
                        if (!point.adm)
                        {
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12148)), StreamSite.OpenStore(19391));
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12152)), StreamSite.OpenStore(19391));
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12156)), StreamSite.OpenStore(19391));
                            point.namesList = ComponentSet.age(12160);
                            point.outputAvailable = ComponentSet.age(12168);
                        }
                        else
                        {
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12176)), FunctionToken.OpenStore(ref point.namesList, StreamSite.OpenStore(19410)));
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12180)), FunctionToken.OpenStore(ref point.outputAvailable, StreamSite.OpenStore(19410)));
                            pointDeviation = FunctionLayout.OpenStore(ConnectionToken.OpenStore(point.namesList, ComponentSet.age(12184)) + ConnectionToken.OpenStore(point.outputAvailable, ComponentSet.age(12192)));
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(this.pointsGrid), row)), ComponentSet.OpenStore(12200)), FunctionToken.OpenStore(ref pointDeviation, StreamSite.OpenStore(12787)));
                        }
                        row += ComponentSet.OpenStore(12204);
                    }
                }
                catch
                {
                }
            }
            WindowList.OpenStore(this.pointsGrid);
        }

        /// <summary>
        /// This sorts core[left..right] (inclusive) in place by the combined deviation held in
        /// namesList and outputAvailable. Every swap is applied to mult at the same positions, so
        /// the pairs stay aligned. mult must have at least right + 1 entries. Recursion depth grows
        /// with unbalanced partitions.
        /// </summary>
        public static void UpdateProject(ref List<SymbolEditor> core, ref List<SymbolEditor> mult, int left, int right)
        {
            int i = left;
            int j = right;
            // The pivot is a key value, not an index, so later swaps that move the middle element
            // do not change it.
            double pivot = FunctionLayout.OpenStore(ConnectionToken.OpenStore(AssemblyManager.OpenStore(core, (left + right) / ComponentSet.OpenStore(12216)).namesList, ComponentSet.age(12220)) + ConnectionToken.OpenStore(AssemblyManager.OpenStore(core, (left + right) / ComponentSet.OpenStore(12228)).outputAvailable, ComponentSet.age(12232)));
            while (i <= j)
            {
                while (true)
                {
                    double leftValue = FunctionLayout.OpenStore(ConnectionToken.OpenStore(AssemblyManager.OpenStore(core, i).namesList, ComponentSet.age(12244)) + ConnectionToken.OpenStore(AssemblyManager.OpenStore(core, i).outputAvailable, ComponentSet.age(12252)));
                    // Both scans stop on keys equal to the pivot, as judged by
                    // NodeStack.OpenStore. That is what keeps the scans inside [left, right] while
                    // the pivot's own element is still in the section.
                    if (NodeStack.OpenStore(ref leftValue, pivot) >= ComponentSet.OpenStore(12260))
                    {
                        break;
                    }
                    i += ComponentSet.OpenStore(12240);
                }
                while (true)
                {
                    double rightValue = FunctionLayout.OpenStore(ConnectionToken.OpenStore(AssemblyManager.OpenStore(core, j).namesList, ComponentSet.age(12268)) + ConnectionToken.OpenStore(AssemblyManager.OpenStore(core, j).outputAvailable, ComponentSet.age(12276)));
                    if (NodeStack.OpenStore(ref rightValue, pivot) <= ComponentSet.OpenStore(12284))
                    {
                        break;
                    }
                    j -= ComponentSet.OpenStore(12264);
                }
                // After a swap, both indexes step past the swapped pair. The loop ends once i has
                // passed j, leaving [left, j] and [i, right] for the recursive calls.
                if (i <= j)
                {
                    SymbolEditor tmp = AssemblyManager.OpenStore(core, i);
                    ComponentResolver.OpenStore(core, i, AssemblyManager.OpenStore(core, j));
                    ComponentResolver.OpenStore(core, j, tmp);
                    tmp = AssemblyManager.OpenStore(mult, i);
                    ComponentResolver.OpenStore(mult, i, AssemblyManager.OpenStore(mult, j));
                    ComponentResolver.OpenStore(mult, j, tmp);
                    i += ComponentSet.OpenStore(12288);
                    j -= ComponentSet.OpenStore(12292);
                }
            }
            if (left < j)
                UpdateProject(ref core, ref mult, left, j);
            if (i < right)
                UpdateProject(ref core, ref mult, i, right);
        }

        /// <summary>
        /// This reorders one group of source points (core) and its target points (mult) as pairs.
        /// Unchecked pairs come first, in their original order. Checked pairs follow, sorted by
        /// their stored deviation. When forw is set, both lists get the Resource.OpenStore step.
        /// Points without a partner are appended last, unsorted. Example: if core holds 5 entries
        /// and mult holds 3, the positions below 3 are split by adm, core's positions 3 and 4 go to
        /// restCore, and the second loop runs zero times because it starts at 5.
        /// </summary>
        private void DetachImage(ref List<SymbolEditor> core, ref List<SymbolEditor> mult, bool forw)
        {
            List<SymbolEditor> uncheckedCore = DeploymentFactory.OpenStore();
            List<SymbolEditor> uncheckedMult = DeploymentFactory.OpenStore();
            List<SymbolEditor> checkedCore = DeploymentFactory.OpenStore();
            List<SymbolEditor> checkedMult = DeploymentFactory.OpenStore();
            List<SymbolEditor> restCore = DeploymentFactory.OpenStore();
            List<SymbolEditor> restMult = DeploymentFactory.OpenStore();
            for (int i = ComponentSet.OpenStore(12296); i < Server.OpenStore(core); i += ComponentSet.OpenStore(12300))
            {
                // Pairs exist only at positions that both lists have. A longer core contributes
                // its tail to restCore, and a longer mult contributes its tail to restMult in the
                // loop below.
                if (i < Server.OpenStore(mult))
                {
                    if (!AssemblyManager.OpenStore(core, i).adm)
                    {
                        DeploymentConverter.OpenStore(uncheckedCore, AssemblyManager.OpenStore(core, i));
                        DeploymentConverter.OpenStore(uncheckedMult, AssemblyManager.OpenStore(mult, i));
                    }
                    else
                    {
                        DeploymentConverter.OpenStore(checkedCore, AssemblyManager.OpenStore(core, i));
                        DeploymentConverter.OpenStore(checkedMult, AssemblyManager.OpenStore(mult, i));
                    }
                }
                else
                {
                    DeploymentConverter.OpenStore(restCore, AssemblyManager.OpenStore(core, i));
                }
            }
            for (int i = Server.OpenStore(core); i < Server.OpenStore(mult); i += ComponentSet.OpenStore(12304))
            {
                DeploymentConverter.OpenStore(restMult, AssemblyManager.OpenStore(mult, i));
            }
            // The sort runs only when at least one checked pair exists. The unchecked pairs are
            // never sorted.
            if (Server.OpenStore(checkedCore) > 0)
            {
                UpdateProject(ref checkedCore, ref checkedMult, ComponentSet.OpenStore(12308), Server.OpenStore(checkedCore) - ComponentSet.OpenStore(12312));
            }
            MethodTable.OpenStore(uncheckedCore, checkedCore);
            MethodTable.OpenStore(uncheckedMult, checkedMult);
            // The Resource.OpenStore step is applied to the combined unchecked and checked lists
            // before the unpaired rest is appended, so the rest is never affected by it.
            if (forw)
            {
                Resource.OpenStore(uncheckedCore);
                Resource.OpenStore(uncheckedMult);
            }
            MethodTable.OpenStore(uncheckedCore, restCore);
            MethodTable.OpenStore(uncheckedMult, restMult);
            // core and mult are ref parameters, so the caller's variables now refer to the new
            // lists. When the caller passes a group's variableCache field, that field is replaced
            // rather than sorted in place.
            core = uncheckedCore;
            mult = uncheckedMult;
        }

        /// <summary>
        /// Context-menu action on sets. It excludes the selected sets in both lists. The recompute
        /// runs once after the loop, and only if at least one row was processed.
        /// </summary>
        private void DetachLine(object d, EventArgs g)
        {
            bool changed = ComponentSet.OpenStore(12316) != 0;
            foreach (DataGridViewRow row in AddinHelper.OpenStore(this.setsGrid))
            {
                DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(12320)), ComponentSet.OpenStore(12324) != 0);
                DockingPaneResolver.OpenStore(this.ji, ProjectDesigner.OpenStore(row)).adz = ComponentSet.OpenStore(12328) != 0;
                DockingPaneResolver.OpenStore(this.jj, ProjectDesigner.OpenStore(row)).adz = ComponentSet.OpenStore(12332) != 0;
                changed = ComponentSet.OpenStore(12336) != 0;
            }
            if (changed)
            {
                this.OpenStore();
            }
        }

        /// <summary>
        /// Context-menu action on points. It excludes the selected points in the current set, in
        /// both lists, and recomputes once at the end.
        /// </summary>
        private void OpenLine(object d, EventArgs g)
        {
            List<ResourceDictionary> sourceGroups = DockingPaneResolver.OpenStore(this.ji, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid))).ads;
            List<ResourceDictionary> targetGroups = DockingPaneResolver.OpenStore(this.jj, PcitureSettings.OpenStore(XmlFileCollection.OpenStore(this.setsGrid))).ads;
            List<int> selectedRows = PackageStream.OpenStore();
            foreach (DataGridViewRow row in AddinHelper.OpenStore(this.pointsGrid))
            {
                DomainSet.OpenStore(selectedRows, ProjectDesigner.OpenStore(row));
            }
            // The selected row indexes are put in order and the last one is taken, so the walk can
            // stop once it has passed that position.
            TreeNodeInvoker.OpenStore(selectedRows);
            int lastRow = ViewLayout.OpenStore(selectedRows, DatabaseConverter.OpenStore(selectedRows) - ComponentSet.OpenStore(12340));
            bool changed = ComponentSet.OpenStore(12344) != 0;
            int number = ComponentSet.OpenStore(12348);
            try
            {
                for (int groupIndex = ComponentSet.OpenStore(12352); groupIndex < DeploymentProvider.OpenStore(sourceGroups); groupIndex += ComponentSet.OpenStore(12388))
                {
                    for (int pointIndex = ComponentSet.OpenStore(12356); pointIndex < Server.OpenStore(AssemblySettings.OpenStore(sourceGroups, groupIndex).variableCache); pointIndex += ComponentSet.OpenStore(12384))
                    {
                        if (DomainContext.OpenStore(selectedRows, number))
                        {
                            if (Server.OpenStore(AssemblySettings.OpenStore(sourceGroups, groupIndex).variableCache) - ComponentSet.OpenStore(12360) < pointIndex
                                || Server.OpenStore(AssemblySettings.OpenStore(targetGroups, groupIndex).variableCache) - ComponentSet.OpenStore(12364) < pointIndex)
                            {
                                // Every exit, including the early one for a short group,
                                // recomputes once if anything was changed.
                                if (changed)
                                {
                                    this.OpenStore();
                                }
                                return;
                            }
                            // Only points that are still included are changed, and changed is set
                            // only then. Excluding points that are already excluded therefore
                            // causes no recompute.
                            if (AssemblyManager.OpenStore(AssemblySettings.OpenStore(sourceGroups, groupIndex).variableCache, pointIndex).adm)
                            {
                                AssemblyManager.OpenStore(AssemblySettings.OpenStore(sourceGroups, groupIndex).variableCache, pointIndex).adm = ComponentSet.OpenStore(12368) != 0;
                                AssemblyManager.OpenStore(AssemblySettings.OpenStore(targetGroups, groupIndex).variableCache, pointIndex).adm = ComponentSet.OpenStore(12372) != 0;
                                changed = ComponentSet.OpenStore(12376) != 0;
                            }
                        }
                        if (number >= lastRow)
                        {
                            if (changed)
                            {
                                this.OpenStore();
                            }
                            return;
                        }
                        number += ComponentSet.OpenStore(12380);
                    }
                }
            }
            catch
            {
            }
            if (changed)
            {
                this.OpenStore();
            }
        }

        /// <summary>
        /// components holds the two context menus, which were built with it. Form's own Dispose
        /// releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, sets its layout and attaches every event handler. The calls at the
        /// start on rangeUpDown, the grids, the group boxes, the panels, the menus and the form are
        /// paired with calls on the same objects at the end. Any control added here should sit
        /// between those two sets of calls.
        /// </summary>
        private void AttachReference()
        {
            this.components = TextFileTable.OpenStore();
            this.infoTextBox = ActivatorHelper.OpenStore();
            this.openButton = DirectoryTable.OpenStore();
            this.parameterLabel = PackageOptions.OpenStore();
            this.parameterTextBox = ActivatorHelper.OpenStore();
            this.meanShiftXTextBox = ActivatorHelper.OpenStore();
            this.meanShiftYTextBox = ActivatorHelper.OpenStore();
            this.openFileDialog = Command.OpenStore();
            this.maxDeviationTextBox = ActivatorHelper.OpenStore();
            this.rangeLabel = PackageOptions.OpenStore();
            this.rangeUpDown = SelectionSite.OpenStore();
            this.firstModeRadioButton = EditorToken.OpenStore();
            this.secondModeRadioButton = EditorToken.OpenStore();
            this.searchWorker = ServerConverter.OpenStore();
            this.searchProgressBar = ProcessStack.OpenStore();
            this.dataGroupBox = Memory.OpenStore();
            this.checkAllSetsButton = DirectoryTable.OpenStore();
            this.setsGrid = ConfigSite.OpenStore();
            this.setsCheckColumn = ConnectionInfo.OpenStore();
            this.setsNameColumn = CommandQueue.OpenStore();
            this.setsDeviationXColumn = CommandQueue.OpenStore();
            this.setsDeviationYColumn = CommandQueue.OpenStore();
            this.setsDeviationColumn = CommandQueue.OpenStore();
            this.generateButton = DirectoryTable.OpenStore();
            this.pointsGroupBox = Memory.OpenStore();
            this.pointsGrid = ConfigSite.OpenStore();
            this.pointsCheckColumn = ConnectionInfo.OpenStore();
            this.pointsNameColumn = CommandQueue.OpenStore();
            this.pointsXColumn = CommandQueue.OpenStore();
            this.pointsYColumn = CommandQueue.OpenStore();
            this.pointsTargetXColumn = CommandQueue.OpenStore();
            this.pointsTargetYColumn = CommandQueue.OpenStore();
            this.pointsDeviationXColumn = CommandQueue.OpenStore();
            this.pointsDeviationYColumn = CommandQueue.OpenStore();
            this.pointsDeviationColumn = CommandQueue.OpenStore();
            this.checkAllPointsButton = DirectoryTable.OpenStore();
            this.setsLabel = PackageOptions.OpenStore();
            this.hintLabel1 = PackageOptions.OpenStore();
            this.hintLabel2 = PackageOptions.OpenStore();
            this.hintLabel3 = PackageOptions.OpenStore();
            this.noteTextBox = ActivatorHelper.OpenStore();
            this.resultGroupBox = Memory.OpenStore();
            this.extentTextBox = ActivatorHelper.OpenStore();
            this.extentLabel = PackageOptions.OpenStore();
            this.ku = PaneProvider.OpenStore();
            this.schemeLabel = PackageOptions.OpenStore();
            this.resultCaptionLabel = PackageOptions.OpenStore();
            this.parameterInfoLabel = PackageOptions.OpenStore();
            this.shiftXLabel = PackageOptions.OpenStore();
            this.shiftYLabel = PackageOptions.OpenStore();
            this.settingsGroupBox = Memory.OpenStore();
            this.sourceTypePanel = PcitureList.OpenStore();
            this.plainRadioButton = EditorToken.OpenStore();
            this.referenceRadioButton = EditorToken.OpenStore();
            this.modeLabel1 = PackageOptions.OpenStore();
            this.modeLabel2 = PackageOptions.OpenStore();
            this.mainPanel = PcitureList.OpenStore();
            this.exportButton = DirectoryTable.OpenStore();
            this.aboutButton = DirectoryTable.OpenStore();
            this.searchButton = DirectoryTable.OpenStore();
            // Both context menus are created with components, which Dispose releases.
            this.setsContextMenu = WindowTable.OpenStore(this.components);
            this.excludeSetMenuItem = ServerLoader.OpenStore();
            this.pointsContextMenu = WindowTable.OpenStore(this.components);
            this.excludePointMenuItem = ServerLoader.OpenStore();
            StubFactory.OpenStore(this.rangeUpDown);
            PathInvoker.DetachImage(this.dataGroupBox);
            StubFactory.OpenStore(this.setsGrid);
            PathInvoker.DetachImage(this.pointsGroupBox);
            StubFactory.OpenStore(this.pointsGrid);
            PathInvoker.DetachImage(this.resultGroupBox);
            PathInvoker.DetachImage(this.settingsGroupBox);
            PathInvoker.DetachImage(this.sourceTypePanel);
            PathInvoker.DetachImage(this.mainPanel);
            PathInvoker.DetachImage(this.setsContextMenu);
            PathInvoker.DetachImage(this.pointsContextMenu);
            PathInvoker.OpenStore(this);

            a.ControlCollection.OpenStore(this.infoTextBox, new System.Drawing.Point(ComponentSet.OpenStore(12392), ComponentSet.OpenStore(12396)));
            AddinSettings.DetachImage(this.infoTextBox, StreamSite.OpenStore(20372));
            DomainStack.OpenStore(this.infoTextBox, new System.Drawing.Size(ComponentSet.OpenStore(12400), ComponentSet.OpenStore(12404)));
            AssemblyDesigner.OpenStore(this.infoTextBox, ComponentSet.OpenStore(12408));
            MemoryType.OpenStore(this.infoTextBox, ComponentSet.OpenStore(12412) != 0);

            a.ControlCollection.OpenStore(this.openButton, new System.Drawing.Point(ComponentSet.OpenStore(12416), ComponentSet.OpenStore(12420)));
            AddinSettings.DetachImage(this.openButton, StreamSite.OpenStore(4105));
            DomainStack.OpenStore(this.openButton, new System.Drawing.Size(ComponentSet.OpenStore(12424), ComponentSet.OpenStore(12428)));
            AssemblyDesigner.OpenStore(this.openButton, ComponentSet.OpenStore(12432));
            OptionsStream.OpenStore(this.openButton, StreamSite.OpenStore(7625));
            PackageResolver.OpenStore(this.openButton, ComponentSet.OpenStore(12436) != 0);
            IconInfo.OpenStore(this.openButton, new System.EventHandler(this.OpenStore));

            SolutionProvider.OpenStore(this.parameterLabel, ComponentSet.OpenStore(12440) != 0);
            a.ControlCollection.OpenStore(this.parameterLabel, new System.Drawing.Point(ComponentSet.OpenStore(12444), ComponentSet.OpenStore(12448)));
            AddinSettings.DetachImage(this.parameterLabel, StreamSite.OpenStore(3824));
            DomainStack.OpenStore(this.parameterLabel, new System.Drawing.Size(ComponentSet.OpenStore(12452), ComponentSet.OpenStore(12456)));
            AssemblyDesigner.OpenStore(this.parameterLabel, ComponentSet.OpenStore(12460));
            OptionsStream.OpenStore(this.parameterLabel, StreamSite.OpenStore(20393));

            a.ControlCollection.OpenStore(this.parameterTextBox, new System.Drawing.Point(ComponentSet.OpenStore(12464), ComponentSet.OpenStore(12468)));
            AddinSettings.DetachImage(this.parameterTextBox, StreamSite.OpenStore(19803));
            DomainStack.OpenStore(this.parameterTextBox, new System.Drawing.Size(ComponentSet.OpenStore(12472), ComponentSet.OpenStore(12476)));
            AssemblyDesigner.OpenStore(this.parameterTextBox, ComponentSet.OpenStore(12480));
            // RegisterSymbol is attached here, so every change of the parameter text leads to a
            // recompute.
            DomainDictionary.OpenStore(this.parameterTextBox, new System.EventHandler(this.RegisterSymbol));

            a.ControlCollection.OpenStore(this.meanShiftXTextBox, new System.Drawing.Point(ComponentSet.OpenStore(12484), ComponentSet.OpenStore(12488)));
            AddinSettings.DetachImage(this.meanShiftXTextBox, StreamSite.OpenStore(20424));
            PathCollection.OpenStore(this.meanShiftXTextBox, ComponentSet.OpenStore(12492) != 0);
            DomainStack.OpenStore(this.meanShiftXTextBox, new System.Drawing.Size(ComponentSet.OpenStore(12496), ComponentSet.OpenStore(12500)));
            AssemblyDesigner.OpenStore(this.meanShiftXTextBox, ComponentSet.OpenStore(12504));
            // The mean-shift boxes only drive the export button state, through DetachImage(object,
            // EventArgs).
            DomainDictionary.OpenStore(this.meanShiftXTextBox, new System.EventHandler(this.DetachImage));

            a.ControlCollection.OpenStore(this.meanShiftYTextBox, new System.Drawing.Point(ComponentSet.OpenStore(12508), ComponentSet.OpenStore(12512)));
            AddinSettings.DetachImage(this.meanShiftYTextBox, StreamSite.OpenStore(20443));
            PathCollection.OpenStore(this.meanShiftYTextBox, ComponentSet.OpenStore(12516) != 0);
            DomainStack.OpenStore(this.meanShiftYTextBox, new System.Drawing.Size(ComponentSet.OpenStore(12520), ComponentSet.OpenStore(12524)));
            AssemblyDesigner.OpenStore(this.meanShiftYTextBox, ComponentSet.OpenStore(12528));
            DomainDictionary.OpenStore(this.meanShiftYTextBox, new System.EventHandler(this.DetachImage));

            StoreService.OpenStore(this.openFileDialog, StreamSite.OpenStore(20462));
            StoreList.OpenStore(this.openFileDialog, ComponentSet.OpenStore(12532) != 0);
            TextFileCollection.OpenStore(this.openFileDialog, ComponentSet.OpenStore(12536) != 0);
            Dialog.OpenStore(this.openFileDialog, ComponentSet.OpenStore(12540) != 0);

            a.ControlCollection.OpenStore(this.maxDeviationTextBox, new System.Drawing.Point(ComponentSet.OpenStore(12544), ComponentSet.OpenStore(12548)));
            AddinSettings.DetachImage(this.maxDeviationTextBox, StreamSite.OpenStore(20557));
            PathCollection.OpenStore(this.maxDeviationTextBox, ComponentSet.OpenStore(12552) != 0);
            DomainStack.OpenStore(this.maxDeviationTextBox, new System.Drawing.Size(ComponentSet.OpenStore(12556), ComponentSet.OpenStore(12560)));
            AssemblyDesigner.OpenStore(this.maxDeviationTextBox, ComponentSet.OpenStore(12564));

            SolutionProvider.OpenStore(this.rangeLabel, ComponentSet.OpenStore(12568) != 0);
            a.ControlCollection.OpenStore(this.rangeLabel, new System.Drawing.Point(ComponentSet.OpenStore(12572), ComponentSet.OpenStore(12576)));
            AddinSettings.DetachImage(this.rangeLabel, StreamSite.OpenStore(3931));
            DomainStack.OpenStore(this.rangeLabel, new System.Drawing.Size(ComponentSet.OpenStore(12580), ComponentSet.OpenStore(12584)));
            AssemblyDesigner.OpenStore(this.rangeLabel, ComponentSet.OpenStore(12588));
            OptionsStream.OpenStore(this.rangeLabel, StreamSite.OpenStore(20570));

            a.ControlCollection.OpenStore(this.rangeUpDown, new System.Drawing.Point(ComponentSet.OpenStore(12592), ComponentSet.OpenStore(12596)));
            // new decimal(int[]) needs exactly four elements (low, mid, high, flags) and throws
            // ArgumentException otherwise. The other slots stay zero.
            int[] maximumBits = new int[ComponentSet.OpenStore(12600)];
            maximumBits[ComponentSet.OpenStore(12604)] = ComponentSet.OpenStore(12608);
            VectorEditor.OpenStore(this.rangeUpDown, new decimal(maximumBits));
            AddinSettings.DetachImage(this.rangeUpDown, StreamSite.OpenStore(20609));
            DomainStack.OpenStore(this.rangeUpDown, new System.Drawing.Size(ComponentSet.OpenStore(12612), ComponentSet.OpenStore(12616)));
            AssemblyDesigner.OpenStore(this.rangeUpDown, ComponentSet.OpenStore(12620));
            SolutionService.OpenStore(this.rangeUpDown, (HorizontalAlignment)ComponentSet.OpenStore(12624));
            int[] valueBits = new int[ComponentSet.OpenStore(12628)];
            valueBits[ComponentSet.OpenStore(12632)] = ComponentSet.OpenStore(12636);
            DatabaseHelper.OpenStore(this.rangeUpDown, new decimal(valueBits));

            SolutionProvider.OpenStore(this.firstModeRadioButton, ComponentSet.OpenStore(12640) != 0);
            SelectionService.OpenStore(this.firstModeRadioButton, ComponentSet.OpenStore(12644) != 0);
            a.ControlCollection.OpenStore(this.firstModeRadioButton, new System.Drawing.Point(ComponentSet.OpenStore(12648), ComponentSet.OpenStore(12652)));
            AddinSettings.DetachImage(this.firstModeRadioButton, StreamSite.OpenStore(19853));
            DomainStack.OpenStore(this.firstModeRadioButton, new System.Drawing.Size(ComponentSet.OpenStore(12656), ComponentSet.OpenStore(12660)));
            AssemblyDesigner.OpenStore(this.firstModeRadioButton, ComponentSet.OpenStore(12664));
            TreeNodeLoader.OpenStore(this.firstModeRadioButton, ComponentSet.OpenStore(12668) != 0);
            OptionsStream.OpenStore(this.firstModeRadioButton, StreamSite.OpenStore(20638));
            PackageResolver.OpenStore(this.firstModeRadioButton, ComponentSet.OpenStore(12672) != 0);

            SolutionProvider.OpenStore(this.secondModeRadioButton, ComponentSet.OpenStore(12676) != 0);
            a.ControlCollection.OpenStore(this.secondModeRadioButton, new System.Drawing.Point(ComponentSet.OpenStore(12680), ComponentSet.OpenStore(12684)));
            AddinSettings.DetachImage(this.secondModeRadioButton, StreamSite.OpenStore(20651));
            DomainStack.OpenStore(this.secondModeRadioButton, new System.Drawing.Size(ComponentSet.OpenStore(12688), ComponentSet.OpenStore(12692)));
            AssemblyDesigner.OpenStore(this.secondModeRadioButton, ComponentSet.OpenStore(12696));
            OptionsStream.OpenStore(this.secondModeRadioButton, StreamSite.OpenStore(20664));
            PackageResolver.OpenStore(this.secondModeRadioButton, ComponentSet.OpenStore(12700) != 0);

            ConfigQueue.OpenStore(this.searchWorker, ComponentSet.OpenStore(12704) != 0);
            ActionSet.OpenStore(this.searchWorker, ComponentSet.OpenStore(12708) != 0);

            a.ControlCollection.OpenStore(this.searchProgressBar, new System.Drawing.Point(ComponentSet.OpenStore(12712), ComponentSet.OpenStore(12716)));
            AddinSettings.DetachImage(this.searchProgressBar, StreamSite.OpenStore(11159));
            DomainStack.OpenStore(this.searchProgressBar, new System.Drawing.Size(ComponentSet.OpenStore(12720), ComponentSet.OpenStore(12724)));
            AssemblyDesigner.OpenStore(this.searchProgressBar, ComponentSet.OpenStore(12728));
            MemoryType.OpenStore(this.searchProgressBar, ComponentSet.OpenStore(12732) != 0);

            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.dataGroupBox), this.checkAllSetsButton);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.dataGroupBox), this.setsGrid);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.dataGroupBox), this.generateButton);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.dataGroupBox), this.pointsGroupBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.dataGroupBox), this.setsLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.dataGroupBox), this.openButton);
            a.ControlCollection.OpenStore(this.dataGroupBox, new System.Drawing.Point(ComponentSet.OpenStore(12736), ComponentSet.OpenStore(12740)));
            AddinSettings.DetachImage(this.dataGroupBox, StreamSite.OpenStore(20679));
            DomainStack.OpenStore(this.dataGroupBox, new System.Drawing.Size(ComponentSet.OpenStore(12744), ComponentSet.OpenStore(12748)));
            AssemblyDesigner.OpenStore(this.dataGroupBox, ComponentSet.OpenStore(12752));
            SolutionLayout.OpenStore(this.dataGroupBox, ComponentSet.OpenStore(12756) != 0);
            OptionsStream.OpenStore(this.dataGroupBox, StreamSite.OpenStore(20708));

            a.ControlCollection.OpenStore(this.checkAllSetsButton, new System.Drawing.Point(ComponentSet.OpenStore(12760), ComponentSet.OpenStore(12764)));
            AddinSettings.DetachImage(this.checkAllSetsButton, StreamSite.OpenStore(20769));
            DomainStack.OpenStore(this.checkAllSetsButton, new System.Drawing.Size(ComponentSet.OpenStore(12768), ComponentSet.OpenStore(12772)));
            AssemblyDesigner.OpenStore(this.checkAllSetsButton, ComponentSet.OpenStore(12776));
            OptionsStream.OpenStore(this.checkAllSetsButton, StreamSite.OpenStore(5103));
            PackageResolver.OpenStore(this.checkAllSetsButton, ComponentSet.OpenStore(12780) != 0);
            IconInfo.OpenStore(this.checkAllSetsButton, new System.EventHandler(this.ReducePciture));

            VectorDesigner.OpenStore(this.setsGrid, ComponentSet.OpenStore(12784) != 0);
            ContextToken.OpenStore(this.setsGrid, ComponentSet.OpenStore(12788) != 0);
            EditorScope.OpenStore(this.setsGrid, ComponentSet.OpenStore(12792) != 0);
            MenuDictionary.OpenStore(this.setsGrid, ComponentSet.OpenStore(12796) != 0);
            OutlineService.OpenStore(this.setsGrid, (BorderStyle)ComponentSet.OpenStore(12800));
            Disk.OpenStore(this.setsGrid, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(12804));
            TextFileManager.OpenStore(this.setsGrid, (DataGridViewColumnHeadersHeightSizeMode)ComponentSet.OpenStore(12808));
            // Every slot must be filled, because a null column makes the add throw. Whichever
            // column ends up at index 0 must be a check-box column, since the value-change
            // handlers cast the column-0 cell to DataGridViewCheckBoxCell.
            DataGridViewColumn[] setColumns = new DataGridViewColumn[ComponentSet.OpenStore(12812)];
            setColumns[ComponentSet.OpenStore(12816)] = this.setsCheckColumn;
            setColumns[ComponentSet.OpenStore(12820)] = this.setsNameColumn;
            setColumns[ComponentSet.OpenStore(12824)] = this.setsDeviationXColumn;
            setColumns[ComponentSet.OpenStore(12828)] = this.setsDeviationYColumn;
            setColumns[ComponentSet.OpenStore(12832)] = this.setsDeviationColumn;
            SymbolStream.OpenStore(EmulatorInvoker.OpenStore(this.setsGrid), setColumns);
            a.ControlCollection.OpenStore(this.setsGrid, new System.Drawing.Point(ComponentSet.OpenStore(12836), ComponentSet.OpenStore(12840)));
            AddinSettings.DetachImage(this.setsGrid, StreamSite.OpenStore(20796));
            ActivatorScope.OpenStore(this.setsGrid, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(12844));
            AssemblyConverter.OpenStore(this.setsGrid, ComponentSet.OpenStore(12848) != 0);
            AssemblyEventArgs.OpenStore(this.setsGrid, (DataGridViewRowHeadersWidthSizeMode)ComponentSet.OpenStore(12852));
            DialogStack.OpenStore(this.setsGrid, (DataGridViewSelectionMode)ComponentSet.OpenStore(12856));
            DomainStack.OpenStore(this.setsGrid, new System.Drawing.Size(ComponentSet.OpenStore(12860), ComponentSet.OpenStore(12864)));
            AssemblyDesigner.OpenStore(this.setsGrid, ComponentSet.OpenStore(12868));
            // The three sets-grid handlers share names with other overloads; the delegate type
            // selects the cell-value handler, the mouse handler and the header sort handler.
            IconList.OpenStore(this.setsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.OpenStore));
            PageDictionary.OpenStore(this.setsGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.OpenStore));
            GroupProvider.OpenStore(this.setsGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.UpdateProject));

            ServerLayout.OpenStore(this.setsCheckColumn, ComponentSet.OpenStore(12872) != 0);
            SymbolHelper.OpenStore(this.setsCheckColumn, StreamSite.OpenStore(7677));
            TemplateEditor.OpenStore(this.setsCheckColumn, StreamSite.OpenStore(20813));
            IconSettings.OpenStore(this.setsCheckColumn, (DataGridViewTriState)ComponentSet.OpenStore(12876));
            DriveSite.OpenStore(this.setsCheckColumn, ComponentSet.OpenStore(12880));

            ServerLayout.OpenStore(this.setsNameColumn, ComponentSet.OpenStore(12884) != 0);
            SymbolHelper.OpenStore(this.setsNameColumn, StreamSite.OpenStore(7707));
            TemplateEditor.OpenStore(this.setsNameColumn, StreamSite.OpenStore(8102));
            BuilderInvoker.OpenStore(this.setsNameColumn, ComponentSet.OpenStore(12888) != 0);
            QueueType.OpenStore(this.setsNameColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(12892));
            DriveSite.OpenStore(this.setsNameColumn, ComponentSet.OpenStore(12896));

            ServerLayout.OpenStore(this.setsDeviationXColumn, ComponentSet.OpenStore(12900) != 0);
            SymbolHelper.OpenStore(this.setsDeviationXColumn, StreamSite.OpenStore(20868));
            TemplateEditor.OpenStore(this.setsDeviationXColumn, StreamSite.OpenStore(20877));
            BuilderInvoker.OpenStore(this.setsDeviationXColumn, ComponentSet.OpenStore(12904) != 0);
            QueueType.OpenStore(this.setsDeviationXColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(12908));
            DriveSite.OpenStore(this.setsDeviationXColumn, ComponentSet.OpenStore(12912));

            ServerLayout.OpenStore(this.setsDeviationYColumn, ComponentSet.OpenStore(12916) != 0);
            SymbolHelper.OpenStore(this.setsDeviationYColumn, StreamSite.OpenStore(20930));
            TemplateEditor.OpenStore(this.setsDeviationYColumn, StreamSite.OpenStore(20939));
            BuilderInvoker.OpenStore(this.setsDeviationYColumn, ComponentSet.OpenStore(12920) != 0);
            QueueType.OpenStore(this.setsDeviationYColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(12924));
            DriveSite.OpenStore(this.setsDeviationYColumn, ComponentSet.OpenStore(12928));

            ServerLayout.OpenStore(this.setsDeviationColumn, ComponentSet.OpenStore(12932) != 0);
            SymbolHelper.OpenStore(this.setsDeviationColumn, StreamSite.OpenStore(20992));
            TemplateEditor.OpenStore(this.setsDeviationColumn, StreamSite.OpenStore(21005));
            BuilderInvoker.OpenStore(this.setsDeviationColumn, ComponentSet.OpenStore(12936) != 0);
            QueueType.OpenStore(this.setsDeviationColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(12940));
            DriveSite.OpenStore(this.setsDeviationColumn, ComponentSet.OpenStore(12944));

            a.ControlCollection.OpenStore(this.generateButton, new System.Drawing.Point(ComponentSet.OpenStore(12948), ComponentSet.OpenStore(12952)));
            AddinSettings.DetachImage(this.generateButton, StreamSite.OpenStore(3794));
            DomainStack.OpenStore(this.generateButton, new System.Drawing.Size(ComponentSet.OpenStore(12956), ComponentSet.OpenStore(12960)));
            AssemblyDesigner.OpenStore(this.generateButton, ComponentSet.OpenStore(12964));
            OptionsStream.OpenStore(this.generateButton, StreamSite.OpenStore(21058));
            PackageResolver.OpenStore(this.generateButton, ComponentSet.OpenStore(12968) != 0);
            IconInfo.OpenStore(this.generateButton, new System.EventHandler(this.UnregisterNetwork));

            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.pointsGroupBox), this.pointsGrid);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.pointsGroupBox), this.checkAllPointsButton);
            a.ControlCollection.OpenStore(this.pointsGroupBox, new System.Drawing.Point(ComponentSet.OpenStore(12972), ComponentSet.OpenStore(12976)));
            AddinSettings.DetachImage(this.pointsGroupBox, StreamSite.OpenStore(4230));
            DomainStack.OpenStore(this.pointsGroupBox, new System.Drawing.Size(ComponentSet.OpenStore(12980), ComponentSet.OpenStore(12984)));
            AssemblyDesigner.OpenStore(this.pointsGroupBox, ComponentSet.OpenStore(12988));
            SolutionLayout.OpenStore(this.pointsGroupBox, ComponentSet.OpenStore(12992) != 0);
            OptionsStream.OpenStore(this.pointsGroupBox, StreamSite.OpenStore(21095));

            VectorDesigner.OpenStore(this.pointsGrid, ComponentSet.OpenStore(12996) != 0);
            ContextToken.OpenStore(this.pointsGrid, ComponentSet.OpenStore(13000) != 0);
            EditorScope.OpenStore(this.pointsGrid, ComponentSet.OpenStore(13004) != 0);
            MenuDictionary.OpenStore(this.pointsGrid, ComponentSet.OpenStore(13008) != 0);
            OutlineService.OpenStore(this.pointsGrid, (BorderStyle)ComponentSet.OpenStore(13012));
            Disk.OpenStore(this.pointsGrid, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(13016));
            TextFileManager.OpenStore(this.pointsGrid, (DataGridViewColumnHeadersHeightSizeMode)ComponentSet.OpenStore(13020));
            // The same rules apply as for the sets grid: every slot is filled, and column 0 must
            // be the check-box column that DetachImage(object, DataGridViewCellEventArgs) casts.
            DataGridViewColumn[] pointColumns = new DataGridViewColumn[ComponentSet.OpenStore(13024)];
            pointColumns[ComponentSet.OpenStore(13028)] = this.pointsCheckColumn;
            pointColumns[ComponentSet.OpenStore(13032)] = this.pointsNameColumn;
            pointColumns[ComponentSet.OpenStore(13036)] = this.pointsXColumn;
            pointColumns[ComponentSet.OpenStore(13040)] = this.pointsYColumn;
            pointColumns[ComponentSet.OpenStore(13044)] = this.pointsTargetXColumn;
            pointColumns[ComponentSet.OpenStore(13048)] = this.pointsTargetYColumn;
            pointColumns[ComponentSet.OpenStore(13052)] = this.pointsDeviationXColumn;
            pointColumns[ComponentSet.OpenStore(13056)] = this.pointsDeviationYColumn;
            pointColumns[ComponentSet.OpenStore(13060)] = this.pointsDeviationColumn;
            SymbolStream.OpenStore(EmulatorInvoker.OpenStore(this.pointsGrid), pointColumns);
            a.ControlCollection.OpenStore(this.pointsGrid, new System.Drawing.Point(ComponentSet.OpenStore(13064), ComponentSet.OpenStore(13068)));
            AddinSettings.DetachImage(this.pointsGrid, StreamSite.OpenStore(17948));
            ActivatorScope.OpenStore(this.pointsGrid, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(13072));
            AssemblyConverter.OpenStore(this.pointsGrid, ComponentSet.OpenStore(13076) != 0);
            AssemblyEventArgs.OpenStore(this.pointsGrid, (DataGridViewRowHeadersWidthSizeMode)ComponentSet.OpenStore(13080));
            DialogStack.OpenStore(this.pointsGrid, (DataGridViewSelectionMode)ComponentSet.OpenStore(13084));
            DomainStack.OpenStore(this.pointsGrid, new System.Drawing.Size(ComponentSet.OpenStore(13088), ComponentSet.OpenStore(13092)));
            AssemblyDesigner.OpenStore(this.pointsGrid, ComponentSet.OpenStore(13096));
            // The points grid mirrors the sets grid: a cell-value handler, a mouse handler that
            // only opens the menu, and a header sort.
            IconList.OpenStore(this.pointsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.DetachImage));
            PageDictionary.OpenStore(this.pointsGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DetachImage));
            GroupProvider.OpenStore(this.pointsGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.AttachReference));

            ServerLayout.OpenStore(this.pointsCheckColumn, ComponentSet.OpenStore(13100) != 0);
            SymbolHelper.OpenStore(this.pointsCheckColumn, StreamSite.OpenStore(7677));
            TemplateEditor.OpenStore(this.pointsCheckColumn, StreamSite.OpenStore(7688));
            IconSettings.OpenStore(this.pointsCheckColumn, (DataGridViewTriState)ComponentSet.OpenStore(13104));
            DriveSite.OpenStore(this.pointsCheckColumn, ComponentSet.OpenStore(13108));

            ServerLayout.OpenStore(this.pointsNameColumn, ComponentSet.OpenStore(13112) != 0);
            SymbolHelper.OpenStore(this.pointsNameColumn, StreamSite.OpenStore(21106));
            TemplateEditor.OpenStore(this.pointsNameColumn, StreamSite.OpenStore(7791));
            BuilderInvoker.OpenStore(this.pointsNameColumn, ComponentSet.OpenStore(13116) != 0);
            QueueType.OpenStore(this.pointsNameColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(13120));
            DriveSite.OpenStore(this.pointsNameColumn, ComponentSet.OpenStore(13124));

            ServerLayout.OpenStore(this.pointsXColumn, ComponentSet.OpenStore(13128) != 0);
            SymbolHelper.OpenStore(this.pointsXColumn, StreamSite.OpenStore(21109));
            TemplateEditor.OpenStore(this.pointsXColumn, StreamSite.OpenStore(17965));
            BuilderInvoker.OpenStore(this.pointsXColumn, ComponentSet.OpenStore(13132) != 0);
            QueueType.OpenStore(this.pointsXColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(13136));
            DriveSite.OpenStore(this.pointsXColumn, ComponentSet.OpenStore(13140));

            ServerLayout.OpenStore(this.pointsYColumn, ComponentSet.OpenStore(13144) != 0);
            SymbolHelper.OpenStore(this.pointsYColumn, StreamSite.OpenStore(21112));
            TemplateEditor.OpenStore(this.pointsYColumn, StreamSite.OpenStore(17993));
            BuilderInvoker.OpenStore(this.pointsYColumn, ComponentSet.OpenStore(13148) != 0);
            QueueType.OpenStore(this.pointsYColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(13152));
            DriveSite.OpenStore(this.pointsYColumn, ComponentSet.OpenStore(13156));

            ServerLayout.OpenStore(this.pointsTargetXColumn, ComponentSet.OpenStore(13160) != 0);
            SymbolHelper.OpenStore(this.pointsTargetXColumn, StreamSite.OpenStore(21115));
            TemplateEditor.OpenStore(this.pointsTargetXColumn, StreamSite.OpenStore(18029));
            BuilderInvoker.OpenStore(this.pointsTargetXColumn, ComponentSet.OpenStore(13164) != 0);
            QueueType.OpenStore(this.pointsTargetXColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(13168));
            DriveSite.OpenStore(this.pointsTargetXColumn, ComponentSet.OpenStore(13172));

            ServerLayout.OpenStore(this.pointsTargetYColumn, ComponentSet.OpenStore(13176) != 0);
            SymbolHelper.OpenStore(this.pointsTargetYColumn, StreamSite.OpenStore(21118));
            TemplateEditor.OpenStore(this.pointsTargetYColumn, StreamSite.OpenStore(21121));
            BuilderInvoker.OpenStore(this.pointsTargetYColumn, ComponentSet.OpenStore(13180) != 0);
            QueueType.OpenStore(this.pointsTargetYColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(13184));
            DriveSite.OpenStore(this.pointsTargetYColumn, ComponentSet.OpenStore(13188));

            ServerLayout.OpenStore(this.pointsDeviationXColumn, ComponentSet.OpenStore(13192) != 0);
            SymbolHelper.OpenStore(this.pointsDeviationXColumn, StreamSite.OpenStore(20868));
            TemplateEditor.OpenStore(this.pointsDeviationXColumn, StreamSite.OpenStore(21136));
            BuilderInvoker.OpenStore(this.pointsDeviationXColumn, ComponentSet.OpenStore(13196) != 0);
            QueueType.OpenStore(this.pointsDeviationXColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(13200));
            DriveSite.OpenStore(this.pointsDeviationXColumn, ComponentSet.OpenStore(13204));

            ServerLayout.OpenStore(this.pointsDeviationYColumn, ComponentSet.OpenStore(13208) != 0);
            SymbolHelper.OpenStore(this.pointsDeviationYColumn, StreamSite.OpenStore(20930));
            TemplateEditor.OpenStore(this.pointsDeviationYColumn, StreamSite.OpenStore(21151));
            BuilderInvoker.OpenStore(this.pointsDeviationYColumn, ComponentSet.OpenStore(13212) != 0);
            QueueType.OpenStore(this.pointsDeviationYColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(13216));
            DriveSite.OpenStore(this.pointsDeviationYColumn, ComponentSet.OpenStore(13220));

            ServerLayout.OpenStore(this.pointsDeviationColumn, ComponentSet.OpenStore(13224) != 0);
            SymbolHelper.OpenStore(this.pointsDeviationColumn, StreamSite.OpenStore(20992));
            TemplateEditor.OpenStore(this.pointsDeviationColumn, StreamSite.OpenStore(21166));
            BuilderInvoker.OpenStore(this.pointsDeviationColumn, ComponentSet.OpenStore(13228) != 0);
            QueueType.OpenStore(this.pointsDeviationColumn, (DataGridViewColumnSortMode)ComponentSet.OpenStore(13232));
            DriveSite.OpenStore(this.pointsDeviationColumn, ComponentSet.OpenStore(13236));

            a.ControlCollection.OpenStore(this.checkAllPointsButton, new System.Drawing.Point(ComponentSet.OpenStore(13240), ComponentSet.OpenStore(13244)));
            AddinSettings.DetachImage(this.checkAllPointsButton, StreamSite.OpenStore(7882));
            DomainStack.OpenStore(this.checkAllPointsButton, new System.Drawing.Size(ComponentSet.OpenStore(13248), ComponentSet.OpenStore(13252)));
            AssemblyDesigner.OpenStore(this.checkAllPointsButton, ComponentSet.OpenStore(13256));
            OptionsStream.OpenStore(this.checkAllPointsButton, StreamSite.OpenStore(5103));
            PackageResolver.OpenStore(this.checkAllPointsButton, ComponentSet.OpenStore(13260) != 0);
            IconInfo.OpenStore(this.checkAllPointsButton, new System.EventHandler(this.AddFunction));

            SolutionProvider.OpenStore(this.setsLabel, ComponentSet.OpenStore(13264) != 0);
            a.ControlCollection.OpenStore(this.setsLabel, new System.Drawing.Point(ComponentSet.OpenStore(13268), ComponentSet.OpenStore(13272)));
            AddinSettings.DetachImage(this.setsLabel, StreamSite.OpenStore(18557));
            DomainStack.OpenStore(this.setsLabel, new System.Drawing.Size(ComponentSet.OpenStore(13276), ComponentSet.OpenStore(13280)));
            AssemblyDesigner.OpenStore(this.setsLabel, ComponentSet.OpenStore(13284));
            OptionsStream.OpenStore(this.setsLabel, StreamSite.OpenStore(21181));

            SolutionProvider.OpenStore(this.hintLabel1, ComponentSet.OpenStore(13288) != 0);
            a.ControlCollection.OpenStore(this.hintLabel1, new System.Drawing.Point(ComponentSet.OpenStore(13292), ComponentSet.OpenStore(13296)));
            AddinSettings.DetachImage(this.hintLabel1, StreamSite.OpenStore(3431));
            DomainStack.OpenStore(this.hintLabel1, new System.Drawing.Size(ComponentSet.OpenStore(13300), ComponentSet.OpenStore(13304)));
            AssemblyDesigner.OpenStore(this.hintLabel1, ComponentSet.OpenStore(13308));
            OptionsStream.OpenStore(this.hintLabel1, StreamSite.OpenStore(21118));
            MemoryType.OpenStore(this.hintLabel1, ComponentSet.OpenStore(13312) != 0);

            SolutionProvider.OpenStore(this.hintLabel2, ComponentSet.OpenStore(13316) != 0);
            a.ControlCollection.OpenStore(this.hintLabel2, new System.Drawing.Point(ComponentSet.OpenStore(13320), ComponentSet.OpenStore(13324)));
            AddinSettings.DetachImage(this.hintLabel2, StreamSite.OpenStore(4181));
            DomainStack.OpenStore(this.hintLabel2, new System.Drawing.Size(ComponentSet.OpenStore(13328), ComponentSet.OpenStore(13332)));
            AssemblyDesigner.OpenStore(this.hintLabel2, ComponentSet.OpenStore(13336));
            OptionsStream.OpenStore(this.hintLabel2, StreamSite.OpenStore(21115));
            MemoryType.OpenStore(this.hintLabel2, ComponentSet.OpenStore(13340) != 0);

            SolutionProvider.OpenStore(this.hintLabel3, ComponentSet.OpenStore(13344) != 0);
            a.ControlCollection.OpenStore(this.hintLabel3, new System.Drawing.Point(ComponentSet.OpenStore(13348), ComponentSet.OpenStore(13352)));
            AddinSettings.DetachImage(this.hintLabel3, StreamSite.OpenStore(4141));
            DomainStack.OpenStore(this.hintLabel3, new System.Drawing.Size(ComponentSet.OpenStore(13356), ComponentSet.OpenStore(13360)));
            AssemblyDesigner.OpenStore(this.hintLabel3, ComponentSet.OpenStore(13364));
            OptionsStream.OpenStore(this.hintLabel3, StreamSite.OpenStore(21196));
            MemoryType.OpenStore(this.hintLabel3, ComponentSet.OpenStore(13368) != 0);

            a.ControlCollection.OpenStore(this.noteTextBox, new System.Drawing.Point(ComponentSet.OpenStore(13372), ComponentSet.OpenStore(13376)));
            AddinSettings.DetachImage(this.noteTextBox, StreamSite.OpenStore(21245));
            DomainStack.OpenStore(this.noteTextBox, new System.Drawing.Size(ComponentSet.OpenStore(13380), ComponentSet.OpenStore(13384)));
            AssemblyDesigner.OpenStore(this.noteTextBox, ComponentSet.OpenStore(13388));
            MemoryType.OpenStore(this.noteTextBox, ComponentSet.OpenStore(13392) != 0);

            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.extentTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.extentLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.ku);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.schemeLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.maxDeviationTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.resultCaptionLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.parameterInfoLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.shiftXLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.shiftYLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.parameterTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.parameterLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.meanShiftXTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.resultGroupBox), this.meanShiftYTextBox);
            a.ControlCollection.OpenStore(this.resultGroupBox, new System.Drawing.Point(ComponentSet.OpenStore(13396), ComponentSet.OpenStore(13400)));
            AddinSettings.DetachImage(this.resultGroupBox, StreamSite.OpenStore(3985));
            DomainStack.OpenStore(this.resultGroupBox, new System.Drawing.Size(ComponentSet.OpenStore(13404), ComponentSet.OpenStore(13408)));
            AssemblyDesigner.OpenStore(this.resultGroupBox, ComponentSet.OpenStore(13412));
            SolutionLayout.OpenStore(this.resultGroupBox, ComponentSet.OpenStore(13416) != 0);
            OptionsStream.OpenStore(this.resultGroupBox, StreamSite.OpenStore(21266));

            a.ControlCollection.OpenStore(this.extentTextBox, new System.Drawing.Point(ComponentSet.OpenStore(13420), ComponentSet.OpenStore(13424)));
            AddinSettings.DetachImage(this.extentTextBox, StreamSite.OpenStore(21293));
            PathCollection.OpenStore(this.extentTextBox, ComponentSet.OpenStore(13428) != 0);
            DomainStack.OpenStore(this.extentTextBox, new System.Drawing.Size(ComponentSet.OpenStore(13432), ComponentSet.OpenStore(13436)));
            AssemblyDesigner.OpenStore(this.extentTextBox, ComponentSet.OpenStore(13440));

            SolutionProvider.OpenStore(this.extentLabel, ComponentSet.OpenStore(13444) != 0);
            a.ControlCollection.OpenStore(this.extentLabel, new System.Drawing.Point(ComponentSet.OpenStore(13448), ComponentSet.OpenStore(13452)));
            AddinSettings.DetachImage(this.extentLabel, StreamSite.OpenStore(4705));
            DomainStack.OpenStore(this.extentLabel, new System.Drawing.Size(ComponentSet.OpenStore(13456), ComponentSet.OpenStore(13460)));
            AssemblyDesigner.OpenStore(this.extentLabel, ComponentSet.OpenStore(13464));
            OptionsStream.OpenStore(this.extentLabel, StreamSite.OpenStore(18008));

            PathTable.OpenStore(this.ku, (ComboBoxStyle)ComponentSet.OpenStore(13468));
            DriveDesigner.OpenStore(this.ku, ComponentSet.OpenStore(13472) != 0);
            a.ControlCollection.OpenStore(this.ku, new System.Drawing.Point(ComponentSet.OpenStore(13476), ComponentSet.OpenStore(13480)));
            AddinSettings.DetachImage(this.ku, StreamSite.OpenStore(14897));
            DomainStack.OpenStore(this.ku, new System.Drawing.Size(ComponentSet.OpenStore(13484), ComponentSet.OpenStore(13488)));
            AssemblyDesigner.OpenStore(this.ku, ComponentSet.OpenStore(13492));
            // Any change in ku goes through ToggleNode to RegisterPage.
            ActionStream.OpenStore(this.ku, new System.EventHandler(this.ToggleNode));

            SolutionProvider.OpenStore(this.schemeLabel, ComponentSet.OpenStore(13496) != 0);
            a.ControlCollection.OpenStore(this.schemeLabel, new System.Drawing.Point(ComponentSet.OpenStore(13500), ComponentSet.OpenStore(13504)));
            AddinSettings.DetachImage(this.schemeLabel, StreamSite.OpenStore(21312));
            DomainStack.OpenStore(this.schemeLabel, new System.Drawing.Size(ComponentSet.OpenStore(13508), ComponentSet.OpenStore(13512)));
            AssemblyDesigner.OpenStore(this.schemeLabel, ComponentSet.OpenStore(13516));
            OptionsStream.OpenStore(this.schemeLabel, StreamSite.OpenStore(14886));

            SolutionProvider.OpenStore(this.resultCaptionLabel, ComponentSet.OpenStore(13520) != 0);
            a.ControlCollection.OpenStore(this.resultCaptionLabel, new System.Drawing.Point(ComponentSet.OpenStore(13524), ComponentSet.OpenStore(13528)));
            AddinSettings.DetachImage(this.resultCaptionLabel, StreamSite.OpenStore(18643));
            DomainStack.OpenStore(this.resultCaptionLabel, new System.Drawing.Size(ComponentSet.OpenStore(13532), ComponentSet.OpenStore(13536)));
            AssemblyDesigner.OpenStore(this.resultCaptionLabel, ComponentSet.OpenStore(13540));
            OptionsStream.OpenStore(this.resultCaptionLabel, StreamSite.OpenStore(21327));

            SolutionProvider.OpenStore(this.parameterInfoLabel, ComponentSet.OpenStore(13544) != 0);
            a.ControlCollection.OpenStore(this.parameterInfoLabel, new System.Drawing.Point(ComponentSet.OpenStore(13548), ComponentSet.OpenStore(13552)));
            AddinSettings.DetachImage(this.parameterInfoLabel, StreamSite.OpenStore(21366));
            DomainStack.OpenStore(this.parameterInfoLabel, new System.Drawing.Size(ComponentSet.OpenStore(13556), ComponentSet.OpenStore(13560)));
            AssemblyDesigner.OpenStore(this.parameterInfoLabel, ComponentSet.OpenStore(13564));
            OptionsStream.OpenStore(this.parameterInfoLabel, StreamSite.OpenStore(21366));

            SolutionProvider.OpenStore(this.shiftXLabel, ComponentSet.OpenStore(13568) != 0);
            a.ControlCollection.OpenStore(this.shiftXLabel, new System.Drawing.Point(ComponentSet.OpenStore(13572), ComponentSet.OpenStore(13576)));
            AddinSettings.DetachImage(this.shiftXLabel, StreamSite.OpenStore(18658));
            DomainStack.OpenStore(this.shiftXLabel, new System.Drawing.Size(ComponentSet.OpenStore(13580), ComponentSet.OpenStore(13584)));
            AssemblyDesigner.OpenStore(this.shiftXLabel, ComponentSet.OpenStore(13588));
            OptionsStream.OpenStore(this.shiftXLabel, StreamSite.OpenStore(15630));

            SolutionProvider.OpenStore(this.shiftYLabel, ComponentSet.OpenStore(13592) != 0);
            a.ControlCollection.OpenStore(this.shiftYLabel, new System.Drawing.Point(ComponentSet.OpenStore(13596), ComponentSet.OpenStore(13600)));
            AddinSettings.DetachImage(this.shiftYLabel, StreamSite.OpenStore(4934));
            DomainStack.OpenStore(this.shiftYLabel, new System.Drawing.Size(ComponentSet.OpenStore(13604), ComponentSet.OpenStore(13608)));
            AssemblyDesigner.OpenStore(this.shiftYLabel, ComponentSet.OpenStore(13612));
            OptionsStream.OpenStore(this.shiftYLabel, StreamSite.OpenStore(15661));

            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.settingsGroupBox), this.sourceTypePanel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.settingsGroupBox), this.modeLabel1);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.settingsGroupBox), this.modeLabel2);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.settingsGroupBox), this.firstModeRadioButton);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.settingsGroupBox), this.secondModeRadioButton);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.settingsGroupBox), this.rangeLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.settingsGroupBox), this.rangeUpDown);
            a.ControlCollection.OpenStore(this.settingsGroupBox, new System.Drawing.Point(ComponentSet.OpenStore(13616), ComponentSet.OpenStore(13620)));
            AddinSettings.DetachImage(this.settingsGroupBox, StreamSite.OpenStore(21381));
            DomainStack.OpenStore(this.settingsGroupBox, new System.Drawing.Size(ComponentSet.OpenStore(13624), ComponentSet.OpenStore(13628)));
            AssemblyDesigner.OpenStore(this.settingsGroupBox, ComponentSet.OpenStore(13632));
            SolutionLayout.OpenStore(this.settingsGroupBox, ComponentSet.OpenStore(13636) != 0);
            OptionsStream.OpenStore(this.settingsGroupBox, StreamSite.OpenStore(21418));

            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.sourceTypePanel), this.plainRadioButton);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.sourceTypePanel), this.referenceRadioButton);
            a.ControlCollection.OpenStore(this.sourceTypePanel, new System.Drawing.Point(ComponentSet.OpenStore(13640), ComponentSet.OpenStore(13644)));
            AddinSettings.DetachImage(this.sourceTypePanel, StreamSite.OpenStore(11184));
            DomainStack.OpenStore(this.sourceTypePanel, new System.Drawing.Size(ComponentSet.OpenStore(13648), ComponentSet.OpenStore(13652)));
            AssemblyDesigner.OpenStore(this.sourceTypePanel, ComponentSet.OpenStore(13656));

            SolutionProvider.OpenStore(this.plainRadioButton, ComponentSet.OpenStore(13660) != 0);
            a.ControlCollection.OpenStore(this.plainRadioButton, new System.Drawing.Point(ComponentSet.OpenStore(13664), ComponentSet.OpenStore(13668)));
            AddinSettings.DetachImage(this.plainRadioButton, StreamSite.OpenStore(21519));
            DomainStack.OpenStore(this.plainRadioButton, new System.Drawing.Size(ComponentSet.OpenStore(13672), ComponentSet.OpenStore(13676)));
            AssemblyDesigner.OpenStore(this.plainRadioButton, ComponentSet.OpenStore(13680));
            OptionsStream.OpenStore(this.plainRadioButton, StreamSite.OpenStore(21546));
            PackageResolver.OpenStore(this.plainRadioButton, ComponentSet.OpenStore(13684) != 0);
            // Both radio buttons share RegisterPage, so either choice rebuilds targetProjection.
            PartitionEditor.OpenStore(this.plainRadioButton, new System.EventHandler(this.RegisterPage));

            SolutionProvider.OpenStore(this.referenceRadioButton, ComponentSet.OpenStore(13688) != 0);
            SelectionService.OpenStore(this.referenceRadioButton, ComponentSet.OpenStore(13692) != 0);
            a.ControlCollection.OpenStore(this.referenceRadioButton, new System.Drawing.Point(ComponentSet.OpenStore(13696), ComponentSet.OpenStore(13700)));
            AddinSettings.DetachImage(this.referenceRadioButton, StreamSite.OpenStore(21581));
            DomainStack.OpenStore(this.referenceRadioButton, new System.Drawing.Size(ComponentSet.OpenStore(13704), ComponentSet.OpenStore(13708)));
            AssemblyDesigner.OpenStore(this.referenceRadioButton, ComponentSet.OpenStore(13712));
            TreeNodeLoader.OpenStore(this.referenceRadioButton, ComponentSet.OpenStore(13716) != 0);
            OptionsStream.OpenStore(this.referenceRadioButton, StreamSite.OpenStore(21598));
            PackageResolver.OpenStore(this.referenceRadioButton, ComponentSet.OpenStore(13720) != 0);
            PartitionEditor.OpenStore(this.referenceRadioButton, new System.EventHandler(this.RegisterPage));

            SolutionProvider.OpenStore(this.modeLabel1, ComponentSet.OpenStore(13724) != 0);
            a.ControlCollection.OpenStore(this.modeLabel1, new System.Drawing.Point(ComponentSet.OpenStore(13728), ComponentSet.OpenStore(13732)));
            AddinSettings.DetachImage(this.modeLabel1, StreamSite.OpenStore(18126));
            DomainStack.OpenStore(this.modeLabel1, new System.Drawing.Size(ComponentSet.OpenStore(13736), ComponentSet.OpenStore(13740)));
            AssemblyDesigner.OpenStore(this.modeLabel1, ComponentSet.OpenStore(13744));
            OptionsStream.OpenStore(this.modeLabel1, StreamSite.OpenStore(21649));

            SolutionProvider.OpenStore(this.modeLabel2, ComponentSet.OpenStore(13748) != 0);
            a.ControlCollection.OpenStore(this.modeLabel2, new System.Drawing.Point(ComponentSet.OpenStore(13752), ComponentSet.OpenStore(13756)));
            AddinSettings.DetachImage(this.modeLabel2, StreamSite.OpenStore(17634));
            DomainStack.OpenStore(this.modeLabel2, new System.Drawing.Size(ComponentSet.OpenStore(13760), ComponentSet.OpenStore(13764)));
            AssemblyDesigner.OpenStore(this.modeLabel2, ComponentSet.OpenStore(13768));
            OptionsStream.OpenStore(this.modeLabel2, StreamSite.OpenStore(21656));

            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.mainPanel), this.dataGroupBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.mainPanel), this.settingsGroupBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.mainPanel), this.resultGroupBox);
            a.ControlCollection.OpenStore(this.mainPanel, new System.Drawing.Point(ComponentSet.OpenStore(13772), ComponentSet.OpenStore(13776)));
            AddinSettings.DetachImage(this.mainPanel, StreamSite.OpenStore(21659));
            DomainStack.OpenStore(this.mainPanel, new System.Drawing.Size(ComponentSet.OpenStore(13780), ComponentSet.OpenStore(13784)));
            AssemblyDesigner.OpenStore(this.mainPanel, ComponentSet.OpenStore(13788));

            PathAttribute.OpenStore(this.exportButton, ComponentSet.OpenStore(13792) != 0);
            a.ControlCollection.OpenStore(this.exportButton, new System.Drawing.Point(ComponentSet.OpenStore(13796), ComponentSet.OpenStore(13800)));
            AddinSettings.DetachImage(this.exportButton, StreamSite.OpenStore(21680));
            DomainStack.OpenStore(this.exportButton, new System.Drawing.Size(ComponentSet.OpenStore(13804), ComponentSet.OpenStore(13808)));
            AssemblyDesigner.OpenStore(this.exportButton, ComponentSet.OpenStore(13812));
            OptionsStream.OpenStore(this.exportButton, StreamSite.OpenStore(21695));
            PackageResolver.OpenStore(this.exportButton, ComponentSet.OpenStore(13816) != 0);
            // The export button starts out in the state set here. DetachImage(object, EventArgs)
            // changes it once the results are valid.
            IconInfo.OpenStore(this.exportButton, new System.EventHandler(this.AttachReference));

            a.ControlCollection.OpenStore(this.aboutButton, new System.Drawing.Point(ComponentSet.OpenStore(13820), ComponentSet.OpenStore(13824)));
            AddinSettings.DetachImage(this.aboutButton, StreamSite.OpenStore(7962));
            DomainStack.OpenStore(this.aboutButton, new System.Drawing.Size(ComponentSet.OpenStore(13828), ComponentSet.OpenStore(13832)));
            AssemblyDesigner.OpenStore(this.aboutButton, ComponentSet.OpenStore(13836));
            OptionsStream.OpenStore(this.aboutButton, StreamSite.OpenStore(3809));
            PackageResolver.OpenStore(this.aboutButton, ComponentSet.OpenStore(13840) != 0);
            IconInfo.OpenStore(this.aboutButton, new System.EventHandler(this.SortTemplate));

            a.ControlCollection.OpenStore(this.searchButton, new System.Drawing.Point(ComponentSet.OpenStore(13844), ComponentSet.OpenStore(13848)));
            AddinSettings.DetachImage(this.searchButton, StreamSite.OpenStore(21722));
            DomainStack.OpenStore(this.searchButton, new System.Drawing.Size(ComponentSet.OpenStore(13852), ComponentSet.OpenStore(13856)));
            AssemblyDesigner.OpenStore(this.searchButton, ComponentSet.OpenStore(13860));
            OptionsStream.OpenStore(this.searchButton, StreamSite.OpenStore(19752));
            PackageResolver.OpenStore(this.searchButton, ComponentSet.OpenStore(13864) != 0);
            // One handler serves both start and stop; see UpdateProject(object, EventArgs).
            IconInfo.OpenStore(this.searchButton, new System.EventHandler(this.UpdateProject));

            ToolStripItem[] setMenuItems = new ToolStripItem[ComponentSet.OpenStore(13868)];
            setMenuItems[ComponentSet.OpenStore(13872)] = this.excludeSetMenuItem;
            TreeNodeResolver.OpenStore(BitmapLayout.OpenStore(this.setsContextMenu), setMenuItems);
            AddinSettings.DetachImage(this.setsContextMenu, StreamSite.OpenStore(18856));
            DomainStack.OpenStore(this.setsContextMenu, new System.Drawing.Size(ComponentSet.OpenStore(13876), ComponentSet.OpenStore(13880)));

            ViewInvoker.OpenStore(this.excludeSetMenuItem, MenuItemSet.OpenStore());
            PageStack.OpenStore(this.excludeSetMenuItem, StreamSite.OpenStore(18899));
            BookmarkInfo.OpenStore(this.excludeSetMenuItem, new System.Drawing.Size(ComponentSet.OpenStore(13884), ComponentSet.OpenStore(13888)));
            MenuSet.OpenStore(this.excludeSetMenuItem, StreamSite.OpenStore(21741));
            // The set exclusion works on the rows DetachLine collects from setsGrid, which is why
            // the mouse handler selects the clicked row first.
            XmlFileTable.OpenStore(this.excludeSetMenuItem, new System.EventHandler(this.DetachLine));

            ToolStripItem[] pointMenuItems = new ToolStripItem[ComponentSet.OpenStore(13892)];
            pointMenuItems[ComponentSet.OpenStore(13896)] = this.excludePointMenuItem;
            TreeNodeResolver.OpenStore(BitmapLayout.OpenStore(this.pointsContextMenu), pointMenuItems);
            AddinSettings.DetachImage(this.pointsContextMenu, StreamSite.OpenStore(18856));
            DomainStack.OpenStore(this.pointsContextMenu, new System.Drawing.Size(ComponentSet.OpenStore(13900), ComponentSet.OpenStore(13904)));

            ViewInvoker.OpenStore(this.excludePointMenuItem, MenuItemSet.OpenStore());
            PageStack.OpenStore(this.excludePointMenuItem, StreamSite.OpenStore(21760));
            BookmarkInfo.OpenStore(this.excludePointMenuItem, new System.Drawing.Size(ComponentSet.OpenStore(13908), ComponentSet.OpenStore(13912)));
            MenuSet.OpenStore(this.excludePointMenuItem, StreamSite.OpenStore(21741));
            // The point exclusion works on the rows OpenLine collects from pointsGrid, which is
            // why the points mouse handler selects the clicked row first.
            XmlFileTable.OpenStore(this.excludePointMenuItem, new System.EventHandler(this.OpenLine));

            QueueAttribute.OpenStore(this, new System.Drawing.SizeF(ComponentSet.agd(13916), ComponentSet.agd(13920)));
            EmulatorResolver.OpenStore(this, (AutoScaleMode)ComponentSet.OpenStore(13924));
            SolutionProvider.OpenStore(this, ComponentSet.OpenStore(13928) != 0);
            ReferenceSet.OpenStore(this, (AutoSizeMode)ComponentSet.OpenStore(13932));
            TreeNodeProvider.OpenStore(this, new System.Drawing.Size(ComponentSet.OpenStore(13936), ComponentSet.OpenStore(13940)));
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.aboutButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.exportButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.mainPanel);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.searchProgressBar);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.searchButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.infoTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.hintLabel1);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.noteTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.hintLabel2);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.hintLabel3);
            ProjectProvider.OpenStore(this, (FormBorderStyle)ComponentSet.OpenStore(13944));
            FileCollection.OpenStore(this, ComponentSet.OpenStore(13948) != 0);
            AddinSettings.OpenStore(this, StreamSite.OpenStore(21797));
            ImageSite.OpenStore(this, ComponentSet.OpenStore(13952) != 0);
            ProcessResolver.OpenStore(this, (FormStartPosition)ComponentSet.OpenStore(13956));
            OptionsStream.OpenStore(this, StreamSite.OpenStore(21812));
            FileDesigner.OpenStore(this.rangeUpDown);
            ImageConverter.DetachImage(this.dataGroupBox, ComponentSet.OpenStore(13960) != 0);
            NetworkSet.DetachImage(this.dataGroupBox);
            FileDesigner.OpenStore(this.setsGrid);
            ImageConverter.DetachImage(this.pointsGroupBox, ComponentSet.OpenStore(13964) != 0);
            FileDesigner.OpenStore(this.pointsGrid);
            ImageConverter.DetachImage(this.resultGroupBox, ComponentSet.OpenStore(13968) != 0);
            NetworkSet.DetachImage(this.resultGroupBox);
            ImageConverter.DetachImage(this.settingsGroupBox, ComponentSet.OpenStore(13972) != 0);
            NetworkSet.DetachImage(this.settingsGroupBox);
            ImageConverter.DetachImage(this.sourceTypePanel, ComponentSet.OpenStore(13976) != 0);
            NetworkSet.DetachImage(this.sourceTypePanel);
            ImageConverter.DetachImage(this.mainPanel, ComponentSet.OpenStore(13980) != 0);
            ImageConverter.DetachImage(this.setsContextMenu, ComponentSet.OpenStore(13984) != 0);
            ImageConverter.DetachImage(this.pointsContextMenu, ComponentSet.OpenStore(13988) != 0);
            ImageConverter.OpenStore(this, ComponentSet.OpenStore(13992) != 0);
            NetworkSet.OpenStore(this);
        }
    }
}
