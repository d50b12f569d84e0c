using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Xml;

namespace a {
    /// <summary>
    /// Holds one PluginSet per grid row, loads and saves them through the XML file at configPath,
    /// and drives creation and download polling on two timers.
    /// </summary>
    class TextFileToken {
        List<PluginSet> variableCache = new List<PluginSet>();

        string configPath;
        string pathMap = ""; 

        System.Timers.Timer statusTimer;
        bool statusRunning;
        bool progressRunning;
        readonly object progressLock = new object();

        double statusInterval;
        double progressInterval;

        DockingPaneSet statusStyles;

        bool urlHandle;

        System.Timers.Timer progressTimer;

        internal TextFileToken(DataGridView grid) {

            configPath = StreamSite.OpenStore(25435);

            statusInterval = ComponentSet.age(20128);
            progressInterval = ComponentSet.age(20136);

            statusStyles = new DockingPaneSet();

            OpenStore(grid);

            if (statusTimer == null) {
                // Binds to OpenStore(object), which runs one status pass at once instead of
                // waiting a full statusInterval for the first tick. OpenStore(grid) has already
                // filled variableCache by this point.
                Thread thread = new Thread(new ParameterizedThreadStart(OpenStore));
                thread.Start();

                statusTimer = new System.Timers.Timer(statusInterval) {
                    AutoReset = ComponentSet.OpenStore(20144) != 0
                };

                statusTimer.Elapsed += delegate
                {
                    OpenStore();
                };

                statusTimer.Start();
            }
        }

        void OpenStore() {
            // A tick that finds statusRunning set returns without work. The flag is assigned at
            // the start of the pass and again at its end.
            if (statusRunning) {
                return;
            }

            Dictionary<string, PluginSet> pending = MethodSerializer.OpenStore();

            statusRunning = ComponentSet.OpenStore(19924) != 0;

            lock (variableCache)
            foreach (PluginSet item in variableCache) {
                MenuEditor state = item.variableCache;
                
                bool pathFlag = state.pathMap;
                bool urlFlag = state.urlHandle;
                bool namesFlag = state.namesList;

                string fileName = state.fileName;

                // Only items with pathMap set and with both urlHandle and namesList clear are
                // asked for their creation status.
                if (pathFlag && !urlFlag && !namesFlag) {
                    AspectCollection.OpenStore(pending, XmlFileOptions.air(fileName), item);
                }
            }

            if (pending.Count > ComponentSet.OpenStore(19928)) {
                // statuses[i] belongs to pending.ElementAt(i) only because both follow the
                // dictionary's enumeration order. pending must not change between taking Keys and
                // finishing the loop.
                int[] statuses = VectorStream.GetStatuses(pending.Keys.ToArray());
                for (int i = ComponentSet.OpenStore(19932); i < pending.Count; i += ComponentSet.OpenStore(19936)) {
                    KeyValuePair<string, PluginSet> entry = pending.ElementAt(i);
                    entry.Value.variableCache.progress = statuses[i];

                    OpenStore(entry.Value);
                }
            }


            statusRunning = ComponentSet.OpenStore(19940) != 0;
        }
        /// <summary>
        /// Redraws every row from its current state.
        /// </summary>
        void DetachImage() {

            foreach (PluginSet item in variableCache) {
                OpenStore(item);
            }
        }
        void OpenStore(PluginSet item) {
            
            MenuEditor state = item.variableCache;

            // The three flags are copied now, so the row is drawn from this snapshot even if the
            // delegate runs after the flags change. The names shift: TemplateSet.variableCache
            // takes pathMap, pathMap takes urlHandle, and urlHandle takes namesList.
            TemplateSet update = new TemplateSet();
            update.item = item;
            update.variableCache = state.pathMap;
            update.pathMap = state.urlHandle;
            update.urlHandle = state.namesList;

            PageType.OpenStore(ConnectionSettings.OpenStore(item.row), new Action(update.OpenStore));
        }
        internal void OpenStore(DataGridView grid) {

            XmlDocument document = TemplateType.OpenStore();
            // When the check on configPath fails, a new document with a fresh root element is used
            // instead of loading the file.
            if (!ServerContext.OpenStore(configPath)) {
                XmlElement rootElement = DeploymentSerializer.OpenStore(document, StreamSite.OpenStore(25260));
                document.AppendChild(rootElement);
            }
            else {
                document.Load(configPath);
            }

            XmlNode root = XmlFileStream.OpenStore(document);

            foreach (XmlNode node in IconScope.OpenStore(root)) {
                if (!AssemblySite.OpenStore(FormList.OpenStore(node), StreamSite.OpenStore(25275))) {
                    BookmarkDesigner.OpenStore(NetworkSite.OpenStore(grid));

                    DataGridViewRow row = ControlService.OpenStore(NetworkSite.OpenStore(grid), IconLoader.OpenStore(NetworkSite.OpenStore(grid)) - ComponentSet.OpenStore(19948));
                    PluginSet plugin = new PluginSet();

                    plugin.variableCache.namesList = ComponentSet.OpenStore(19952) != 0;
                    // These attribute names must match the ones written in DetachImage(grid).
                    // namesList is never read back and always keeps the value set just above.
                    plugin.variableCache.variableCache = PackageStack.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(25290))));
                    plugin.variableCache.progress = AssistantInfo.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(25305))));
                    plugin.variableCache.urlHandle = PackageStack.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(25324))));
                    plugin.variableCache.fileName = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(25341)));
                    plugin.variableCache.pathMap = PackageStack.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(25354))));
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(19956)), plugin.variableCache.variableCache);
                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(19960)), plugin.variableCache.fileName);

                    plugin.row = row;

                    lock (variableCache) NodeManager.OpenStore(variableCache, plugin);

                    BookmarkContext.OpenStore(ActionContext.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(19964))), (DataGridViewContentAlignment)ComponentSet.OpenStore(19968));
                }
            }

            XmlNode images = IconOptions.OpenStore(root, StreamSite.OpenStore(25369));
            bool createNew = (byte)ComponentSet.OpenStore(19972) != 0;

            if (images == null) {
                createNew = (byte)ComponentSet.OpenStore(19976) != 0;
            }
            else if (TemplateStream.OpenStore(StubOptions.OpenStore(images), "")) {
                createNew = (byte)ComponentSet.OpenStore(19980) != 0;
            }

            // pathMap is set on every load, either from the images node's text or from a path
            // built under a special folder.
            if (createNew) {
                pathMap = AddinList.OpenStore(PageFactory.OpenStore((Environment.SpecialFolder)ComponentSet.OpenStore(19984)), StreamSite.OpenStore(25392));
            }
            else {
                pathMap = StubOptions.OpenStore(images);
            }
        }
        /// <summary>
        /// Replaces pathMap; the next save writes it to the file.
        /// </summary>
        internal void OpenStore(string path) {
            pathMap = path;
        }
        internal void DetachImage(DataGridView grid) {
            XmlDocument document = TemplateType.OpenStore();
            if (!ServerContext.OpenStore(configPath)) {
                XmlElement rootElement = DeploymentSerializer.OpenStore(document, StreamSite.OpenStore(25260));
                document.AppendChild(rootElement);
            }
            else {
                document.Load(configPath);
            }

            XmlNode root = XmlFileStream.OpenStore(document);
            // XmlNode.RemoveAll drops every child and attribute of the root, so the file is
            // rebuilt from variableCache alone.
            root.RemoveAll();
            for (int i = ComponentSet.OpenStore(19988); i < variableCache.Count; i += ComponentSet.OpenStore(19996)) {
                MenuEditor state = variableCache[i].variableCache;

                XmlNode node = DeploymentSerializer.OpenStore(document, StreamSite.OpenStore(25275));

                XmlAttribute valueAttribute = ReferenceOptions.OpenStore(document, StreamSite.OpenStore(25290));
                // The value attribute comes from the grid cell, not from state.variableCache, so
                // the cell's current value is what gets saved.
                BookmarkType.OpenStore(valueAttribute, TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(variableCache[i].row), ComponentSet.OpenStore(19992)))));
                XmlAttribute fileAttribute = ReferenceOptions.OpenStore(document, StreamSite.OpenStore(25341));
                BookmarkType.OpenStore(fileAttribute, TextFileAttribute.OpenStore(state.fileName));
                XmlAttribute pathAttribute = ReferenceOptions.OpenStore(document, StreamSite.OpenStore(25354));
                BookmarkType.OpenStore(pathAttribute, ProcessInfo.OpenStore(ref state.pathMap));
                XmlAttribute progressAttribute = ReferenceOptions.OpenStore(document, StreamSite.OpenStore(25305));
                BookmarkType.OpenStore(progressAttribute, MenuItemEditor.OpenStore(ref state.progress));
                XmlAttribute urlAttribute = ReferenceOptions.OpenStore(document, StreamSite.OpenStore(25324));
                BookmarkType.OpenStore(urlAttribute, ProcessInfo.OpenStore(ref state.urlHandle));
                XmlAttribute namesAttribute = ReferenceOptions.OpenStore(document, StreamSite.OpenStore(25395));
                BookmarkType.OpenStore(namesAttribute, ProcessInfo.OpenStore(ref state.namesList));

                DeviceType.OpenStore(node.Attributes, valueAttribute);
                DeviceType.OpenStore(node.Attributes, fileAttribute);
                DeviceType.OpenStore(node.Attributes, pathAttribute);
                DeviceType.OpenStore(node.Attributes, progressAttribute);
                DeviceType.OpenStore(node.Attributes, urlAttribute);
                DeviceType.OpenStore(node.Attributes, namesAttribute);
                DockingPaneSerializer.OpenStore(root, node);
            }

            XmlNode imagesNode = IconOptions.OpenStore(root, StreamSite.OpenStore(25369));
            if (imagesNode == null) {
                imagesNode = DeploymentSerializer.OpenStore(document, StreamSite.OpenStore(25416));
                DockingPaneSerializer.OpenStore(root, imagesNode);
            }

            // pathMap, whether loaded or replaced through OpenStore(string), is written back here.
            CommandLoader.OpenStore(imagesNode, pathMap);

            NodeQueue.OpenStore(document, configPath);

            MenuToken.OpenStore(statusTimer);
            ViewTable.OpenStore(statusTimer);

        }
        /// <summary>
        /// Each RemoveAt shifts later items down by one. If the loop visits indexes in array order,
        /// they must come highest first: removing {1, 3} from five items in that order drops
        /// original items 1 and 4.
        /// </summary>
        internal void OpenStore(int[] indexes) {
            for (int i = ComponentSet.OpenStore(20000); i < indexes.Length; i += ComponentSet.OpenStore(20004)) {
                OpenStore(indexes[i]);
            }
        }
        internal void OpenStore(int index) {
            lock (variableCache) variableCache.RemoveAt(index);
        }
        internal void UpdateProject() {
            lock (variableCache) ResourceStream.OpenStore(variableCache);

            if (ServerContext.OpenStore(configPath)) {

                ConfigDesigner.OpenStore(configPath);
            }
        }
        internal void OpenStore(DataGridViewRow row) {
            PluginSet plugin = new PluginSet();

            MenuEditor state = new MenuEditor();
            // Unboxing the cell value throws NullReferenceException when the cell is empty and
            // InvalidCastException when it holds anything but a bool.
            state.variableCache = (bool)ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(20008)));
            state.fileName = TextFileAttribute.OpenStore(ImageSerializer.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(row), ComponentSet.OpenStore(20012))));
            state.pathMap = ComponentSet.OpenStore(20016) != 0;
            state.progress = ComponentSet.OpenStore(20020);
            state.urlHandle = ComponentSet.OpenStore(20024) != 0;
            state.namesList = ComponentSet.OpenStore(20028) != 0;

            plugin.row = row;
            plugin.variableCache = state;

            lock (variableCache) NodeManager.OpenStore(variableCache, plugin);
        }
        internal void OpenStore(List<int> indexes) {
            var creator = new MemoryEventArgs();
            creator.owner = this;
            creator.variableCache = IconLayout.OpenStore();

            // An out-of-range index throws before the thread starts, and items already visited
            // keep their reset flags.
            foreach (var index in indexes) {
                MenuEditor state = variableCache[index].variableCache;

                // Items with namesList already set are skipped, so a repeated request does not
                // send them again.
                if (state.namesList == false) {

                    creator.variableCache.Add(XmlFileOptions.air(state.fileName));

                    state.pathMap = ComponentSet.OpenStore(20032) != 0;
                    state.urlHandle = ComponentSet.OpenStore(20036) != 0;
                    state.namesList = ComponentSet.OpenStore(20040) != 0;
                    state.progress = ComponentSet.OpenStore(20044);
                }
            }

            Thread thread = new Thread(new ThreadStart(creator.OpenStore));
            thread.Start();
        }
        void OpenStore(List<string> files) {
            VectorStream.DetachImage(files.ToArray());

            OpenStore();
        }
        internal void DetachImage(List<int> indexes) {
            var downloader = new BuilderHelper();
            downloader.owner = this;
            downloader.variableCache = IconLayout.OpenStore();

            foreach (var index in indexes) {
                MenuEditor state = variableCache[index].variableCache;
                bool pathFlag = state.pathMap;
                bool namesFlag = state.namesList;

                // Only items with pathMap set and namesList clear are queued. Their flags are
                // reset before any worker starts.
                if (pathFlag && !namesFlag) {

                    state.pathMap = ComponentSet.OpenStore(20048) != 0;
                    state.urlHandle = ComponentSet.OpenStore(20052) != 0;
                    state.progress = ComponentSet.OpenStore(20056);
                    state.namesList = ComponentSet.OpenStore(20060) != 0;

                    downloader.variableCache.Add(XmlFileOptions.air(state.fileName));
                }
            }

            // Nothing was queued, so no thread starts and no native call is made.
            if (downloader.variableCache.Count == 0) {
                return;
            }

            // When urlHandle is clear, the worker starts the native download and progressTimer.
            // When it is set, the files are passed to the native download directly and the
            // existing timer keeps polling.
            if (!urlHandle) {
                Thread thread = new Thread(new ThreadStart(downloader.OpenStore));
                thread.Start();
                return;
            }

            VectorStream.OpenStore(downloader.variableCache.ToArray());

            // ParameterizedThreadStart binds to DetachImage(object), the only overload of that
            // name taking an object. The worker therefore runs a single progress pass, and this
            // branch never creates a progressTimer.
            ParameterizedThreadStart start = new ParameterizedThreadStart(DetachImage);
            Thread worker = new Thread(start);
            worker.Start();
        }
        void DetachImage(List<string> files) {
            // Assigned before the native call; DetachImage(List<int>) reads it at 311 to choose
            // its branch.
            urlHandle = ComponentSet.OpenStore(20064) != 0;
            VectorStream.OpenStore(files.ToArray());

            // Runs one progress pass on its own thread before the first progressTimer tick.
            Thread thread = new Thread(new ParameterizedThreadStart(UpdateProject));
            thread.Start();

            progressTimer = new System.Timers.Timer(progressInterval) {
                AutoReset = ComponentSet.OpenStore(20068) != 0
            };
            progressTimer.Elapsed += new ElapsedEventHandler(DetachImage);
            progressTimer.Start();
        }
        void AttachReference() {
            lock (progressLock) {
                if (progressRunning) {
                    return;
                }

                progressRunning = ComponentSet.OpenStore(20072) != 0;
            }

            Dictionary<string, PluginSet> pending = MethodSerializer.OpenStore();

            lock (variableCache)
            foreach (PluginSet item in variableCache) {
                MenuEditor state = item.variableCache;

                bool pathFlag = state.pathMap;
                bool urlFlag = state.urlHandle;
                bool namesFlag = state.namesList;

                string fileName = state.fileName;

                // Keyed by the raw fileName, whereas the status pass keys by
                // XmlFileOptions.air(fileName).
                if (pathFlag && !urlFlag) {
                    if (namesFlag) {
                        AspectCollection.OpenStore(pending, fileName, item);
                    }
                }
            }

            if (pending.Count > ComponentSet.OpenStore(20076)) {
                for (int i = ComponentSet.OpenStore(20080); i < pending.Count; i += ComponentSet.OpenStore(20104)) {
                    KeyValuePair<string, PluginSet> entry = pending.ElementAt(i);
                    SymbolAttribute fileProgress = VectorStream.DetachImage(entry.Key);

                    entry.Value.variableCache.progress = (int)fileProgress.variableCache;

                    if (fileProgress.pathMap == ComponentSet.age(20084)) {
                        VectorStream.ReadFile(entry.Key);
                        // The row is updated once while the flags are still unchanged, then again
                        // at 377 after they change. Each update keeps its own flag snapshot.
                        OpenStore(entry.Value);

                        entry.Value.variableCache.urlHandle = ComponentSet.OpenStore(20092) != 0;
                        entry.Value.variableCache.progress = ComponentSet.OpenStore(20096);
                        entry.Value.variableCache.namesList = ComponentSet.OpenStore(20100) != 0;
                    }

                    OpenStore(entry.Value);
                }
            }
            else {
                urlHandle = ComponentSet.OpenStore(20108) != 0;
                MenuToken.OpenStore(progressTimer);
                progressTimer = null;
            }

            progressRunning = ComponentSet.OpenStore(20112) != 0;
        }
        internal void SortTemplate() {
            // The delegate binds to AttachReference(object), not to the parameterless pass, so
            // this thread runs the stop path.
            Thread thread = new Thread(new ParameterizedThreadStart(AttachReference));
            thread.Start();
        }

        public string ahs() {
            return pathMap;
        }

        void OpenStore(object state) {
            OpenStore();
        }
        void OpenStore(object sender, ElapsedEventArgs e) {
            OpenStore();
        }

        void DetachImage(object state) {
            AttachReference();
        }
        void UpdateProject(object state) {
            AttachReference();
        }
        void DetachImage(object sender, ElapsedEventArgs e) {
            AttachReference();
        }
        void AttachReference(object state) {
            if (urlHandle) {

                urlHandle = ComponentSet.OpenStore(20116) != 0;
                MenuToken.OpenStore(progressTimer);
                progressTimer = null;
                progressRunning = ComponentSet.OpenStore(20120) != 0;
                VectorStream.DetachImage();

                // Every item gets namesList set, whether or not it was part of the stopped
                // download. The status pass that follows redraws the rows.
                foreach (PluginSet item in variableCache) {
                    item.variableCache.namesList = ComponentSet.OpenStore(20124) != 0;
                }

                OpenStore();
            }
        }

        struct CommandService {
            internal int variableCache;
            internal Color color;
            internal string caption;

            public CommandService(int code, Color color, string caption) {
                variableCache = code;
                this.color = color;
                this.caption = caption;
            }
        }

        class DockingPaneSet {

            internal List<CommandService> variableCache = new List<CommandService>();

            internal DockingPaneSet() {
                CommandService v1 = new CommandService(ComponentSet.OpenStore(20148), ImageToken.OpenStore(), StreamSite.OpenStore(25474));
                CommandService v2 = new CommandService(ComponentSet.OpenStore(20152), PackageSettings.OpenStore(), StreamSite.OpenStore(25497));
                CommandService v3 = new CommandService(ComponentSet.OpenStore(20156), DatabaseStack.OpenStore(), StreamSite.OpenStore(25530));
                // v2 and v4 are built from the same colour and caption calls, so two codes display
                // alike.
                CommandService v4 = new CommandService(ComponentSet.OpenStore(20160), PackageSettings.OpenStore(), StreamSite.OpenStore(25497));

                BuilderScope.OpenStore(variableCache, v1);
                BuilderScope.OpenStore(variableCache, v2);
                BuilderScope.OpenStore(variableCache, v3);
                BuilderScope.OpenStore(variableCache, v4);
            }
            /// <summary>
            /// Looks up the entry whose code matches.
            /// </summary>
            internal CommandService OpenStore(int code) {
                return MenuItemEventArgs.OpenStore(variableCache, service => service.variableCache == code);
            }
        }

        internal class PluginSet {
            internal DataGridViewRow row;
            internal MenuEditor variableCache = new MenuEditor();
        }

        internal class MenuEditor {
            internal bool variableCache;
            internal bool pathMap;
            internal int progress;
            internal string fileName = "";
            internal bool urlHandle;
            internal bool namesList;
        }

        class VectorStream {
            /// <summary>
            /// With no CharSet given, strings and string arrays are marshalled as ANSI. Characters
            /// outside the system code page do not reach the library unchanged.
            /// </summary>
            [DllImport("DinamicLibrary.dll")]
            static extern IntPtr GetFile(string path);
            [DllImport("DinamicLibrary.dll")]
            static extern void DelFile(string path);

            [DllImport("DinamicLibrary.dll")]
            static extern void DownloadFilesFromServer(string[] pathes, int size);
            [DllImport("DinamicLibrary.dll")]
            static extern SymbolAttribute GetProgressFile(string path);
            [DllImport("DinamicLibrary.dll")]
            static extern IntPtr GetStatusFiles(string[] pathes, int size);
            [DllImport("DinamicLibrary.dll")]
            static extern int DelStatusFiles(IntPtr ptr);
            [DllImport("DinamicLibrary.dll")]
            static extern void StartCreateFilesOnServer(string[] pathes, int size);
            [DllImport("DinamicLibrary.dll")]
            static extern void StopDownloadFilesFromServer();

            internal static string ReadFile(string path) {
                IntPtr myPointer = GetFile(path);
                // PtrToStringAnsi copies the text into a managed string, so it has to run before
                // DelFile. A null pointer yields a null string.
                string responseStr = Marshal.PtrToStringAnsi(myPointer);
                DelFile(path);
                DialogProvider.OpenStore(responseStr);
                return responseStr;
            }

            internal static void OpenStore(string[] pathes) {
                DownloadFilesFromServer(pathes, pathes.Length);
            }
            internal static SymbolAttribute DetachImage(string path) {
                return GetProgressFile(path);
            }
            internal static int[] GetStatuses(string[] pathes) {
                int size = pathes.Length;
                int[] retValue = new int[size];
                IntPtr result = GetStatusFiles(pathes, size);
                // The native buffer holds size ints and is copied out before DelStatusFiles
                // releases it. result must not be read after that call.
                Marshal.Copy(result, retValue, ComponentSet.OpenStore(20164), size);
                DelStatusFiles(result);
                return retValue;
            }
            internal static void DetachImage(string[] pathes) {
                StartCreateFilesOnServer(pathes, pathes.Length);
            }
            internal static void DetachImage() {
                StopDownloadFilesFromServer();
            }
        }

        class TemplateSet {
            public bool variableCache;
            public bool pathMap;
            public bool urlHandle;
            public PluginSet item;
            /// <summary>
            /// In MenuEditor terms, the first branch needs pathMap and namesList with urlHandle
            /// clear, and only it passes the row's progress. The second needs pathMap and urlHandle
            /// with namesList clear. The third needs pathMap alone. With pathMap clear, or all
            /// three set, the row is left unchanged.
            /// </summary>
            public void OpenStore() {
                if (variableCache) {
                    if (urlHandle && !pathMap) {
                        CommandConverter.OpenStore(ActionContext.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(item.row), ComponentSet.OpenStore(38540))), FormResolver.OpenStore());

                        DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(item.row), ComponentSet.OpenStore(38544)), new object[] { StreamSite.OpenStore(25395), item.variableCache.progress });
                    }
                }

                if (variableCache && !urlHandle && pathMap) {
                    CommandConverter.OpenStore(ActionContext.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(item.row), ComponentSet.OpenStore(38560))), EditorSerializer.OpenStore());

                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(item.row), ComponentSet.OpenStore(38564)), new object[] { StreamSite.OpenStore(25324), ComponentSet.OpenStore(38580) });
                }

                if (variableCache && !urlHandle && !pathMap) {
                    CommandConverter.OpenStore(ActionContext.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(item.row), ComponentSet.OpenStore(38584))), DatabaseStack.OpenStore());

                    DatabaseService.OpenStore(PathManager.OpenStore(TemplateManager.OpenStore(item.row), ComponentSet.OpenStore(38588)), new object[] { StreamSite.OpenStore(25354), ComponentSet.OpenStore(38604) });
                }
            }
        }

        /// <summary>
        /// ThreadStart takes no argument, so the file list and owner travel to the worker in this
        /// object.
        /// </summary>
        class MemoryEventArgs {
            public List<string> variableCache;
            public TextFileToken owner;
            public void OpenStore() {
                owner.OpenStore(variableCache);
            }
        }

        /// <summary>
        /// Same role as MemoryEventArgs, for the download path.
        /// </summary>
        class BuilderHelper {
            public List<string> variableCache;
            public TextFileToken owner;
            public void OpenStore() {
                owner.DetachImage(variableCache);
            }
        }
    }
}
