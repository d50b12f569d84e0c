using System;
using System.Windows.Forms;

namespace a
{
    partial class BitmapDictionary
    {
        /// <summary>
        /// Освобождение всех используемых ресурсов.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void OpenStore()
        {
            this.components = TextFileTable.OpenStore();
            this.openFileDialog1 = Command.OpenStore();
            this.findNextButton = DirectoryTable.OpenStore();
            this.findPreviousButton = DirectoryTable.OpenStore();
            this.searchLabel = PackageOptions.OpenStore();
            this.searchTextBox = ActivatorHelper.OpenStore();
            this.filesGrid = ConfigSite.OpenStore();
            this.selectColumn = ConnectionInfo.OpenStore();
            this.codeColumn = CommandQueue.OpenStore();
            this.descriptionColumn = CommandQueue.OpenStore();
            this.wrapperInitialized = CommandQueue.OpenStore();
            this.dataHandle = CommandQueue.OpenStore();
            this.openColumn = ResourceConverter.OpenStore();
            this.generatorCount = CommandQueue.OpenStore();
            this.urlHandle = DirectoryTable.OpenStore();
            this.nc = PackageOptions.OpenStore();
            this.nd = ProcessStack.OpenStore();
            this.resultsGrid = ConfigSite.OpenStore();
            this.resultCodeColumn = CommandQueue.OpenStore();
            this.resultInfoColumn = CommandQueue.OpenStore();
            this.resultCountColumn = CommandQueue.OpenStore();
            this.resultTotalColumn = CommandQueue.OpenStore();
            this.namesList = DirectoryTable.OpenStore();
            this.outputAvailable = DirectoryTable.OpenStore();
            this.timerSet = DirectoryTable.OpenStore();
            this.worker = ServerConverter.OpenStore();
            this.resultsMenu = WindowTable.OpenStore(this.components);
            this.uncheckMenuItem = ServerLoader.OpenStore();
            StubFactory.OpenStore(this.filesGrid);
            StubFactory.OpenStore(this.resultsGrid);
            PathInvoker.DetachImage(this.resultsMenu);
            PathInvoker.OpenStore(this);
            // 
            // openFileDialog1
            // 
            StoreService.OpenStore(this.openFileDialog1, StreamSite.OpenStore(4822));
            TextFileCollection.OpenStore(this.openFileDialog1, ComponentSet.OpenStore(15504) != 0);
            Dialog.OpenStore(this.openFileDialog1, ComponentSet.OpenStore(15508) != 0);
            // 
            // findNextButton
            // 
            a.ControlCollection.OpenStore(this.findNextButton, new System.Drawing.Point(ComponentSet.OpenStore(15512), ComponentSet.OpenStore(15516)));
            AddinSettings.DetachImage(this.findNextButton, StreamSite.OpenStore(3794));
            DomainStack.OpenStore(this.findNextButton, new System.Drawing.Size(ComponentSet.OpenStore(15520), ComponentSet.OpenStore(15524)));
            AssemblyDesigner.OpenStore(this.findNextButton, ComponentSet.OpenStore(15528));
            OptionsStream.OpenStore(this.findNextButton, StreamSite.OpenStore(8337));
            PackageResolver.OpenStore(this.findNextButton, ComponentSet.OpenStore(15532) != 0);
            IconInfo.OpenStore(this.findNextButton, new System.EventHandler(this.SortTemplate));
            // 
            // findPreviousButton
            // 
            a.ControlCollection.OpenStore(this.findPreviousButton, new System.Drawing.Point(ComponentSet.OpenStore(15536), ComponentSet.OpenStore(15540)));
            AddinSettings.DetachImage(this.findPreviousButton, StreamSite.OpenStore(4105));
            DomainStack.OpenStore(this.findPreviousButton, new System.Drawing.Size(ComponentSet.OpenStore(15544), ComponentSet.OpenStore(15548)));
            AssemblyDesigner.OpenStore(this.findPreviousButton, ComponentSet.OpenStore(15552));
            OptionsStream.OpenStore(this.findPreviousButton, StreamSite.OpenStore(8334));
            PackageResolver.OpenStore(this.findPreviousButton, ComponentSet.OpenStore(15556) != 0);
            IconInfo.OpenStore(this.findPreviousButton, new System.EventHandler(this.AttachReference));
            // 
            // searchLabel
            // 
            SolutionProvider.OpenStore(this.searchLabel, ComponentSet.OpenStore(15560) != 0);
            a.ControlCollection.OpenStore(this.searchLabel, new System.Drawing.Point(ComponentSet.OpenStore(15564), ComponentSet.OpenStore(15568)));
            AddinSettings.DetachImage(this.searchLabel, StreamSite.OpenStore(3824));
            DomainStack.OpenStore(this.searchLabel, new System.Drawing.Size(ComponentSet.OpenStore(15572), ComponentSet.OpenStore(15576)));
            AssemblyDesigner.OpenStore(this.searchLabel, ComponentSet.OpenStore(15580));
            OptionsStream.OpenStore(this.searchLabel, StreamSite.OpenStore(8323));
            // 
            // searchTextBox
            // 
            a.ControlCollection.OpenStore(this.searchTextBox, new System.Drawing.Point(ComponentSet.OpenStore(15584), ComponentSet.OpenStore(15588)));
            AddinSettings.DetachImage(this.searchTextBox, StreamSite.OpenStore(8306));
            DomainStack.OpenStore(this.searchTextBox, new System.Drawing.Size(ComponentSet.OpenStore(15592), ComponentSet.OpenStore(15596)));
            AssemblyDesigner.OpenStore(this.searchTextBox, ComponentSet.OpenStore(15600));
            DomainDictionary.OpenStore(this.searchTextBox, new System.EventHandler(this.UpdateProject));
            // 
            // filesGrid
            // 
            VectorDesigner.OpenStore(this.filesGrid, ComponentSet.OpenStore(15604) != 0);
            ContextToken.OpenStore(this.filesGrid, ComponentSet.OpenStore(15608) != 0);
            EditorScope.OpenStore(this.filesGrid, ComponentSet.OpenStore(15612) != 0);
            MenuDictionary.OpenStore(this.filesGrid, ComponentSet.OpenStore(15616) != 0);
            OutlineService.OpenStore(this.filesGrid, (System.Windows.Forms.BorderStyle)ComponentSet.OpenStore(15620));
            Disk.OpenStore(this.filesGrid, (System.Windows.Forms.DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(15624));
            TextFileManager.OpenStore(this.filesGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ComponentSet.OpenStore(15628));
            SymbolStream.OpenStore(EmulatorInvoker.OpenStore(this.filesGrid), new System.Windows.Forms.DataGridViewColumn[] { this.selectColumn, this.codeColumn, this.descriptionColumn, this.wrapperInitialized, this.dataHandle, this.openColumn, this.generatorCount });
            a.ControlCollection.OpenStore(this.filesGrid, new System.Drawing.Point(ComponentSet.OpenStore(15664), ComponentSet.OpenStore(15668)));
            AddinSettings.DetachImage(this.filesGrid, StreamSite.OpenStore(7650));
            ActivatorScope.OpenStore(this.filesGrid, (System.Windows.Forms.DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(15672));
            AssemblyConverter.OpenStore(this.filesGrid, ComponentSet.OpenStore(15676) != 0);
            AssemblyEventArgs.OpenStore(this.filesGrid, (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ComponentSet.OpenStore(15680));
            DialogStack.OpenStore(this.filesGrid, (System.Windows.Forms.DataGridViewSelectionMode)ComponentSet.OpenStore(15684));
            DomainStack.OpenStore(this.filesGrid, new System.Drawing.Size(ComponentSet.OpenStore(15688), ComponentSet.OpenStore(15692)));
            AssemblyDesigner.OpenStore(this.filesGrid, ComponentSet.OpenStore(15696));
            ViewSite.OpenStore(this.filesGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.OpenStore));
            ReferenceLayout.OpenStore(this.filesGrid, new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.OpenStore));
            // 
            // selectColumn
            // 
            ServerLayout.OpenStore(this.selectColumn, ComponentSet.OpenStore(15700) != 0);
            SymbolHelper.OpenStore(this.selectColumn, StreamSite.OpenStore(7677));
            TemplateEditor.OpenStore(this.selectColumn, StreamSite.OpenStore(7688));
            IconSettings.OpenStore(this.selectColumn, (System.Windows.Forms.DataGridViewTriState)ComponentSet.OpenStore(15704));
            DriveSite.OpenStore(this.selectColumn, ComponentSet.OpenStore(15708));
            // 
            // codeColumn
            // 
            ServerLayout.OpenStore(this.codeColumn, ComponentSet.OpenStore(15712) != 0);
            SymbolHelper.OpenStore(this.codeColumn, StreamSite.OpenStore(7707));
            TemplateEditor.OpenStore(this.codeColumn, StreamSite.OpenStore(7742));
            BuilderInvoker.OpenStore(this.codeColumn, ComponentSet.OpenStore(15716) != 0);
            DriveSite.OpenStore(this.codeColumn, ComponentSet.OpenStore(15720));
            // 
            // descriptionColumn
            // 
            ServerLayout.OpenStore(this.descriptionColumn, ComponentSet.OpenStore(15724) != 0);
            SymbolHelper.OpenStore(this.descriptionColumn, StreamSite.OpenStore(7761));
            TemplateEditor.OpenStore(this.descriptionColumn, StreamSite.OpenStore(7776));
            BuilderInvoker.OpenStore(this.descriptionColumn, ComponentSet.OpenStore(15728) != 0);
            QueueType.OpenStore(this.descriptionColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ComponentSet.OpenStore(15732));
            // 
            // wrapperInitialized
            // 
            ServerLayout.OpenStore(this.wrapperInitialized, ComponentSet.OpenStore(15736) != 0);
            SymbolHelper.OpenStore(this.wrapperInitialized, StreamSite.OpenStore(22749));
            TemplateEditor.OpenStore(this.wrapperInitialized, StreamSite.OpenStore(22764));
            BuilderInvoker.OpenStore(this.wrapperInitialized, ComponentSet.OpenStore(15740) != 0);
            QueueType.OpenStore(this.wrapperInitialized, (System.Windows.Forms.DataGridViewColumnSortMode)ComponentSet.OpenStore(15744));
            DriveSite.OpenStore(this.wrapperInitialized, ComponentSet.OpenStore(15748));
            // 
            // dataHandle
            // 
            ServerLayout.OpenStore(this.dataHandle, ComponentSet.OpenStore(15752) != 0);
            SymbolHelper.OpenStore(this.dataHandle, StreamSite.OpenStore(21095));
            TemplateEditor.OpenStore(this.dataHandle, StreamSite.OpenStore(22791));
            BuilderInvoker.OpenStore(this.dataHandle, ComponentSet.OpenStore(15756) != 0);
            QueueType.OpenStore(this.dataHandle, (System.Windows.Forms.DataGridViewColumnSortMode)ComponentSet.OpenStore(15760));
            DriveSite.OpenStore(this.dataHandle, ComponentSet.OpenStore(15764));
            // 
            // openColumn
            // 
            ServerLayout.OpenStore(this.openColumn, ComponentSet.OpenStore(15768) != 0);
            SymbolHelper.OpenStore(this.openColumn, StreamSite.OpenStore(7821));
            TemplateEditor.OpenStore(this.openColumn, StreamSite.OpenStore(7828));
            IconSettings.OpenStore(this.openColumn, (System.Windows.Forms.DataGridViewTriState)ComponentSet.OpenStore(15772));
            ConnectionService.OpenStore(this.openColumn, StreamSite.OpenStore(7837));
            DriveSite.OpenStore(this.openColumn, ComponentSet.OpenStore(15776));
            // 
            // generatorCount
            // 
            ServerLayout.OpenStore(this.generatorCount, ComponentSet.OpenStore(15780) != 0);
            SymbolHelper.OpenStore(this.generatorCount, StreamSite.OpenStore(7791));
            TemplateEditor.OpenStore(this.generatorCount, StreamSite.OpenStore(7806));
            DiskManager.OpenStore(this.generatorCount, ComponentSet.OpenStore(15784) != 0);
            // 
            // urlHandle
            // 
            a.ControlCollection.OpenStore(this.urlHandle, new System.Drawing.Point(ComponentSet.OpenStore(15788), ComponentSet.OpenStore(15792)));
            AddinSettings.DetachImage(this.urlHandle, StreamSite.OpenStore(7882));
            DomainStack.OpenStore(this.urlHandle, new System.Drawing.Size(ComponentSet.OpenStore(15796), ComponentSet.OpenStore(15800)));
            AssemblyDesigner.OpenStore(this.urlHandle, ComponentSet.OpenStore(15804));
            OptionsStream.OpenStore(this.urlHandle, StreamSite.OpenStore(5103));
            PackageResolver.OpenStore(this.urlHandle, ComponentSet.OpenStore(15808) != 0);
            IconInfo.OpenStore(this.urlHandle, new System.EventHandler(this.RegisterPage));
            // 
            // nc
            // 
            a.ControlCollection.OpenStore(this.nc, new System.Drawing.Point(ComponentSet.OpenStore(15812), ComponentSet.OpenStore(15816)));
            AddinSettings.DetachImage(this.nc, StreamSite.OpenStore(8240));
            DomainStack.OpenStore(this.nc, new System.Drawing.Size(ComponentSet.OpenStore(15820), ComponentSet.OpenStore(15824)));
            AssemblyDesigner.OpenStore(this.nc, ComponentSet.OpenStore(15828));
            PackageSite.OpenStore(this.nc, (System.Drawing.ContentAlignment)ComponentSet.OpenStore(15832));
            // 
            // nd
            // 
            a.ControlCollection.OpenStore(this.nd, new System.Drawing.Point(ComponentSet.OpenStore(15836), ComponentSet.OpenStore(15840)));
            AddinSettings.DetachImage(this.nd, StreamSite.OpenStore(8275));
            DomainStack.OpenStore(this.nd, new System.Drawing.Size(ComponentSet.OpenStore(15844), ComponentSet.OpenStore(15848)));
            AssemblyDesigner.OpenStore(this.nd, ComponentSet.OpenStore(15852));
            MemoryType.OpenStore(this.nd, ComponentSet.OpenStore(15856) != 0);
            // 
            // resultsGrid
            // 
            VectorDesigner.OpenStore(this.resultsGrid, ComponentSet.OpenStore(15860) != 0);
            ContextToken.OpenStore(this.resultsGrid, ComponentSet.OpenStore(15864) != 0);
            EditorScope.OpenStore(this.resultsGrid, ComponentSet.OpenStore(15868) != 0);
            MenuDictionary.OpenStore(this.resultsGrid, ComponentSet.OpenStore(15872) != 0);
            OutlineService.OpenStore(this.resultsGrid, (System.Windows.Forms.BorderStyle)ComponentSet.OpenStore(15876));
            Disk.OpenStore(this.resultsGrid, (System.Windows.Forms.DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(15880));
            TextFileManager.OpenStore(this.resultsGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ComponentSet.OpenStore(15884));
            SymbolStream.OpenStore(EmulatorInvoker.OpenStore(this.resultsGrid), new System.Windows.Forms.DataGridViewColumn[] { this.resultCodeColumn, this.resultInfoColumn, this.resultCountColumn, this.resultTotalColumn });
            a.ControlCollection.OpenStore(this.resultsGrid, new System.Drawing.Point(ComponentSet.OpenStore(15908), ComponentSet.OpenStore(15912)));
            AddinSettings.DetachImage(this.resultsGrid, StreamSite.OpenStore(8075));
            ActivatorScope.OpenStore(this.resultsGrid, (System.Windows.Forms.DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(15916));
            AssemblyConverter.OpenStore(this.resultsGrid, ComponentSet.OpenStore(15920) != 0);
            AssemblyEventArgs.OpenStore(this.resultsGrid, (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ComponentSet.OpenStore(15924));
            DialogStack.OpenStore(this.resultsGrid, (System.Windows.Forms.DataGridViewSelectionMode)ComponentSet.OpenStore(15928));
            DomainStack.OpenStore(this.resultsGrid, new System.Drawing.Size(ComponentSet.OpenStore(15932), ComponentSet.OpenStore(15936)));
            AssemblyDesigner.OpenStore(this.resultsGrid, ComponentSet.OpenStore(15940));
            PageDictionary.OpenStore(this.resultsGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.OpenStore));
            // 
            // resultCodeColumn
            // 
            ServerLayout.OpenStore(this.resultCodeColumn, ComponentSet.OpenStore(15944) != 0);
            SymbolHelper.OpenStore(this.resultCodeColumn, StreamSite.OpenStore(7707));
            TemplateEditor.OpenStore(this.resultCodeColumn, StreamSite.OpenStore(8102));
            BuilderInvoker.OpenStore(this.resultCodeColumn, ComponentSet.OpenStore(15948) != 0);
            QueueType.OpenStore(this.resultCodeColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ComponentSet.OpenStore(15952));
            DriveSite.OpenStore(this.resultCodeColumn, ComponentSet.OpenStore(15956));
            // 
            // resultInfoColumn
            // 
            ServerLayout.OpenStore(this.resultInfoColumn, ComponentSet.OpenStore(15960) != 0);
            SymbolHelper.OpenStore(this.resultInfoColumn, StreamSite.OpenStore(7761));
            TemplateEditor.OpenStore(this.resultInfoColumn, StreamSite.OpenStore(8155));
            BuilderInvoker.OpenStore(this.resultInfoColumn, ComponentSet.OpenStore(15964) != 0);
            QueueType.OpenStore(this.resultInfoColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ComponentSet.OpenStore(15968));
            // 
            // resultCountColumn
            // 
            ServerLayout.OpenStore(this.resultCountColumn, ComponentSet.OpenStore(15972) != 0);
            SymbolHelper.OpenStore(this.resultCountColumn, StreamSite.OpenStore(22749));
            TemplateEditor.OpenStore(this.resultCountColumn, StreamSite.OpenStore(22820));
            BuilderInvoker.OpenStore(this.resultCountColumn, ComponentSet.OpenStore(15976) != 0);
            QueueType.OpenStore(this.resultCountColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ComponentSet.OpenStore(15980));
            DriveSite.OpenStore(this.resultCountColumn, ComponentSet.OpenStore(15984));
            // 
            // resultTotalColumn
            // 
            ServerLayout.OpenStore(this.resultTotalColumn, ComponentSet.OpenStore(15988) != 0);
            SymbolHelper.OpenStore(this.resultTotalColumn, StreamSite.OpenStore(21095));
            TemplateEditor.OpenStore(this.resultTotalColumn, StreamSite.OpenStore(22849));
            BuilderInvoker.OpenStore(this.resultTotalColumn, ComponentSet.OpenStore(15992) != 0);
            QueueType.OpenStore(this.resultTotalColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ComponentSet.OpenStore(15996));
            DriveSite.OpenStore(this.resultTotalColumn, ComponentSet.OpenStore(16000));
            // 
            // namesList
            // 
            a.ControlCollection.OpenStore(this.namesList, new System.Drawing.Point(ComponentSet.OpenStore(16004), ComponentSet.OpenStore(16008)));
            AddinSettings.DetachImage(this.namesList, StreamSite.OpenStore(7936));
            DomainStack.OpenStore(this.namesList, new System.Drawing.Size(ComponentSet.OpenStore(16012), ComponentSet.OpenStore(16016)));
            AssemblyDesigner.OpenStore(this.namesList, ComponentSet.OpenStore(16020));
            OptionsStream.OpenStore(this.namesList, StreamSite.OpenStore(7949));
            PackageResolver.OpenStore(this.namesList, ComponentSet.OpenStore(16024) != 0);
            IconInfo.OpenStore(this.namesList, new System.EventHandler(this.AddFunction));
            // 
            // outputAvailable
            // 
            a.ControlCollection.OpenStore(this.outputAvailable, new System.Drawing.Point(ComponentSet.OpenStore(16028), ComponentSet.OpenStore(16032)));
            AddinSettings.DetachImage(this.outputAvailable, StreamSite.OpenStore(7962));
            DomainStack.OpenStore(this.outputAvailable, new System.Drawing.Size(ComponentSet.OpenStore(16036), ComponentSet.OpenStore(16040)));
            AssemblyDesigner.OpenStore(this.outputAvailable, ComponentSet.OpenStore(16044));
            OptionsStream.OpenStore(this.outputAvailable, StreamSite.OpenStore(3809));
            PackageResolver.OpenStore(this.outputAvailable, ComponentSet.OpenStore(16048) != 0);
            IconInfo.OpenStore(this.outputAvailable, new System.EventHandler(this.DetachImage));
            // 
            // timerSet
            // 
            a.ControlCollection.OpenStore(this.timerSet, new System.Drawing.Point(ComponentSet.OpenStore(16052), ComponentSet.OpenStore(16056)));
            AddinSettings.DetachImage(this.timerSet, StreamSite.OpenStore(7979));
            DomainStack.OpenStore(this.timerSet, new System.Drawing.Size(ComponentSet.OpenStore(16060), ComponentSet.OpenStore(16064)));
            AssemblyDesigner.OpenStore(this.timerSet, ComponentSet.OpenStore(16068));
            OptionsStream.OpenStore(this.timerSet, StreamSite.OpenStore(16488));
            PackageResolver.OpenStore(this.timerSet, ComponentSet.OpenStore(16072) != 0);
            IconInfo.OpenStore(this.timerSet, new System.EventHandler(this.ToggleNode));
            // 
            // worker
            // 
            ConfigQueue.OpenStore(this.worker, ComponentSet.OpenStore(16076) != 0);
            ActionSet.OpenStore(this.worker, ComponentSet.OpenStore(16080) != 0);
            DatabaseDesigner.OpenStore(this.worker, new System.ComponentModel.DoWorkEventHandler(this.OpenStore));
            ComponentCollection.OpenStore(this.worker, new System.ComponentModel.ProgressChangedEventHandler(this.OpenStore));
            LineFactory.OpenStore(this.worker, new System.ComponentModel.RunWorkerCompletedEventHandler(this.OpenStore));
            // 
            // resultsMenu
            // 
            TreeNodeResolver.OpenStore(BitmapLayout.OpenStore(this.resultsMenu), new System.Windows.Forms.ToolStripItem[] { this.uncheckMenuItem });
            AddinSettings.DetachImage(this.resultsMenu, StreamSite.OpenStore(18856));
            DomainStack.OpenStore(this.resultsMenu, new System.Drawing.Size(ComponentSet.OpenStore(16092), ComponentSet.OpenStore(16096)));
            // 
            // uncheckMenuItem
            // 
            ViewInvoker.OpenStore(this.uncheckMenuItem, MenuItemSet.OpenStore());
            PageStack.OpenStore(this.uncheckMenuItem, StreamSite.OpenStore(18899));
            BookmarkInfo.OpenStore(this.uncheckMenuItem, new System.Drawing.Size(ComponentSet.OpenStore(16100), ComponentSet.OpenStore(16104)));
            MenuSet.OpenStore(this.uncheckMenuItem, StreamSite.OpenStore(21741));
            XmlFileTable.OpenStore(this.uncheckMenuItem, new System.EventHandler(this.ReducePciture));
            // 
            // BitmapDictionary
            // 
            QueueAttribute.OpenStore(this, new System.Drawing.SizeF(ComponentSet.agd(16108), ComponentSet.agd(16112)));
            EmulatorResolver.OpenStore(this, (System.Windows.Forms.AutoScaleMode)ComponentSet.OpenStore(16116));
            TreeNodeProvider.OpenStore(this, new System.Drawing.Size(ComponentSet.OpenStore(16120), ComponentSet.OpenStore(16124)));
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.namesList);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.outputAvailable);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.timerSet);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.nc);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.nd);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.resultsGrid);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.urlHandle);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.findNextButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.findPreviousButton);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.searchLabel);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.searchTextBox);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.filesGrid);
            ProjectProvider.OpenStore(this, (System.Windows.Forms.FormBorderStyle)ComponentSet.OpenStore(16128));
            FileCollection.OpenStore(this, ComponentSet.OpenStore(16132) != 0);
            AddinSettings.OpenStore(this, StreamSite.OpenStore(22880));
            ImageSite.OpenStore(this, ComponentSet.OpenStore(16136) != 0);
            ProcessResolver.OpenStore(this, (System.Windows.Forms.FormStartPosition)ComponentSet.OpenStore(16140));
            OptionsStream.OpenStore(this, StreamSite.OpenStore(22913));
            BitmapSerializer.OpenStore(this, new System.EventHandler(this.OpenStore));
            FileDesigner.OpenStore(this.filesGrid);
            FileDesigner.OpenStore(this.resultsGrid);
            ImageConverter.DetachImage(this.resultsMenu, ComponentSet.OpenStore(16144) != 0);
            ImageConverter.OpenStore(this, ComponentSet.OpenStore(16148) != 0);
            NetworkSet.OpenStore(this);
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button findNextButton;
        private System.Windows.Forms.Button findPreviousButton;
        private System.Windows.Forms.Label searchLabel;
        private System.Windows.Forms.TextBox searchTextBox;
        private System.Windows.Forms.DataGridView filesGrid;
        private System.Windows.Forms.Button urlHandle;
        internal System.Windows.Forms.Label nc;
        internal System.Windows.Forms.ProgressBar nd;
        private System.Windows.Forms.DataGridView resultsGrid;
        private System.Windows.Forms.Button namesList;
        private System.Windows.Forms.Button outputAvailable;
        internal System.Windows.Forms.Button timerSet;
        private System.ComponentModel.BackgroundWorker worker;
        private System.Windows.Forms.DataGridViewTextBoxColumn resultCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn resultInfoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn resultCountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn resultTotalColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wrapperInitialized;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHandle;
        private System.Windows.Forms.DataGridViewButtonColumn openColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn generatorCount;
        private System.Windows.Forms.ContextMenuStrip resultsMenu;
        private System.Windows.Forms.ToolStripMenuItem uncheckMenuItem;
    }
}
