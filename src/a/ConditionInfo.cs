using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Cache;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml;

namespace a
{
    internal partial class ConditionInfo : Form
    {
        bool calculationStopped;
        /// <summary>
        /// State of the select-all toggle behind btnСТСубъекта.
        /// </summary>
        bool создавать_все_выбранные;
        int coordinateSystemId;
        CommandDictionary selectedSystem;
        CommandDictionary targetSystem;
        internal IconContext settings;
        TextFileProvider defaultProvider;
        TextFileProvider sourceProvider;
        TextFileProvider targetProvider;
        static JavaScriptSerializer jsonParser = MenuItemResolver.OpenStore();
        static HttpWebRequest httpRequest;
        static WebResponse httpResponse = null;
        static Stream httpStream = null;
        static StreamReader httpReader = null;
        /// <summary>
        /// Static: shared by every instance of this dialog and written from the worker thread. It
        /// holds the results of the last read and is replaced at the start of each DoWork.
        /// ReducePciture and the completed handler read it.
        /// </summary>
        static internal List<DeviceConverter> завершённые_файлы = ProcessQueue.OpenStore();
        /// <summary>
        /// Static: files that failed past the retry limit. Filled by the readers on the worker
        /// thread, and cleared at the start of a read and before each retry pass.
        /// </summary>
        static internal List<string> ошибки_соединения = IconLayout.OpenStore();
        /// <summary>
        /// Static: set when a grid fill added at least one row.
        /// </summary>
        static internal bool строки_добавлены = ComponentSet.OpenStore(3232) != 0;
        List<string> выбранные_файлы;

        internal SymbolEditor sourceCornerA, sourceCornerB, targetCornerA;
        internal SymbolEditor namesList;

        /// <summary>
        /// Row of the last search hit, where the search buttons continue.
        /// </summary>
        int searchRowIndex;

        public ConditionInfo()
        {
            DetachImage();
        }

        /// <summary>
        /// Form Load handler, wired at the end of the designer code. settings and defaultProvider
        /// are created here, not in the constructor.
        /// </summary>
        private void OpenStore(object sender, EventArgs e)
        {
            settings = new IconContext();
            defaultProvider = Domain.OpenStore(ComponentSet.OpenStore(1644));
        }

        /// <summary>
        /// Walks from node through ToolboxScope.OpenStore(node), building name by ref, until name
        /// holds at least a threshold count of one character. An exception at any level skips to
        /// the next node the same way. The walk ends only when the name condition holds or that
        /// next node is null.
        /// </summary>
        internal static void OpenStore(XmlNode node, ref string name)
        {
            try
            {
                string path = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(5072)));
                if (StubToken.OpenStore(path, DialogProvider.OpenStore(path) - ComponentSet.OpenStore(1648)) != ComponentSet.OpenStore(1652))
                    path = DiskEditor.OpenStore(path, (char)ComponentSet.OpenStore(1656));
                name = AddinList.OpenStore(path, name);
                if (OpenStore(name, (char)ComponentSet.OpenStore(1660)) >= ComponentSet.OpenStore(1664))
                    return;
                OpenStore(ToolboxScope.OpenStore(node), ref name);
            }
            catch
            {
                if (ToolboxScope.OpenStore(node) != null)
                    OpenStore(ToolboxScope.OpenStore(node), ref name);
                else return;
            }
        }

        /// <summary>
        /// Counts the positions of pattern whose character equals searchChar. For an empty pattern
        /// the starting count is returned.
        /// </summary>
        private static int OpenStore(string pattern, char searchChar)
        {
            int count = ComponentSet.OpenStore(1668);
            for (int i = ComponentSet.OpenStore(1672); i < DialogProvider.OpenStore(pattern); i += ComponentSet.OpenStore(1680))
                if (StubToken.OpenStore(pattern, i) == searchChar)
                    count += ComponentSet.OpenStore(1676);
            return count;
        }

        /// <summary>
        /// btnAddFiles handler. After the chosen files are read into dgvImportFiles, the search
        /// position and the select-all toggle are reset only if rows were added. The toggle's
        /// button text is reset with it, so text and state stay in step.
        /// </summary>
        private void DetachImage(object sender, EventArgs e)
        {
            XmlFileSerializer.OpenStore(od_импортФайлаТесты, StreamSite.OpenStore(2514));
            DirectoryToken.OpenStore(od_импортФайлаТесты, "");
            if ((int)StubResolver.OpenStore(od_импортФайлаТесты) == ComponentSet.OpenStore(1684))
            {
                // The grid is passed by ref because the filling method is static and has no access
                // to the form's fields.
                OpenStore(NodeProvider.OpenStore(od_импортФайлаТесты), ref dgvImportFiles);
                if (строки_добавлены)
                {
                    searchRowIndex = ComponentSet.OpenStore(1688);
                    создавать_все_выбранные = ComponentSet.OpenStore(1692) != 0;
                    OptionsStream.OpenStore(btnСТСубъекта, StreamSite.OpenStore(5103));
                }
            }
        }

        /// <summary>
        /// Adds one row per distinct section name across all files. The first file that holds a
        /// name wins, and the same name already in dgv, later in that file or in another file is
        /// skipped. Section queries are tried in a fixed order and the first that finds nodes is
        /// used. The same XmlDocument is reloaded for each file.
        /// </summary>
        internal static void OpenStore(string[] files, ref DataGridView dgv)
        {
            // Reset before the loop, so after the call the flag tells whether this call, not an
            // earlier one, added rows.
            строки_добавлены = ComponentSet.OpenStore(1696) != 0;
            List<string> имена_в_файлах_проекта = IconLayout.OpenStore();
            foreach (DataGridViewRow row in NetworkSite.OpenStore(dgv))
            {
                DataGridViewCell cell = PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(1748));
                DomainSettings.OpenStore(имена_в_файлах_проекта, TextFileAttribute.OpenStore(ImageSerializer.OpenStore(cell)));
            }
            XmlNode typeNode = null;
            string sectionName = "";
            string sectionType = "";
            XmlDocument document = TemplateType.OpenStore();
            for (int fileIndex = ComponentSet.OpenStore(1700); fileIndex < files.Length; fileIndex += ComponentSet.OpenStore(1744))
            {
                string file = files[fileIndex];
                try
                {
                    EmulatorLoader.OpenStore(document, file); //чтение файла проекта
                }
                catch (XmlException)
                {
                    continue;
                }
                // Only a match by the first query marks the file as new format, and that decides
                // how the section type is read below. Reordering the queries changes this.
                bool новыйФормат = (byte)ComponentSet.OpenStore(1704) != 0;
                XmlNodeList sections = PartitionManager.OpenStore(document, StreamSite.OpenStore(2376));
                if (sections != null)
                    if (PluginSerializer.OpenStore(sections) != 0)
                        новыйФормат = (byte)ComponentSet.OpenStore(1708) != 0;
                if (sections == null || PluginSerializer.OpenStore(sections) == 0)
                    sections = PartitionManager.OpenStore(document, StreamSite.OpenStore(5128));
                if (sections == null || PluginSerializer.OpenStore(sections) == 0)
                    sections = PartitionManager.OpenStore(document, StreamSite.OpenStore(5151));
                if (sections == null || PluginSerializer.OpenStore(sections) == 0)
                    sections = PartitionManager.OpenStore(document, StreamSite.OpenStore(5182));
                foreach (XmlNode section in sections)
                {
                    XmlNode nameNode = IconOptions.OpenStore(section, StreamSite.OpenStore(2823));
                    if (nameNode == null)
                        nameNode = IconOptions.OpenStore(section, StreamSite.OpenStore(2887));
                    if (nameNode != null)
                    {
                        string rawName = "";
                        OpenStore(section, ref rawName);
                        sectionName = XmlFileOptions.air(rawName);
                        sectionType = "";
                        // New format: the type sits two levels down under the same child name.
                        // When that is missing, it sits under another child and then two more
                        // levels. Any missing level leaves sectionType empty.
                        if (новыйФормат)
                        {
                            typeNode = IconOptions.OpenStore(section, StreamSite.OpenStore(5237));
                            if (typeNode != null)
                            {
                                typeNode = IconOptions.OpenStore(typeNode, StreamSite.OpenStore(5237));
                                if (typeNode != null)
                                    sectionType = StubOptions.OpenStore(typeNode);
                            }
                            else
                            {
                                typeNode = IconOptions.OpenStore(section, StreamSite.OpenStore(5250));
                                if (typeNode != null)
                                    typeNode = IconOptions.OpenStore(typeNode, StreamSite.OpenStore(5237));
                                if (typeNode != null)
                                    typeNode = IconOptions.OpenStore(typeNode, StreamSite.OpenStore(5237));
                                if (typeNode != null)
                                    sectionType = StubOptions.OpenStore(typeNode);
                            }
                        }
                        else
                        {
                            typeNode = IconOptions.OpenStore(section, StreamSite.OpenStore(5237));
                            if (typeNode != null)
                                sectionType = StubOptions.OpenStore(typeNode);
                        }
                        // Duplicates are judged by section name only, whatever file the row comes
                        // from.
                        if (!ImageStack.OpenStore(имена_в_файлах_проекта, sectionName))
                        {
                            BookmarkDesigner.OpenStore(NetworkSite.OpenStore(dgv));
                            // Index of the row just added.
                            int rowIndex = IconLoader.OpenStore(NetworkSite.OpenStore(dgv)) - ComponentSet.OpenStore(1712);
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgv), rowIndex)), ComponentSet.OpenStore(1716)), ComponentSet.OpenStore(1720) != 0);
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgv), rowIndex)), ComponentSet.OpenStore(1724)), sectionName); // имя раздела в ячейку
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgv), rowIndex)), ComponentSet.OpenStore(1728)), sectionType); // тип раздела в ячейку
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgv), rowIndex)), ComponentSet.OpenStore(1732)), file); // имя_файла
                            DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgv), rowIndex)), ComponentSet.OpenStore(1736)), StreamSite.OpenStore(5265));
                            строки_добавлены = ComponentSet.OpenStore(1740) != 0;
                            DomainSettings.OpenStore(имена_в_файлах_проекта, sectionName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// btnClear handler. The search position is reset together with the rows, so the search
        /// buttons never start from a removed row.
        /// </summary>
        private void UpdateProject(object sender, EventArgs e)
        {
            searchRowIndex = ComponentSet.OpenStore(1752);
            AssistantToken.OpenStore(NetworkSite.OpenStore(dgvImportFiles));
        }

        /// <summary>
        /// btnСТСубъекта handler. Every checkbox is written from the flag's value before it flips.
        /// The flag then flips only when the grid has more rows than the threshold. The button text
        /// is set from the new state, so it names the next click's action.
        /// </summary>
        private void AttachReference(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in NetworkSite.OpenStore(dgvImportFiles))
            {
                DataGridViewCheckBoxCell block = (DataGridViewCheckBoxCell)PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(1756));
                DatabaseService.OpenStore(block, (создавать_все_выбранные ? 1 : 0) == ComponentSet.OpenStore(1760));
            }
            if (IconLoader.OpenStore(NetworkSite.OpenStore(dgvImportFiles)) > ComponentSet.OpenStore(1764))
            {
                создавать_все_выбранные = (создавать_все_выбранные ? 1 : 0) == ComponentSet.OpenStore(1768);
                if (!создавать_все_выбранные)
                {
                    OptionsStream.OpenStore(btnСТСубъекта, StreamSite.OpenStore(5103));
                    return;
                }
                OptionsStream.OpenStore(btnСТСубъекта, StreamSite.OpenStore(5282));
            }
        }

        private void SortTemplate(object sender, EventArgs e)
        {
            this.OpenStore();
            bool поиск = Partition.OpenStore(this);
        }

        private void RegisterPage(object sender, EventArgs e)
        {
            PathAttribute.OpenStore((Control)sender, ComponentSet.OpenStore(1772) != 0);
        }

        /// <summary>
        /// Shows the settings form, reusing settings when it is set. A choice is read only on the
        /// accepting result. A text field decides which list the system comes from and which id
        /// goes to coordinateSystemId. A sentinel index returns early and keeps the earlier
        /// selection. The label is refreshed only after a new selection.
        /// </summary>
        private void OpenStore()
        {
            IconContext settingsForm = settings;
            if (settingsForm == null) settingsForm = new IconContext();
            PathAttribute.OpenStore(settingsForm.ht, ComponentSet.OpenStore(1776) != 0);
            PathAttribute.OpenStore(settingsForm.hx, ComponentSet.OpenStore(1780) != 0);
            TreeNodeLayout.OpenStore(settingsForm.ht, new EventHandler(this.RegisterPage));
            TreeNodeLayout.OpenStore(settingsForm.hx, new EventHandler(this.RegisterPage));
            MemoryType.OpenStore(settingsForm.hr, ComponentSet.OpenStore(1784) != 0);
            MemoryType.OpenStore(settingsForm.hs, ComponentSet.OpenStore(1788) != 0);
            CommandList.OpenStore(OutlineQueue.OpenStore(settingsForm.hq), ComponentSet.OpenStore(1792));
            if ((int)GroupService.OpenStore(settingsForm, this) == ComponentSet.OpenStore(1796))
            {
                if (TemplateStream.OpenStore(StoreFactory.OpenStore(PageEventArgs.OpenStore(settingsForm.hq)), StreamSite.OpenStore(5301)))
                {
                    if (ProjectCollection.OpenStore(settingsForm.hn) == ComponentSet.OpenStore(1800))
                        return;
                    selectedSystem = EmulatorTable.agu(ConfigCollection.OpenStore(settingsForm.pathMap, ProjectCollection.OpenStore(settingsForm.hn)));
                    coordinateSystemId = ProjectCollection.OpenStore(settingsForm.io);
                    if (selectedSystem.ds != null)
                    {
                        QueueList system = (QueueList)selectedSystem.ds;
                        selectedSystem.ds = system;
                    }
                }
                else
                {
                    if (ProjectCollection.OpenStore(settingsForm.hk) == ComponentSet.OpenStore(1804))
                        return;
                    selectedSystem = EmulatorTable.agu(ConfigCollection.OpenStore(settingsForm.variableCache, ProjectCollection.OpenStore(settingsForm.hk)));
                    coordinateSystemId = ProjectCollection.OpenStore(settingsForm.ip);
                    if (selectedSystem.ds != null)
                    {
                        QueueList system = (QueueList)selectedSystem.ds;
                        selectedSystem.ds = system;
                    }
                }
                sourceProvider = Domain.OpenStore(coordinateSystemId);
                OptionsStream.OpenStore(lbl_Ellipsoid, this.OpenStore(selectedSystem, sourceProvider)); //вывод типов систем координат
            }
        }

        /// <summary>
        /// Builds the label text around command.pathMap and a provider description. When the
        /// provider's pathMap is empty, its variableCache is used instead.
        /// </summary>
        private string OpenStore(CommandDictionary command, TextFileProvider config)
        {
            string description = config.pathMap;
            if (TemplateStream.OpenStore(description, ""))
                description = config.variableCache;
            string result;
            string[] parts = new string[ComponentSet.OpenStore(1808)];
            parts[ComponentSet.OpenStore(1812)] = StreamSite.OpenStore(5322);
            parts[ComponentSet.OpenStore(1816)] = command.pathMap;
            parts[ComponentSet.OpenStore(1820)] = StreamSite.OpenStore(5361);
            parts[ComponentSet.OpenStore(1824)] = description;
            parts[ComponentSet.OpenStore(1828)] = StreamSite.OpenStore(5380);
            result = TextFileEventArgs.OpenStore(parts);
            return result;
        }

        /// <summary>
        /// btnReadFiles handler. Controls are locked here and unlocked in the completed handler.
        /// выбранные_файлы must be complete before the worker starts, since DoWork reads it on the
        /// worker thread. Clearing ошибки_соединения keeps failures from an earlier run out of this
        /// run's retry prompt.
        /// </summary>
        private void ToggleNode(object sender, EventArgs e)
        {
            MemoryType.OpenStore(btnStop, ComponentSet.OpenStore(1832) != 0);
            MemoryType.OpenStore(progressBar1, ComponentSet.OpenStore(1836) != 0);
            MemoryType.OpenStore(lbl_message, ComponentSet.OpenStore(1840) != 0);
            PathAttribute.OpenStore(btnClear, ComponentSet.OpenStore(1844) != 0);
            PathAttribute.OpenStore(btnClose, ComponentSet.OpenStore(1848) != 0);
            PathAttribute.OpenStore(btnCalculate, ComponentSet.OpenStore(1852) != 0);
            PathAttribute.OpenStore(btnAddFiles, ComponentSet.OpenStore(1856) != 0);
            PathAttribute.OpenStore(btnСТСубъекта, ComponentSet.OpenStore(1860) != 0);
            PathAttribute.OpenStore(btnReadFiles, ComponentSet.OpenStore(1864) != 0);
            MenuStream.ait();
            // Reset so the completed handler judges this run alone.
            calculationStopped = ComponentSet.OpenStore(1868) != 0;
            PackageEditor.OpenStore(ConditionInfo.ошибки_соединения);
            выбранные_файлы = IconLayout.OpenStore();
            foreach (DataGridViewRow row in NetworkSite.OpenStore(dgvImportFiles))
            {
                DataGridViewCheckBoxCell block = (DataGridViewCheckBoxCell)PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(1872));
                if ((bool)ImageSerializer.OpenStore(block))
                    DomainSettings.OpenStore(выбранные_файлы, TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(1876)))));
            }
            IconDesigner.OpenStore(backgroundWorkerReadFiles);
        }

        //этот метод для потока backgroundWorkerReadFiles
        internal static List<DeviceConverter> OpenStore(string path, int attempt, ref bool stopped, ref BackgroundWorker worker)
        {
            // Reads one file through two chained requests. The first item of the first response is
            // used to build the second request, whose response replaces items. Returns one
            // converter for the file. When no items come back, the converter has only adp set, so
            // the file still appears among the results.
            List<DeviceConverter> result = ProcessQueue.OpenStore();
            try
            {
                VectorFactory.OpenStore();
                var handle = MenuStream.OpenStore(path);
                string request = IconEditor.OpenStore(handle);
                string response = CommandStack.OpenStore(request, ref worker, (RequestCacheLevel)ComponentSet.OpenStore(1880));
                Dictionary<string, object> asignment = jsonParser.Deserialize<Dictionary<string, object>>(response);
                ArrayList items = (ArrayList)WindowAttribute.OpenStore(asignment, StreamSite.OpenStore(5383));
                if (DeploymentContext.OpenStore(items) > ComponentSet.OpenStore(1884))
                {
                    Dictionary<string, object> firstItem = (Dictionary<string, object>)CommandInvoker.OpenStore(items, ComponentSet.OpenStore(1888));
                    ComponentSite site = AddinTable.OpenStore((object)firstItem);
                    string[] parts = new string[ComponentSet.OpenStore(1892)];
                    parts[ComponentSet.OpenStore(1896)] = StreamSite.OpenStore(5400);
                    parts[ComponentSet.OpenStore(1900)] = AddinTable.OpenStore(site);
                    parts[ComponentSet.OpenStore(1904)] = StreamSite.OpenStore(5598);
                    int pageValue = ComponentSet.OpenStore(1912);
                    parts[ComponentSet.OpenStore(1908)] = MenuItemEditor.OpenStore(ref pageValue);
                    parts[ComponentSet.OpenStore(1916)] = StreamSite.OpenStore(5756);
                    request = TextFileEventArgs.OpenStore(parts);
                    string[] separators = new string[ComponentSet.OpenStore(1920)];
                    separators[ComponentSet.OpenStore(1924)] = StreamSite.OpenStore(4524);
                    // The built request is split on a separator into the two strings passed to
                    // CommandStack.OpenStore. If the text lacks the separator, the indexing below
                    // throws and control goes to the catch.
                    string[] requestParts = ImageEditor.OpenStore(request, separators, (StringSplitOptions)ComponentSet.OpenStore(1928));
                    response = CommandStack.OpenStore(requestParts[ComponentSet.OpenStore(1932)], requestParts[ComponentSet.OpenStore(1936)], ref worker, ComponentSet.OpenStore(1940));
                    asignment = jsonParser.Deserialize<Dictionary<string, object>>(response);
                    items = (ArrayList)WindowAttribute.OpenStore(asignment, StreamSite.OpenStore(5775));
                }
                if (DeploymentContext.OpenStore(items) > ComponentSet.OpenStore(1944))
                {
                    Dictionary<string, object> entry = (Dictionary<string, object>)CommandInvoker.OpenStore(items, ComponentSet.OpenStore(1948));
                    if (PackageInfo.OpenStore(entry, StreamSite.OpenStore(5790)))
                    {
                        DeviceConverter converter = new DeviceConverter();
                        converter.adp = path;
                        converter.ads = AddinTable.OpenStore(entry);
                        // The cast result is discarded, but an entry of the wrong type still
                        // throws and sends control to the catch, which rereads the whole file.
                        _ = (Dictionary<string, object>)WindowAttribute.OpenStore(entry, StreamSite.OpenStore(5790));
                        EditorFactory.OpenStore(result, converter);
                    }
                }
                else
                {
                    DeviceConverter converter = new DeviceConverter();
                    converter.adp = path;
                    EditorFactory.OpenStore(result, converter);
                }
            }
            catch
            {
                // At the retry limit the user is asked. One answer sets stopped and cancels the
                // worker. Any other answer returns result as created, and reading goes on with the
                // next file. This reader never adds to ошибки_соединения, so its failures are not
                // offered in the retry pass.
                if (attempt == ComponentSet.OpenStore(1952))
                {
                    DialogResult why = TextFileService.OpenStore(StreamSite.OpenStore(5807), StreamSite.OpenStore(5880), (MessageBoxButtons)ComponentSet.OpenStore(1956), (MessageBoxIcon)ComponentSet.OpenStore(1960));
                    if (ComponentSet.OpenStore(1964) == (int)why)
                    {
                        stopped = ComponentSet.OpenStore(1968) != 0;
                        QueueSettings.OpenStore(worker);
                    }
                }
                else
                {
                    // Each retry resends both requests from the start.
                    attempt = attempt + ComponentSet.OpenStore(1972);
                    result = OpenStore(path, attempt, ref stopped, ref worker);
                }
            }
            return result;
        }

        //этот метод для потока backgroundWorkerReadFiles
        internal static List<DeviceConverter> OpenStore(List<string> files, int attempt, int depth, ref bool stopped, ref BackgroundWorker worker)
        {
            // Reads a batch of project files with one request. Returns one DeviceConverter per
            // reported section that ends up with data. Runs on the worker thread. When the service
            // returns no items for the batch, the batch is halved and each half is read on its
            // own. A failure past the retry limit is recorded in ошибки_соединения instead of
            // being thrown.
            List<DeviceConverter> skeletons = ProcessQueue.OpenStore();
            try
            {
                string filesPart = StreamSite.OpenStore(5939);
                int fileIndex = ComponentSet.OpenStore(1976);
                // Every file but the final one is appended with one suffix. The final one is
                // appended below with a different suffix, so the list is closed exactly once.
                while (fileIndex < WindowLoader.OpenStore(files) - ComponentSet.OpenStore(1984))
                {
                    filesPart = TreeNodeList.OpenStore(filesPart, StreamSite.OpenStore(6211), DirectorySettings.OpenStore(files, fileIndex), StreamSite.OpenStore(6218));
                    fileIndex = fileIndex + ComponentSet.OpenStore(1980);
                }
                filesPart = TreeNodeList.OpenStore(filesPart, StreamSite.OpenStore(6211), DirectorySettings.OpenStore(files, WindowLoader.OpenStore(files) - ComponentSet.OpenStore(1988)), StreamSite.OpenStore(6227));
                string response = CommandStack.OpenStore(filesPart, ref worker, (RequestCacheLevel)ComponentSet.OpenStore(1992));
                // Cancellation is checked only after the request returns, so Stop takes effect
                // once the current request finishes.
                if (AddinOptions.OpenStore(worker))
                {
                    stopped = ComponentSet.OpenStore(1996) != 0;
                    return ProcessQueue.OpenStore();
                }

                Dictionary<string, object> asignment = jsonParser.Deserialize<Dictionary<string, object>>(response);
                ArrayList items = (ArrayList)WindowAttribute.OpenStore(asignment, StreamSite.OpenStore(5383));

                // No items for the whole batch. The list is split only while it holds more files
                // than the threshold. Otherwise the batch yields nothing, because the item loop
                // below does not run.
                if (DeploymentContext.OpenStore(items) == 0)
                {
                    if (WindowLoader.OpenStore(files) > ComponentSet.OpenStore(2048))
                    {
                        int half = WindowLoader.OpenStore(files) / ComponentSet.OpenStore(2052);
                        List<string> filesChunk1 = FunctionList.OpenStore(files, ComponentSet.OpenStore(2056), half);
                        // The second chunk starts at half and takes count minus half files, so the
                        // two chunks together cover the list.
                        List<string> filesChunk2 = FunctionList.OpenStore(files, half, WindowLoader.OpenStore(files) - half);
                        // The first half is read with fresh attempt and depth values, but the
                        // second half carries the current ones. The halves can therefore have
                        // different retry budgets left.
                        if (WindowLoader.OpenStore(filesChunk1) > ComponentSet.OpenStore(2060))
                            ProcessOptions.OpenStore(skeletons, OpenStore(filesChunk1, ComponentSet.OpenStore(2064), ComponentSet.OpenStore(2068), ref stopped, ref worker));
                        if (WindowLoader.OpenStore(filesChunk2) > ComponentSet.OpenStore(2072))
                            ProcessOptions.OpenStore(skeletons, OpenStore(filesChunk2, attempt, depth, ref stopped, ref worker));
                    }
                }

                // Each item has its own try, so a malformed entry is dropped and the loop goes on
                // with the next one.
                int count = ComponentSet.OpenStore(2076);
                while (count < DeploymentContext.OpenStore(items))
                {
                    try
                    {
                        DeviceConverter grad = new DeviceConverter();
                        Dictionary<string, object> section = (Dictionary<string, object>)WindowAttribute.OpenStore((Dictionary<string, object>)CommandInvoker.OpenStore(items, count), StreamSite.OpenStore(6252));
                        grad.adp = XmlFileOptions.air(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(section, StreamSite.OpenStore(6273))));

                        grad.adr[ComponentSet.OpenStore(2080)] = WindowAttribute.OpenStore(section, StreamSite.OpenStore(6288));
                        bool skipSection = false;
                        // A section whose field matches either value is skipped and produces no
                        // result row.
                        if (grad.adr[ComponentSet.OpenStore(2084)] != null)
                            if (TemplateStream.OpenStore(TextFileAttribute.OpenStore(grad.adr[ComponentSet.OpenStore(2088)]), StreamSite.OpenStore(6315)) || TemplateStream.OpenStore(TextFileAttribute.OpenStore(grad.adr[ComponentSet.OpenStore(2092)]), StreamSite.OpenStore(6320)))
                                skipSection = true;
                        if (!skipSection)
                        {
                            int узлы_или_n = AddinEventArgs.OpenStore(WindowAttribute.OpenStore(section, StreamSite.OpenStore(6325)));
                            // ady selects which of two mode values is sent in the per-section
                            // request below.
                            grad.ady = (узлы_или_n == ComponentSet.OpenStore(2096));

                            grad.adr[ComponentSet.OpenStore(2100)] = WindowAttribute.OpenStore(section, StreamSite.OpenStore(6342));
                            ComponentSite site = AddinTable.OpenStore(CommandInvoker.OpenStore(items, count));
                            string systemValue = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(section, StreamSite.OpenStore(6363)));
                            int systemCode = ComponentSet.OpenStore(2104);
                            // The per-section request is sent only when the system field matches
                            // the code or is absent. Otherwise ads keeps whatever the converter
                            // started with, and the count check below decides.
                            if (TemplateStream.OpenStore(systemValue, MenuItemEditor.OpenStore(ref systemCode)) || WindowAttribute.OpenStore(section, StreamSite.OpenStore(6363)) == null)
                            {
                                if (grad.ady)
                                    StubLoader.OpenStore(grad.ads, OpenStore(site, ComponentSet.OpenStore(2108), TextFileAttribute.OpenStore(WindowAttribute.OpenStore(section, StreamSite.OpenStore(6382))), ComponentSet.OpenStore(2112), grad.adp, ref stopped, ref worker));
                                else
                                    StubLoader.OpenStore(grad.ads, OpenStore(site, ComponentSet.OpenStore(2116), TextFileAttribute.OpenStore(WindowAttribute.OpenStore(section, StreamSite.OpenStore(6382))), ComponentSet.OpenStore(2120), grad.adp, ref stopped, ref worker));
                            }

                            // Only converters whose ads holds more than the threshold are
                            // returned, so a section without data leaves no row in the result
                            // grid.
                            if (DeploymentProvider.OpenStore(grad.ads) > ComponentSet.OpenStore(2124))
                            {
                                EditorFactory.OpenStore(skeletons, grad);
                            }
                            // Checked once per item, so Stop can end a long batch between
                            // sections. Everything gathered so far in this call is dropped with
                            // the empty return.
                            if (AddinOptions.OpenStore(worker)) { stopped = ComponentSet.OpenStore(2128) != 0; return ProcessQueue.OpenStore(); }
                        }
                    }
                    catch { }
                    count = count + ComponentSet.OpenStore(2132);
                }
            }
            catch
            {
                // At the retry limit the whole batch goes into ошибки_соединения, and DoWork later
                // offers these files for another pass.
                if (attempt == ComponentSet.OpenStore(2136))
                {
                    ServerSerializer.OpenStore(ошибки_соединения, files);
                }
                else
                {
                    // A retry rebuilds and resends the whole batch. Its result replaces anything
                    // collected before the failure, including halves already read.
                    attempt = attempt + ComponentSet.OpenStore(2140);
                    skeletons = OpenStore(files, attempt, depth, ref stopped, ref worker);
                }
            }
            return skeletons;
        }

        private static List<ResourceDictionary> OpenStore(ComponentSite site, int attempt, string key, int mode, string filePath, ref bool stopped, ref BackgroundWorker worker)
        {
            // Fetches the sections for one key in a single request. Cancellation is checked before
            // sending, so a request already sent always completes. Past the retry limit the file
            // path, not the key, is recorded, so the retry pass rereads the whole file.
            List<ResourceDictionary> sections = MenuFactory.OpenStore();
            try
            {
                string[] parts = new string[ComponentSet.OpenStore(2144)];
                parts[ComponentSet.OpenStore(2148)] = StreamSite.OpenStore(6395);
                parts[ComponentSet.OpenStore(2152)] = MenuItemEditor.OpenStore(ref mode);
                parts[ComponentSet.OpenStore(2156)] = StreamSite.OpenStore(6561);
                parts[ComponentSet.OpenStore(2160)] = key;
                parts[ComponentSet.OpenStore(2164)] = StreamSite.OpenStore(6630);
                string request = TextFileEventArgs.OpenStore(parts);
                if (AddinOptions.OpenStore(worker))
                {
                    stopped = ComponentSet.OpenStore(2168) != 0;
                    return MenuFactory.OpenStore(); //калькуляция была остановлена из формы
                }
                string response = CommandStack.OpenStore(request, ref worker, (RequestCacheLevel)ComponentSet.OpenStore(2172));
                Dictionary<string, object> asignment = jsonParser.Deserialize<Dictionary<string, object>>(response);
                sections = CommandStack.OpenStore(asignment, key);
            }
            catch
            {
                if (attempt == ComponentSet.OpenStore(2176))
                {
                    DomainSettings.OpenStore(ошибки_соединения, filePath);
                }
                else
                {
                    attempt = attempt + ComponentSet.OpenStore(2180);
                    sections = OpenStore(site, attempt, key, mode, filePath, ref stopped, ref worker);
                }
            }
            return sections;
        }

        /// <summary>
        /// Applies the source-to-target transformation to each converter. Returns with no work when
        /// both providers have a null variableCache. Transforms only when both system records have
        /// ds. Any exception ends the loop for the remaining converters without a message.
        /// </summary>
        private void OpenStore(List<DeviceConverter> objs)
        {
            try
            {
                bool передаватьРазбитыйБлок = ComponentSet.OpenStore(2188) != 0;
                CommandDictionary targetSystemRecord = targetSystem;
                TextFileProvider targetSystemProvider = targetProvider;
                CommandDictionary СК_ст = selectedSystem;
                TextFileProvider sourceSystemProvider = sourceProvider;

                if (sourceSystemProvider.variableCache == null)
                {
                    if (targetSystemProvider.variableCache == null)
                        return;
                }

                if (targetSystemRecord.ds != null && СК_ст.ds != null)
                {
                    foreach (DeviceConverter converter in objs)
                    {
                        CommandStack.OpenStore(converter, передаватьРазбитыйБлок, targetSystemRecord, СК_ст, targetSystemProvider, sourceSystemProvider);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// btnClose handler. It passes a DialogResult to the form, then calls
        /// DriveEditor.OpenStore(this). ReducePciture ends with the same pair of calls.
        /// </summary>
        private void AddFunction(object sender, EventArgs e)
        {
            ConfigDictionary.OpenStore(this, (DialogResult)ComponentSet.OpenStore(2208));
            DriveEditor.OpenStore(this);
        }

        /// <summary>
        /// btnCalculate handler. It needs a source system chosen through settings. If there is
        /// none, or its ds is null, it shows a message and returns. targetSystem and targetProvider
        /// are already replaced by then.
        /// </summary>
        private void ReducePciture(object sender, EventArgs e)
        {
            targetSystem = EmulatorTable.agu(TextFileContext.OpenStore(IconScope.OpenStore(ContextQueue.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(6798))), ComponentSet.OpenStore(2212)));
            QueueList img;
            if (targetSystem.ds != null)
            {
                img = (QueueList)targetSystem.ds;
                // The cast throws unless ds is a QueueList. The value stored back is the same
                // reference.
                targetSystem.ds = img;
            }
            targetProvider = Domain.OpenStore(targetSystem.dr);
            targetProvider.pathMap = StreamSite.OpenStore(6853);
            if (selectedSystem == null)
            {
                DialogResult why = AddinContext.OpenStore(this, StreamSite.OpenStore(6872), StreamSite.OpenStore(7012), (MessageBoxButtons)ComponentSet.OpenStore(2216), (MessageBoxIcon)ComponentSet.OpenStore(2220));
                return;
            }
            if (selectedSystem.ds == null)
            {
                DialogResult why = AddinContext.OpenStore(this, StreamSite.OpenStore(6872), StreamSite.OpenStore(7012), (MessageBoxButtons)ComponentSet.OpenStore(2224), (MessageBoxIcon)ComponentSet.OpenStore(2228));
                return;
            }
            if (selectedSystem != null && selectedSystem.ds != null)
            {
                sourceProvider = Domain.OpenStore(coordinateSystemId);
                // The source parameters are shifted by constants for the transformation below.
                // sourceProvider is rebuilt unshifted near the end of this handler, so the shift
                // applies to this calculation only.
                sourceProvider.dc = sourceProvider.dc - ComponentSet.age(2232);
                sourceProvider.dd = sourceProvider.dd + ComponentSet.age(2240);
                sourceProvider.de = sourceProvider.de + ComponentSet.age(2248);
            }

            Dictionary<string, string> selectedFiles = DialogEventArgs.OpenStore();
            foreach (DataGridViewRow row in NetworkSite.OpenStore(dgvImportFiles))
            {
                DataGridViewCheckBoxCell block = (DataGridViewCheckBoxCell)PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(2256));
                if ((bool)ImageSerializer.OpenStore(block))
                    FunctionCollection.OpenStore(selectedFiles, TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(2260)))), TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(2264)))));
            }
            Dictionary<string, string> завершённые_файлы_словарь = DialogEventArgs.OpenStore();
            List<DeviceConverter> скелетыДляПовторногоИзмерения = ProcessQueue.OpenStore();
            // Only results whose adp is among the checked rows count. If none do, the handler
            // shows a message and returns. The transformation call below still receives all of
            // завершённые_файлы.
            foreach (DeviceConverter info in ConditionInfo.завершённые_файлы)
            {
                if (DockingPaneEditor.OpenStore(selectedFiles, info.adp))
                {
                    EditorFactory.OpenStore(скелетыДляПовторногоИзмерения, info);
                    FunctionCollection.OpenStore(завершённые_файлы_словарь, info.adp, BuilderLayout.OpenStore(selectedFiles, info.adp));
                }
            }

            if (PackageLoader.OpenStore(скелетыДляПовторногоИзмерения) > ComponentSet.OpenStore(2268))
                this.OpenStore(ConditionInfo.завершённые_файлы);
            else
            {
                DialogResult why = StreamLoader.OpenStore(this, StreamSite.OpenStore(7041));
                return;
            }

            // The two values of each point trade places. variableCache takes the old pathMap after
            // formatting, replacing and parsing. pathMap takes the old variableCache minus a
            // constant offset, after the same steps. previousValue must be read before
            // variableCache is overwritten.
            foreach (DeviceConverter skel in ConditionInfo.завершённые_файлы)
            {
                foreach (ResourceDictionary section in skel.ads)
                {
                    foreach (SymbolEditor point in section.variableCache)
                    {
                        double previousValue = point.variableCache;
                        point.variableCache = MenuStream.aja(FormSet.OpenStore(FunctionToken.OpenStore(ref point.pathMap, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                        double shiftedValue = previousValue - ComponentSet.age(2272);
                        point.pathMap = MenuStream.aja(FormSet.OpenStore(FunctionToken.OpenStore(ref shiftedValue, StreamSite.OpenStore(2282)), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
                    }
                }
            }

            // Groups the matched pairs by one of their values. Each string from filesBySK is then
            // loaded as an XML document.
            var groups = завершённые_файлы_словарь.GroupBy(pair => ResourceLayout.OpenStore(ref pair));
            Dictionary<string, List<string>> filesBySK = groups.ToDictionary(group => OutlineResolver.OpenStore(group), group => group.Select(pair => MenuResolver.OpenStore(ref pair)).ToList());
            List<DeviceConverter> skeletons = ProcessQueue.OpenStore(); //список скелетов с исходными данными
            foreach (string st in ResourceSet.OpenStore(filesBySK))
            {
                List<XmlNode> activeNodes = DialogSettings.OpenStore();
                XmlDocument document = TemplateType.OpenStore();
                EmulatorLoader.OpenStore(document, st);
                XmlNodeList sections = PartitionManager.OpenStore(document, StreamSite.OpenStore(2376));
                if (sections == null || PluginSerializer.OpenStore(sections) == 0)
                    sections = PartitionManager.OpenStore(document, StreamSite.OpenStore(5128));
                if (sections == null || PluginSerializer.OpenStore(sections) == 0)
                    sections = PartitionManager.OpenStore(document, StreamSite.OpenStore(5151));
                if (sections == null || PluginSerializer.OpenStore(sections) == 0)
                    sections = PartitionManager.OpenStore(document, StreamSite.OpenStore(5182));
                foreach (XmlNode sectionNode in sections)
                {
                    string rawName = "";
                    OpenStore(sectionNode, ref rawName);
                    string name = XmlFileOptions.air(rawName);
                    // Only sections whose name is a key of завершённые_файлы_словарь take part;
                    // the rest of the file is ignored.
                    if (DockingPaneEditor.OpenStore(завершённые_файлы_словарь, name))
                        PluginTable.OpenStore(activeNodes, sectionNode);
                }
                ProcessOptions.OpenStore(skeletons, DiskAttribute.OpenStore(activeNodes, null, ComponentSet.OpenStore(2280) != 0));
            }
            // Two candidate corner pairs come from the selected results. The pair whose points lie
            // farther apart is kept, and the target points are taken with the matching pair of
            // DiskAttribute calls. On equal distances the first pair stays.
            sourceCornerA = DiskAttribute.OpenStore(скелетыДляПовторногоИзмерения);
            sourceCornerB = DiskAttribute.UpdateProject(скелетыДляПовторногоИзмерения);
            SymbolEditor alternativeCornerA = DiskAttribute.DetachImage(скелетыДляПовторногоИзмерения);
            SymbolEditor alternativeCornerB = DiskAttribute.AttachReference(скелетыДляПовторногоИзмерения);
            double distance = MenuStream.AttachReference(sourceCornerA, sourceCornerB);
            double alternativeDistance = MenuStream.AttachReference(alternativeCornerA, alternativeCornerB);
            if (distance < alternativeDistance)
            {
                sourceCornerA = alternativeCornerA;
                sourceCornerB = alternativeCornerB;
                targetCornerA = DiskAttribute.DetachImage(skeletons);
                namesList = DiskAttribute.AttachReference(skeletons);
            }
            else
            {
                targetCornerA = DiskAttribute.OpenStore(skeletons);
                namesList = DiskAttribute.UpdateProject(skeletons);
            }

            // Rebuilt from coordinateSystemId, which drops the shifts made above.
            if (selectedSystem != null && selectedSystem.ds != null)
                sourceProvider = Domain.OpenStore(coordinateSystemId);

            ConfigDictionary.OpenStore(this, (DialogResult)ComponentSet.OpenStore(2284));
            DriveEditor.OpenStore(this);
        }

        /// <summary>
        /// btnStop handler. It posts a message through the same progress call DoWork uses, then
        /// cancels. The readers notice only at their next cancellation check.
        /// </summary>
        private void UnregisterNetwork(object sender, EventArgs e)
        {
            BackgroundWorker worker = backgroundWorkerReadFiles;
            int percent = ComponentSet.OpenStore(2288);
            object[] state = new object[ComponentSet.OpenStore(2292)];
            state[ComponentSet.OpenStore(2296)] = StreamSite.OpenStore(7154);
            NodeTable.OpenStore(worker, percent, state);
            QueueSettings.OpenStore(backgroundWorkerReadFiles);
        }

        /// <summary>
        /// RunWorkerCompleted handler. It re-enables the controls locked in ToggleNode. If the run
        /// was not stopped, the result grid is rebuilt from завершённые_файлы, with the section
        /// name written only when adr holds it. Otherwise SymbolDesigner.OpenStore runs on the
        /// results instead. The flag is reset at the end.
        /// </summary>
        private void OpenStore(object sender, RunWorkerCompletedEventArgs e)
        {
            OptionsStream.OpenStore(lbl_message, "");
            MemoryType.OpenStore(btnStop, ComponentSet.OpenStore(2300) != 0);
            MemoryType.OpenStore(progressBar1, ComponentSet.OpenStore(2304) != 0);
            MemoryType.OpenStore(lbl_message, ComponentSet.OpenStore(2308) != 0);
            PathAttribute.OpenStore(btnClear, ComponentSet.OpenStore(2312) != 0);
            PathAttribute.OpenStore(btnClose, ComponentSet.OpenStore(2316) != 0);
            PathAttribute.OpenStore(btnCalculate, ComponentSet.OpenStore(2320) != 0);
            PathAttribute.OpenStore(btnAddFiles, ComponentSet.OpenStore(2324) != 0);
            PathAttribute.OpenStore(btnСТСубъекта, ComponentSet.OpenStore(2328) != 0);
            PathAttribute.OpenStore(btnReadFiles, ComponentSet.OpenStore(2332) != 0);
            if (!calculationStopped)
            {
                AssistantToken.OpenStore(NetworkSite.OpenStore(dgvResultFiles));
                foreach (DeviceConverter skel in ConditionInfo.завершённые_файлы)
                {
                    int count = BookmarkDesigner.OpenStore(NetworkSite.OpenStore(dgvResultFiles));
                    int rowIndex = IconLoader.OpenStore(NetworkSite.OpenStore(dgvResultFiles)) - ComponentSet.OpenStore(2336);
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvResultFiles), rowIndex)), ComponentSet.OpenStore(2340)), skel.adp); // имя_файла
                    if (skel.adr[ComponentSet.OpenStore(2344)] != null)
                        DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvResultFiles), rowIndex)), ComponentSet.OpenStore(2348)), TextFileAttribute.OpenStore(skel.adr[ComponentSet.OpenStore(2352)])); // имя раздела в ячейку
                }
            }
            else
            {
                SymbolDesigner.OpenStore(ConditionInfo.завершённые_файлы);
            }

            if (calculationStopped)
            {
                DialogResult result = StreamLoader.OpenStore(this, StreamSite.OpenStore(7213));
            }
            else
            {
                DialogResult result = StreamLoader.OpenStore(this, StreamSite.OpenStore(7256));
            }

            calculationStopped = ComponentSet.OpenStore(2356) != 0;
        }

        /// <summary>
        /// ProgressChanged handler. It expects UserState to be an object array with the message at
        /// a fixed index. Anything else is swallowed, so progress display never stops the read.
        /// </summary>
        private void OpenStore(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                object[] state = (object[])ViewToken.OpenStore(e);
                OptionsStream.OpenStore(lbl_message, (string)state[ComponentSet.OpenStore(2360)]);
                DatabaseSite.OpenStore(progressBar1, AddinManager.OpenStore(e));
            }
            catch { }
        }

        /// <summary>
        /// DoWork handler, running on the worker thread. завершённые_файлы is replaced at the
        /// start, so a previous run's results are gone even if this run is stopped. Each file is
        /// routed by a type code computed from its name. One code goes to the single-file reader,
        /// another to the batch reader with a one-element list. Any other code is counted but not
        /// read.
        /// </summary>
        private void OpenStore(object sender, DoWorkEventArgs e)
        {
            ConditionInfo.завершённые_файлы = ProcessQueue.OpenStore();
            int processed = ComponentSet.OpenStore(2364);
            foreach (string neighboring_file in выбранные_файлы)
            {
                try
                {
                    BackgroundWorker worker = backgroundWorkerReadFiles;
                    // Integer percentage of files finished before this one. The divisor is never
                    // zero here, because the loop body runs only for an element of the list.
                    int percent = processed * ComponentSet.OpenStore(2368) / WindowLoader.OpenStore(выбранные_файлы);
                    object[] state = new object[ComponentSet.OpenStore(2372)];
                    state[ComponentSet.OpenStore(2376)] = neighboring_file;
                    NodeTable.OpenStore(worker, percent, state);
                }
                catch { }
                int extType = ProcessConverter.OpenStore(DomainManager.DetachImage(FormConverter.OpenStore(StreamSite.OpenStore(7297)), neighboring_file));
                if (extType == ComponentSet.OpenStore(2380))
                {
                    ProcessOptions.OpenStore(ConditionInfo.завершённые_файлы, OpenStore(neighboring_file, ComponentSet.OpenStore(2384), ref calculationStopped, ref backgroundWorkerReadFiles));
                }
                else if (extType == ComponentSet.OpenStore(2388))
                {
                    // skeletons_part refers to the shared list, so results are appended to
                    // завершённые_файлы directly.
                    List<DeviceConverter> skeletons_part = ConditionInfo.завершённые_файлы;
                    List<string> nF_list = IconLayout.OpenStore();
                    DomainSettings.OpenStore(nF_list, neighboring_file);
                    ProcessOptions.OpenStore(skeletons_part, OpenStore(nF_list, ComponentSet.OpenStore(2392), ComponentSet.OpenStore(2396), ref calculationStopped, ref backgroundWorkerReadFiles));
                }
                processed = processed + ComponentSet.OpenStore(2400);
                // Stop is checked after each file, so the file in progress is finished first.
                if (AddinOptions.OpenStore(backgroundWorkerReadFiles)) // калькуляция была остановлена из формы
                {
                    calculationStopped = ComponentSet.OpenStore(2404) != 0;
                    return;
                }
            }
            // Duplicates are expected here. The batch reader adds every file of a batch that
            // failed past its limit, and the section reader adds the file path once per failed
            // key.
            ConditionInfo.ошибки_соединения = ConditionInfo.ошибки_соединения.Distinct().ToList(); // исключить дублирование ошибок соединения
            // Retry pass over failed files. Each round asks the user with the current number of
            // failures, and any answer but the expected one ends the loop with those files unread.
            // Every failed file is reread through the batch reader, whatever its type code was.
            // The loop repeats while failures remain, so it ends only when a pass leaves none or
            // the user declines.
            while (WindowLoader.OpenStore(ConditionInfo.ошибки_соединения) > ComponentSet.OpenStore(2452))
            {
                string Msg = StreamSite.OpenStore(7300);
                int count = WindowLoader.OpenStore(ConditionInfo.ошибки_соединения);
                DialogResult why = TextFileService.OpenStore(ToolbarScope.OpenStore(Msg, MenuItemEditor.OpenStore(ref count), StreamSite.OpenStore(7454)), StreamSite.OpenStore(5880), (MessageBoxButtons)ComponentSet.OpenStore(2408), (MessageBoxIcon)ComponentSet.OpenStore(2412));
                if ((int)why != ComponentSet.OpenStore(2416)) //не обрабатывать файлы, выдавшие ошибки
                    break;
                // nF_list is taken before the shared list is cleared. This pass walks nF_list
                // while the readers append this pass's new failures to ошибки_соединения, and
                // those become the next prompt.
                List<string> nF_list = SelectionList.OpenStore(ConditionInfo.ошибки_соединения);
                PackageEditor.OpenStore(ConditionInfo.ошибки_соединения);  // очистка листа, т.к. этот лист будет записываться фоновым потоком
                processed = ComponentSet.OpenStore(2420);
                foreach (string neighboring_file in nF_list)
                {
                    try
                    {
                        BackgroundWorker worker = backgroundWorkerReadFiles;
                        // Same percentage over this pass's list, which is never empty inside the
                        // loop.
                        int percent = processed * ComponentSet.OpenStore(2424) / WindowLoader.OpenStore(nF_list);
                        object[] state = new object[ComponentSet.OpenStore(2428)];
                        state[ComponentSet.OpenStore(2432)] = neighboring_file;
                        NodeTable.OpenStore(worker, percent, state);
                    }
                    catch { }
                    List<DeviceConverter> skeletons_part = ConditionInfo.завершённые_файлы;
                    List<string> nF_list_2 = IconLayout.OpenStore();
                    DomainSettings.OpenStore(nF_list_2, neighboring_file);
                    ProcessOptions.OpenStore(skeletons_part, OpenStore(nF_list_2, ComponentSet.OpenStore(2436), ComponentSet.OpenStore(2440), ref calculationStopped, ref backgroundWorkerReadFiles));
                    processed = processed + ComponentSet.OpenStore(2444);
                    if (AddinOptions.OpenStore(backgroundWorkerReadFiles))
                    {
                        calculationStopped = ComponentSet.OpenStore(2448) != 0;
                        return; //калькуляция была остановлена из формы
                    }
                }
                // Deduplicate again so the next prompt counts each file once.
                ConditionInfo.ошибки_соединения = ConditionInfo.ошибки_соединения.Distinct().ToList();
            }
        }

        /// <summary>
        /// Cell handler for dgvImportFiles. It acts only when the current cell is a button cell.
        /// The file name comes from another column of the same row and is started as a process. A
        /// failure to start is shown as a message instead of thrown.
        /// </summary>
        private void OpenStore(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            DataGridViewCell currentCell = XmlFileCollection.OpenStore(dgv);
            if (currentCell is DataGridViewButtonCell)
            {
                string fileName_1 = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgv), ComponentFactory.OpenStore(e))), ComponentSet.OpenStore(2456))));
                try
                {
                    Process proc = OutlineOptions.OpenStore(AddinList.OpenStore(StreamSite.OpenStore(7525), fileName_1));
                }
                catch (Exception excep)
                {
                    DialogResult durations = StreamLoader.OpenStore(this, StoreResolver.OpenStore(excep));
                }
            }
        }

        /// <summary>
        /// tbName text handler. Every edit restarts the search from the top, so typing always lands
        /// on the first matching row.
        /// </summary>
        private void RegisterSymbol(object sender, EventArgs e)
        {
            searchRowIndex = ComponentSet.OpenStore(2460);
            string cur = VectorEventArgs.OpenStore(tbName);
            if (AssemblySite.OpenStore(FormSet.OpenStore(cur, StreamSite.OpenStore(217), ""), ""))
            {
                int mid = searchRowIndex + ComponentSet.OpenStore(2464);
                // When the matching row's cell is already current, the loop breaks without moving.
                // Otherwise that cell becomes current, and searchRowIndex remembers the row for
                // the arrow buttons.
                while (mid < WindowResolver.OpenStore(dgvImportFiles))
                {
                    string item = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvImportFiles), mid)), ComponentSet.OpenStore(2468))));
                    if (ConfigSerializer.OpenStore(item, cur))
                    {
                        searchRowIndex = mid;
                        if (XmlFileCollection.OpenStore(dgvImportFiles) == PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvImportFiles), mid)), ComponentSet.OpenStore(2472)))
                            break;
                        ProjectContext.OpenStore(dgvImportFiles, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvImportFiles), mid)), ComponentSet.OpenStore(2476)));
                        return;
                    }
                    mid = mid + ComponentSet.OpenStore(2480);
                }
            }
        }

        /// <summary>
        /// btnSearchUp handler. It scans backward from before searchRowIndex. With no match,
        /// searchRowIndex is unchanged.
        /// </summary>
        private void DetachLine(object sender, EventArgs e)
        {
            string cur = VectorEventArgs.OpenStore(tbName);
            if (AssemblySite.OpenStore(FormSet.OpenStore(cur, StreamSite.OpenStore(217), ""), ""))
            {
                for (int mid = searchRowIndex - ComponentSet.OpenStore(2484); mid >= ComponentSet.OpenStore(2504); mid -= ComponentSet.OpenStore(2500))
                {
                    string item = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvImportFiles), mid)), ComponentSet.OpenStore(2488))));
                    if (ConfigSerializer.OpenStore(item, cur))
                    {
                        searchRowIndex = mid;
                        if (XmlFileCollection.OpenStore(dgvImportFiles) == PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvImportFiles), mid)), ComponentSet.OpenStore(2492)))
                            break;
                        ProjectContext.OpenStore(dgvImportFiles, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvImportFiles), mid)), ComponentSet.OpenStore(2496)));
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// btnSearchDown handler. It scans forward from after searchRowIndex. With no match,
        /// searchRowIndex is unchanged.
        /// </summary>
        private void OpenLine(object sender, EventArgs e)
        {
            string cur = VectorEventArgs.OpenStore(tbName);
            if (AssemblySite.OpenStore(FormSet.OpenStore(cur, StreamSite.OpenStore(217), ""), ""))
            {
                int mid = searchRowIndex + ComponentSet.OpenStore(2508);
                while (mid < WindowResolver.OpenStore(dgvImportFiles))
                {
                    string item = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvImportFiles), mid)), ComponentSet.OpenStore(2512))));
                    if (ConfigSerializer.OpenStore(item, cur))
                    {
                        searchRowIndex = mid;
                        if (XmlFileCollection.OpenStore(dgvImportFiles) == PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvImportFiles), mid)), ComponentSet.OpenStore(2516)))
                            break;
                        ProjectContext.OpenStore(dgvImportFiles, PathManager.OpenStore(TemplateManager.OpenStore(ControlService.OpenStore(NetworkSite.OpenStore(dgvImportFiles), mid)), ComponentSet.OpenStore(2520)));
                        return;
                    }
                    mid = mid + ComponentSet.OpenStore(2524);
                }
            }
        }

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

        #region Windows Form Designer generated code

        private void DetachImage()
        {
            ComponentResourceManager resources = MethodSet.OpenStore(TreeNodeStack.OpenStore(typeof(ConditionInfo).TypeHandle));
            this.od_импортФайлаТесты = Command.OpenStore();
            this.btnAddFiles = DirectoryTable.OpenStore();
            this.dgvImportFiles = ConfigSite.OpenStore();
            this.clmnИм_ф = ConnectionInfo.OpenStore();
            this.clmnИмя = CommandQueue.OpenStore();
            this.clmn_тип_раздела = CommandQueue.OpenStore();
            this.clmn_имя_файла = CommandQueue.OpenStore();
            this.clmnОткрыть_файл = ResourceConverter.OpenStore();
            this.btnClear = DirectoryTable.OpenStore();
            this.btnСТСубъекта = DirectoryTable.OpenStore();
            this.gbTransformation = Memory.OpenStore();
            this.btnCalculate = DirectoryTable.OpenStore();
            this.btnClose = DirectoryTable.OpenStore();
            this.btnStop = DirectoryTable.OpenStore();
            this.lbl_Ellipsoid = PackageOptions.OpenStore();
            this.btnSettings = DirectoryTable.OpenStore();
            this.dgvResultFiles = ConfigSite.OpenStore();
            this.clmnResultName = CommandQueue.OpenStore();
            this.clmnResultType = CommandQueue.OpenStore();
            this.btnReadFiles = DirectoryTable.OpenStore();
            this.lbl_message = PackageOptions.OpenStore();
            this.progressBar1 = ProcessStack.OpenStore();
            this.backgroundWorkerReadFiles = ServerConverter.OpenStore();
            this.tbName = ActivatorHelper.OpenStore();
            this.lblSearch = PackageOptions.OpenStore();
            this.btnSearchUp = DirectoryTable.OpenStore();
            this.btnSearchDown = DirectoryTable.OpenStore();
            StubFactory.OpenStore(this.dgvImportFiles);
            PathInvoker.DetachImage(this.gbTransformation);
            StubFactory.OpenStore(this.dgvResultFiles);
            PathInvoker.OpenStore(this);
            // 
            // od_импортФайлаТесты
            // 
            StoreService.OpenStore(this.od_импортФайлаТесты, StreamSite.OpenStore(4822));
            StoreList.OpenStore(this.od_импортФайлаТесты, ComponentSet.OpenStore(2528) != 0);
            TextFileCollection.OpenStore(this.od_импортФайлаТесты, ComponentSet.OpenStore(2532) != 0);
            Dialog.OpenStore(this.od_импортФайлаТесты, ComponentSet.OpenStore(2536) != 0);
            // 
            // btnAddFiles
            // 
            a.ControlCollection.OpenStore(this.btnAddFiles, new System.Drawing.Point(ComponentSet.OpenStore(2540), ComponentSet.OpenStore(2544)));
            AddinSettings.DetachImage(this.btnAddFiles, StreamSite.OpenStore(7610));
            DomainStack.OpenStore(this.btnAddFiles, new System.Drawing.Size(ComponentSet.OpenStore(2548), ComponentSet.OpenStore(2552)));
            AssemblyDesigner.OpenStore(this.btnAddFiles, ComponentSet.OpenStore(2556));
            OptionsStream.OpenStore(this.btnAddFiles, StreamSite.OpenStore(7625));
            PackageResolver.OpenStore(this.btnAddFiles, ComponentSet.OpenStore(2560) != 0);
            // Handler names differ from button names. btnAddFiles runs DetachImage, btnClear
            // UpdateProject, btnСТСубъекта AttachReference, btnCalculate ReducePciture and
            // btnClose AddFunction. btnStop runs UnregisterNetwork, btnSettings SortTemplate,
            // btnReadFiles ToggleNode, btnSearchUp DetachLine and btnSearchDown OpenLine.
            IconInfo.OpenStore(this.btnAddFiles, new EventHandler(this.DetachImage));
            // 
            // dgvImportFiles
            // 
            VectorDesigner.OpenStore(this.dgvImportFiles, ComponentSet.OpenStore(2564) != 0);
            ContextToken.OpenStore(this.dgvImportFiles, ComponentSet.OpenStore(2568) != 0);
            EditorScope.OpenStore(this.dgvImportFiles, ComponentSet.OpenStore(2572) != 0);
            MenuDictionary.OpenStore(this.dgvImportFiles, ComponentSet.OpenStore(2576) != 0);
            OutlineService.OpenStore(this.dgvImportFiles, (BorderStyle)ComponentSet.OpenStore(2580));
            Disk.OpenStore(this.dgvImportFiles, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(2584));
            TextFileManager.OpenStore(this.dgvImportFiles, (DataGridViewColumnHeadersHeightSizeMode)ComponentSet.OpenStore(2588));
            DataGridViewColumnCollection importColumns = EmulatorInvoker.OpenStore(this.dgvImportFiles);
            DataGridViewColumn[] importFileColumns = new DataGridViewColumn[ComponentSet.OpenStore(2592)];
            importFileColumns[ComponentSet.OpenStore(2596)] = this.clmnИм_ф;
            importFileColumns[ComponentSet.OpenStore(2600)] = this.clmnИмя;
            importFileColumns[ComponentSet.OpenStore(2604)] = this.clmn_тип_раздела;
            importFileColumns[ComponentSet.OpenStore(2608)] = this.clmn_имя_файла;
            importFileColumns[ComponentSet.OpenStore(2612)] = this.clmnОткрыть_файл;
            SymbolStream.OpenStore(importColumns, importFileColumns);
            a.ControlCollection.OpenStore(this.dgvImportFiles, new System.Drawing.Point(ComponentSet.OpenStore(2616), ComponentSet.OpenStore(2620)));
            AddinSettings.DetachImage(this.dgvImportFiles, StreamSite.OpenStore(7650));
            ActivatorScope.OpenStore(this.dgvImportFiles, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(2624));
            AssemblyConverter.OpenStore(this.dgvImportFiles, ComponentSet.OpenStore(2628) != 0);
            AssemblyEventArgs.OpenStore(this.dgvImportFiles, (DataGridViewRowHeadersWidthSizeMode)ComponentSet.OpenStore(2632));
            DialogStack.OpenStore(this.dgvImportFiles, (DataGridViewSelectionMode)ComponentSet.OpenStore(2636));
            DomainStack.OpenStore(this.dgvImportFiles, new System.Drawing.Size(ComponentSet.OpenStore(2640), ComponentSet.OpenStore(2644)));
            AssemblyDesigner.OpenStore(this.dgvImportFiles, ComponentSet.OpenStore(2648));
            // Resolves to the OpenStore overload taking DataGridViewCellEventArgs, which opens the
            // file behind a button cell.
            ViewSite.OpenStore(this.dgvImportFiles, new DataGridViewCellEventHandler(this.OpenStore));
            // 
            // clmnИм_ф
            // 
            ServerLayout.OpenStore(this.clmnИм_ф, ComponentSet.OpenStore(2652) != 0);
            SymbolHelper.OpenStore(this.clmnИм_ф, StreamSite.OpenStore(7677));
            TemplateEditor.OpenStore(this.clmnИм_ф, StreamSite.OpenStore(7688));
            IconSettings.OpenStore(this.clmnИм_ф, (DataGridViewTriState)ComponentSet.OpenStore(2656));
            MemoryInfo.OpenStore(this.clmnИм_ф, (DataGridViewColumnSortMode)ComponentSet.OpenStore(2660));
            DriveSite.OpenStore(this.clmnИм_ф, ComponentSet.OpenStore(2664));
            // 
            // clmnИмя
            // 
            ServerLayout.OpenStore(this.clmnИмя, ComponentSet.OpenStore(2668) != 0);
            SymbolHelper.OpenStore(this.clmnИмя, StreamSite.OpenStore(7707));
            TemplateEditor.OpenStore(this.clmnИмя, StreamSite.OpenStore(7742));
            BuilderInvoker.OpenStore(this.clmnИмя, ComponentSet.OpenStore(2672) != 0);
            QueueType.OpenStore(this.clmnИмя, (DataGridViewColumnSortMode)ComponentSet.OpenStore(2676));
            DriveSite.OpenStore(this.clmnИмя, ComponentSet.OpenStore(2680));
            // 
            // clmn_тип_раздела
            // 
            ServerLayout.OpenStore(this.clmn_тип_раздела, ComponentSet.OpenStore(2684) != 0);
            SymbolHelper.OpenStore(this.clmn_тип_раздела, StreamSite.OpenStore(7761));
            TemplateEditor.OpenStore(this.clmn_тип_раздела, StreamSite.OpenStore(7776));
            BuilderInvoker.OpenStore(this.clmn_тип_раздела, ComponentSet.OpenStore(2688) != 0);
            QueueType.OpenStore(this.clmn_тип_раздела, (DataGridViewColumnSortMode)ComponentSet.OpenStore(2692));
            // 
            // clmn_имя_файла
            // 
            ServerLayout.OpenStore(this.clmn_имя_файла, ComponentSet.OpenStore(2696) != 0);
            SymbolHelper.OpenStore(this.clmn_имя_файла, StreamSite.OpenStore(7791));
            TemplateEditor.OpenStore(this.clmn_имя_файла, StreamSite.OpenStore(7806));
            DiskManager.OpenStore(this.clmn_имя_файла, ComponentSet.OpenStore(2700) != 0);
            // 
            // clmnОткрыть_файл
            // 
            SymbolHelper.OpenStore(this.clmnОткрыть_файл, StreamSite.OpenStore(7821));
            TemplateEditor.OpenStore(this.clmnОткрыть_файл, StreamSite.OpenStore(7828));
            IconSettings.OpenStore(this.clmnОткрыть_файл, (DataGridViewTriState)ComponentSet.OpenStore(2704));
            ConnectionService.OpenStore(this.clmnОткрыть_файл, StreamSite.OpenStore(7837));
            DriveSite.OpenStore(this.clmnОткрыть_файл, ComponentSet.OpenStore(2708));
            // 
            // btnClear
            // 
            a.ControlCollection.OpenStore(this.btnClear, new System.Drawing.Point(ComponentSet.OpenStore(2712), ComponentSet.OpenStore(2716)));
            AddinSettings.DetachImage(this.btnClear, StreamSite.OpenStore(7848));
            DomainStack.OpenStore(this.btnClear, new System.Drawing.Size(ComponentSet.OpenStore(2720), ComponentSet.OpenStore(2724)));
            AssemblyDesigner.OpenStore(this.btnClear, ComponentSet.OpenStore(2728));
            OptionsStream.OpenStore(this.btnClear, StreamSite.OpenStore(7865));
            PackageResolver.OpenStore(this.btnClear, ComponentSet.OpenStore(2732) != 0);
            IconInfo.OpenStore(this.btnClear, new EventHandler(this.UpdateProject));
            // 
            // btnСТСубъекта
            // 
            a.ControlCollection.OpenStore(this.btnСТСубъекта, new System.Drawing.Point(ComponentSet.OpenStore(2736), ComponentSet.OpenStore(2740)));
            AddinSettings.DetachImage(this.btnСТСубъекта, StreamSite.OpenStore(7882));
            DomainStack.OpenStore(this.btnСТСубъекта, new System.Drawing.Size(ComponentSet.OpenStore(2744), ComponentSet.OpenStore(2748)));
            AssemblyDesigner.OpenStore(this.btnСТСубъекта, ComponentSet.OpenStore(2752));
            OptionsStream.OpenStore(this.btnСТСубъекта, StreamSite.OpenStore(5103));
            PackageResolver.OpenStore(this.btnСТСубъекта, ComponentSet.OpenStore(2756) != 0);
            IconInfo.OpenStore(this.btnСТСубъекта, new EventHandler(this.AttachReference));
            // 
            // gbTransformation
            // 
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.gbTransformation), this.btnCalculate);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.gbTransformation), this.btnClose);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.gbTransformation), this.btnStop);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.gbTransformation), this.lbl_Ellipsoid);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(this.gbTransformation), this.btnSettings);
            a.ControlCollection.OpenStore(this.gbTransformation, new System.Drawing.Point(ComponentSet.OpenStore(2760), ComponentSet.OpenStore(2764)));
            AddinSettings.DetachImage(this.gbTransformation, StreamSite.OpenStore(3985));
            DomainStack.OpenStore(this.gbTransformation, new System.Drawing.Size(ComponentSet.OpenStore(2768), ComponentSet.OpenStore(2772)));
            AssemblyDesigner.OpenStore(this.gbTransformation, ComponentSet.OpenStore(2776));
            SolutionLayout.OpenStore(this.gbTransformation, ComponentSet.OpenStore(2780) != 0);
            OptionsStream.OpenStore(this.gbTransformation, StreamSite.OpenStore(7901));
            // 
            // btnCalculate
            // 
            a.ControlCollection.OpenStore(this.btnCalculate, new System.Drawing.Point(ComponentSet.OpenStore(2784), ComponentSet.OpenStore(2788)));
            AddinSettings.DetachImage(this.btnCalculate, StreamSite.OpenStore(7936));
            DomainStack.OpenStore(this.btnCalculate, new System.Drawing.Size(ComponentSet.OpenStore(2792), ComponentSet.OpenStore(2796)));
            AssemblyDesigner.OpenStore(this.btnCalculate, ComponentSet.OpenStore(2800));
            OptionsStream.OpenStore(this.btnCalculate, StreamSite.OpenStore(7949));
            PackageResolver.OpenStore(this.btnCalculate, ComponentSet.OpenStore(2804) != 0);
            IconInfo.OpenStore(this.btnCalculate, new EventHandler(this.ReducePciture));
            // 
            // btnClose
            // 
            a.ControlCollection.OpenStore(this.btnClose, new System.Drawing.Point(ComponentSet.OpenStore(2808), ComponentSet.OpenStore(2812)));
            AddinSettings.DetachImage(this.btnClose, StreamSite.OpenStore(7962));
            DomainStack.OpenStore(this.btnClose, new System.Drawing.Size(ComponentSet.OpenStore(2816), ComponentSet.OpenStore(2820)));
            AssemblyDesigner.OpenStore(this.btnClose, ComponentSet.OpenStore(2824));
            OptionsStream.OpenStore(this.btnClose, StreamSite.OpenStore(3809));
            PackageResolver.OpenStore(this.btnClose, ComponentSet.OpenStore(2828) != 0);
            IconInfo.OpenStore(this.btnClose, new EventHandler(this.AddFunction));
            // 
            // btnStop
            // 
            a.ControlCollection.OpenStore(this.btnStop, new System.Drawing.Point(ComponentSet.OpenStore(2832), ComponentSet.OpenStore(2836)));
            AddinSettings.DetachImage(this.btnStop, StreamSite.OpenStore(7979));
            DomainStack.OpenStore(this.btnStop, new System.Drawing.Size(ComponentSet.OpenStore(2840), ComponentSet.OpenStore(2844)));
            AssemblyDesigner.OpenStore(this.btnStop, ComponentSet.OpenStore(2848));
            OptionsStream.OpenStore(this.btnStop, StreamSite.OpenStore(8016));
            PackageResolver.OpenStore(this.btnStop, ComponentSet.OpenStore(2852) != 0);
            MemoryType.OpenStore(this.btnStop, ComponentSet.OpenStore(2856) != 0);
            IconInfo.OpenStore(this.btnStop, new EventHandler(this.UnregisterNetwork));
            // 
            // lbl_Ellipsoid
            // 
            DriveLayout.OpenStore(this.lbl_Ellipsoid, (BorderStyle)ComponentSet.OpenStore(2860));
            a.ControlCollection.OpenStore(this.lbl_Ellipsoid, new System.Drawing.Point(ComponentSet.OpenStore(2864), ComponentSet.OpenStore(2868)));
            AddinSettings.DetachImage(this.lbl_Ellipsoid, StreamSite.OpenStore(8037));
            DomainStack.OpenStore(this.lbl_Ellipsoid, new System.Drawing.Size(ComponentSet.OpenStore(2872), ComponentSet.OpenStore(2876)));
            AssemblyDesigner.OpenStore(this.lbl_Ellipsoid, ComponentSet.OpenStore(2880));
            PackageSite.OpenStore(this.lbl_Ellipsoid, (System.Drawing.ContentAlignment)ComponentSet.OpenStore(2884));
            // 
            // btnSettings
            // 
            a.ControlCollection.OpenStore(this.btnSettings, new System.Drawing.Point(ComponentSet.OpenStore(2888), ComponentSet.OpenStore(2892)));
            AddinSettings.DetachImage(this.btnSettings, StreamSite.OpenStore(4509));
            DomainStack.OpenStore(this.btnSettings, new System.Drawing.Size(ComponentSet.OpenStore(2896), ComponentSet.OpenStore(2900)));
            AssemblyDesigner.OpenStore(this.btnSettings, ComponentSet.OpenStore(2904));
            OptionsStream.OpenStore(this.btnSettings, StreamSite.OpenStore(8060));
            PackageResolver.OpenStore(this.btnSettings, ComponentSet.OpenStore(2908) != 0);
            IconInfo.OpenStore(this.btnSettings, new EventHandler(this.SortTemplate));
            // 
            // dgvResultFiles
            // 
            VectorDesigner.OpenStore(this.dgvResultFiles, ComponentSet.OpenStore(2912) != 0);
            ContextToken.OpenStore(this.dgvResultFiles, ComponentSet.OpenStore(2916) != 0);
            EditorScope.OpenStore(this.dgvResultFiles, ComponentSet.OpenStore(2920) != 0);
            MenuDictionary.OpenStore(this.dgvResultFiles, ComponentSet.OpenStore(2924) != 0);
            OutlineService.OpenStore(this.dgvResultFiles, (BorderStyle)ComponentSet.OpenStore(2928));
            Disk.OpenStore(this.dgvResultFiles, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(2932));
            TextFileManager.OpenStore(this.dgvResultFiles, (DataGridViewColumnHeadersHeightSizeMode)ComponentSet.OpenStore(2936));
            DataGridViewColumnCollection resultColumns = EmulatorInvoker.OpenStore(this.dgvResultFiles);
            DataGridViewColumn[] resultFileColumns = new DataGridViewColumn[ComponentSet.OpenStore(2940)];
            resultFileColumns[ComponentSet.OpenStore(2944)] = this.clmnResultName;
            resultFileColumns[ComponentSet.OpenStore(2948)] = this.clmnResultType;
            SymbolStream.OpenStore(resultColumns, resultFileColumns);
            a.ControlCollection.OpenStore(this.dgvResultFiles, new System.Drawing.Point(ComponentSet.OpenStore(2952), ComponentSet.OpenStore(2956)));
            AddinSettings.DetachImage(this.dgvResultFiles, StreamSite.OpenStore(8075));
            ActivatorScope.OpenStore(this.dgvResultFiles, (DataGridViewHeaderBorderStyle)ComponentSet.OpenStore(2960));
            AssemblyConverter.OpenStore(this.dgvResultFiles, ComponentSet.OpenStore(2964) != 0);
            AssemblyEventArgs.OpenStore(this.dgvResultFiles, (DataGridViewRowHeadersWidthSizeMode)ComponentSet.OpenStore(2968));
            DialogStack.OpenStore(this.dgvResultFiles, (DataGridViewSelectionMode)ComponentSet.OpenStore(2972));
            DomainStack.OpenStore(this.dgvResultFiles, new System.Drawing.Size(ComponentSet.OpenStore(2976), ComponentSet.OpenStore(2980)));
            AssemblyDesigner.OpenStore(this.dgvResultFiles, ComponentSet.OpenStore(2984));
            // 
            // clmnResultName
            // 
            ServerLayout.OpenStore(this.clmnResultName, ComponentSet.OpenStore(2988) != 0);
            SymbolHelper.OpenStore(this.clmnResultName, StreamSite.OpenStore(7707));
            TemplateEditor.OpenStore(this.clmnResultName, StreamSite.OpenStore(8102));
            BuilderInvoker.OpenStore(this.clmnResultName, ComponentSet.OpenStore(2992) != 0);
            QueueType.OpenStore(this.clmnResultName, (DataGridViewColumnSortMode)ComponentSet.OpenStore(2996));
            DriveSite.OpenStore(this.clmnResultName, ComponentSet.OpenStore(3000));
            // 
            // clmnResultType
            // 
            ServerLayout.OpenStore(this.clmnResultType, ComponentSet.OpenStore(3004) != 0);
            SymbolHelper.OpenStore(this.clmnResultType, StreamSite.OpenStore(7761));
            TemplateEditor.OpenStore(this.clmnResultType, StreamSite.OpenStore(8155));
            BuilderInvoker.OpenStore(this.clmnResultType, ComponentSet.OpenStore(3008) != 0);
            QueueType.OpenStore(this.clmnResultType, (DataGridViewColumnSortMode)ComponentSet.OpenStore(3012));
            // 
            // btnReadFiles
            // 
            a.ControlCollection.OpenStore(this.btnReadFiles, new System.Drawing.Point(ComponentSet.OpenStore(3016), ComponentSet.OpenStore(3020)));
            AddinSettings.DetachImage(this.btnReadFiles, StreamSite.OpenStore(8208));
            DomainStack.OpenStore(this.btnReadFiles, new System.Drawing.Size(ComponentSet.OpenStore(3024), ComponentSet.OpenStore(3028)));
            AssemblyDesigner.OpenStore(this.btnReadFiles, ComponentSet.OpenStore(3032));
            OptionsStream.OpenStore(this.btnReadFiles, StreamSite.OpenStore(8225));
            PackageResolver.OpenStore(this.btnReadFiles, ComponentSet.OpenStore(3036) != 0);
            IconInfo.OpenStore(this.btnReadFiles, new EventHandler(this.ToggleNode));
            // 
            // lbl_message
            // 
            a.ControlCollection.OpenStore(this.lbl_message, new System.Drawing.Point(ComponentSet.OpenStore(3040), ComponentSet.OpenStore(3044)));
            AddinSettings.DetachImage(this.lbl_message, StreamSite.OpenStore(8240));
            DomainStack.OpenStore(this.lbl_message, new System.Drawing.Size(ComponentSet.OpenStore(3048), ComponentSet.OpenStore(3052)));
            AssemblyDesigner.OpenStore(this.lbl_message, ComponentSet.OpenStore(3056));
            PackageSite.OpenStore(this.lbl_message, (System.Drawing.ContentAlignment)ComponentSet.OpenStore(3060));
            // 
            // progressBar1
            // 
            a.ControlCollection.OpenStore(this.progressBar1, new System.Drawing.Point(ComponentSet.OpenStore(3064), ComponentSet.OpenStore(3068)));
            AddinSettings.DetachImage(this.progressBar1, StreamSite.OpenStore(8275));
            DomainStack.OpenStore(this.progressBar1, new System.Drawing.Size(ComponentSet.OpenStore(3072), ComponentSet.OpenStore(3076)));
            AssemblyDesigner.OpenStore(this.progressBar1, ComponentSet.OpenStore(3080));
            MemoryType.OpenStore(this.progressBar1, ComponentSet.OpenStore(3084) != 0);
            // 
            // backgroundWorkerReadFiles
            // 
            ConfigQueue.OpenStore(this.backgroundWorkerReadFiles, ComponentSet.OpenStore(3088) != 0);
            ActionSet.OpenStore(this.backgroundWorkerReadFiles, ComponentSet.OpenStore(3092) != 0);
            // The three worker handlers share the name OpenStore and are picked by delegate type:
            // DoWork, ProgressChanged and RunWorkerCompleted.
            DatabaseDesigner.OpenStore(this.backgroundWorkerReadFiles, new DoWorkEventHandler(this.OpenStore));
            ComponentCollection.OpenStore(this.backgroundWorkerReadFiles, new ProgressChangedEventHandler(this.OpenStore));
            LineFactory.OpenStore(this.backgroundWorkerReadFiles, new RunWorkerCompletedEventHandler(this.OpenStore));
            // 
            // tbName
            // 
            a.ControlCollection.OpenStore(this.tbName, new System.Drawing.Point(ComponentSet.OpenStore(3096), ComponentSet.OpenStore(3100)));
            AddinSettings.DetachImage(this.tbName, StreamSite.OpenStore(8306));
            DomainStack.OpenStore(this.tbName, new System.Drawing.Size(ComponentSet.OpenStore(3104), ComponentSet.OpenStore(3108)));
            AssemblyDesigner.OpenStore(this.tbName, ComponentSet.OpenStore(3112));
            // tbName edits go to RegisterSymbol.
            DomainDictionary.OpenStore(this.tbName, new EventHandler(this.RegisterSymbol));
            // 
            // lblSearch
            // 
            SolutionProvider.OpenStore(this.lblSearch, ComponentSet.OpenStore(3116) != 0);
            a.ControlCollection.OpenStore(this.lblSearch, new System.Drawing.Point(ComponentSet.OpenStore(3120), ComponentSet.OpenStore(3124)));
            AddinSettings.DetachImage(this.lblSearch, StreamSite.OpenStore(3824));
            DomainStack.OpenStore(this.lblSearch, new System.Drawing.Size(ComponentSet.OpenStore(3128), ComponentSet.OpenStore(3132)));
            AssemblyDesigner.OpenStore(this.lblSearch, ComponentSet.OpenStore(3136));
            OptionsStream.OpenStore(this.lblSearch, StreamSite.OpenStore(8323));
            // 
            // btnSearchUp
            // 
            a.ControlCollection.OpenStore(this.btnSearchUp, new System.Drawing.Point(ComponentSet.OpenStore(3140), ComponentSet.OpenStore(3144)));
            AddinSettings.DetachImage(this.btnSearchUp, StreamSite.OpenStore(4105));
            DomainStack.OpenStore(this.btnSearchUp, new System.Drawing.Size(ComponentSet.OpenStore(3148), ComponentSet.OpenStore(3152)));
            AssemblyDesigner.OpenStore(this.btnSearchUp, ComponentSet.OpenStore(3156));
            OptionsStream.OpenStore(this.btnSearchUp, StreamSite.OpenStore(8334));
            PackageResolver.OpenStore(this.btnSearchUp, ComponentSet.OpenStore(3160) != 0);
            IconInfo.OpenStore(this.btnSearchUp, new EventHandler(this.DetachLine));
            // 
            // btnSearchDown
            // 
            a.ControlCollection.OpenStore(this.btnSearchDown, new System.Drawing.Point(ComponentSet.OpenStore(3164), ComponentSet.OpenStore(3168)));
            AddinSettings.DetachImage(this.btnSearchDown, StreamSite.OpenStore(3794));
            DomainStack.OpenStore(this.btnSearchDown, new System.Drawing.Size(ComponentSet.OpenStore(3172), ComponentSet.OpenStore(3176)));
            AssemblyDesigner.OpenStore(this.btnSearchDown, ComponentSet.OpenStore(3180));
            OptionsStream.OpenStore(this.btnSearchDown, StreamSite.OpenStore(8337));
            PackageResolver.OpenStore(this.btnSearchDown, ComponentSet.OpenStore(3184) != 0);
            IconInfo.OpenStore(this.btnSearchDown, new EventHandler(this.OpenLine));
            // 
            // ConditionInfo
            // 
            QueueAttribute.OpenStore(this, new System.Drawing.SizeF(ComponentSet.agd(3188), ComponentSet.agd(3192)));
            EmulatorResolver.OpenStore(this, (AutoScaleMode)ComponentSet.OpenStore(3196));
            TreeNodeProvider.OpenStore(this, new System.Drawing.Size(ComponentSet.OpenStore(3200), ComponentSet.OpenStore(3204)));
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.btnSearchDown);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.btnSearchUp);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.lblSearch);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.tbName);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.lbl_message);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.progressBar1);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.btnReadFiles);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.dgvResultFiles);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.gbTransformation);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.btnСТСубъекта);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.btnClear);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.dgvImportFiles);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), this.btnAddFiles);
            ProjectProvider.OpenStore(this, (FormBorderStyle)ComponentSet.OpenStore(3208));
            BookmarkAttribute.OpenStore(this, (System.Drawing.Icon)GroupTable.OpenStore(resources, StreamSite.OpenStore(5001)));
            FileCollection.OpenStore(this, ComponentSet.OpenStore(3212) != 0);
            AddinSettings.OpenStore(this, StreamSite.OpenStore(8340));
            ImageSite.OpenStore(this, ComponentSet.OpenStore(3216) != 0);
            ProcessResolver.OpenStore(this, (FormStartPosition)ComponentSet.OpenStore(3220));
            OptionsStream.OpenStore(this, StreamSite.OpenStore(8381));
            // Load binds to OpenStore(object, EventArgs), the only overload matching EventHandler.
            BitmapSerializer.OpenStore(this, new EventHandler(this.OpenStore));
            FileDesigner.OpenStore(this.dgvImportFiles);
            ImageConverter.DetachImage(this.gbTransformation, ComponentSet.OpenStore(3224) != 0);
            FileDesigner.OpenStore(this.dgvResultFiles);
            ImageConverter.OpenStore(this, ComponentSet.OpenStore(3228) != 0);
            NetworkSet.OpenStore(this);
        }

        #endregion

        private IContainer components;
        private OpenFileDialog od_импортФайлаТесты;
        private Button btnAddFiles;
        private DataGridView dgvImportFiles;
        private Button btnClear;
        private Button btnСТСубъекта;
        internal GroupBox gbTransformation;
        private Label lbl_Ellipsoid;
        private Button btnSettings;
        private DataGridView dgvResultFiles;
        private DataGridViewTextBoxColumn clmnResultName;
        private DataGridViewTextBoxColumn clmnResultType;
        private Button btnReadFiles;
        private Button btnClose;
        private Button btnCalculate;
        internal Button btnStop;
        internal Label lbl_message;
        internal ProgressBar progressBar1;
        private BackgroundWorker backgroundWorkerReadFiles;
        private DataGridViewCheckBoxColumn clmnИм_ф;
        private DataGridViewTextBoxColumn clmnИмя;
        private DataGridViewTextBoxColumn clmn_тип_раздела;
        private DataGridViewTextBoxColumn clmn_имя_файла;
        private DataGridViewButtonColumn clmnОткрыть_файл;
        private TextBox tbName;
        private Label lblSearch;
        private Button btnSearchUp;
        private Button btnSearchDown;
    }
}
