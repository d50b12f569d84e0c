namespace a
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Класс для работы с реестром
    /// </summary>
    internal static class RegistryProvider
    {
        /// <summary>
        /// Загружает используемые таблицы из реестра
        /// </summary>
        /// <returns></returns>
        public static List<XmlNode> OpenStore()
        {
            XmlNode d = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode g = IconOptions.OpenStore(d, StreamSite.OpenStore(1));
            // A new list is built on every call, so callers get an empty list, not null, when
            // nothing is found.
            List<XmlNode> l = DialogSettings.OpenStore();
            IEnumerator nodes = ImageSet.OpenStore(IconScope.OpenStore(g));
            // This loop and its finally do what foreach does: the enumerator is disposed even if
            // adding a node throws.
            try {
                while (DatabaseInvoker.OpenStore(nodes)) {
                    XmlNode p = (XmlNode)ServerFactory.OpenStore(nodes);
                    PluginTable.OpenStore(l, p);
                }
            } finally {
                IDisposable disposable = nodes as IDisposable;
                if (disposable != null) {
                    ConnectionSite.OpenStore(disposable);
                }
            }
            return l;
        }
        /// <summary>
        /// Загружает таблицы из реестра по пути
        /// </summary>
        /// <param name="targetPath">Путь в реестре</param>
        /// <returns>Коллекция таблиц</returns>
        public static List<XmlNode> OpenStore(string targetPath)
        {
            XmlNodeList d = selectTables(targetPath);
            List<XmlNode> g = DialogSettings.OpenStore();
            IEnumerator nodes = ImageSet.OpenStore(d);
            try {
                while (DatabaseInvoker.OpenStore(nodes)) {
                    XmlNode l = (XmlNode)ServerFactory.OpenStore(nodes);
                    // Each node goes through ToolboxScope.OpenStore twice before it is added.
                    PluginTable.OpenStore(g, ToolboxScope.OpenStore(ToolboxScope.OpenStore(l)));
                }
            } finally {
                IDisposable disposable = nodes as IDisposable;
                if (disposable != null) {
                    ConnectionSite.OpenStore(disposable);
                }
            }
            return g;
        }
        private static XmlNodeList selectTables(string targetPath)
        {
            XmlNode d = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            // The caller's path is placed between two fixed pieces to build the selection passed
            // to PartitionManager.
            return PartitionManager.OpenStore(d, ToolbarScope.OpenStore(StreamSite.OpenStore(30), targetPath, StreamSite.OpenStore(67)));
        }
        /// <summary>
        /// Загружает настройки программы из реестра
        /// </summary>
        /// <returns>Контекст программы</returns>
        public static MemoryContext OpenStore(XmlNode node)
        {
            XmlNode d = node;
            // Arguments follow the constructor's order. Keys 72 and 89 fill the two strings; keys
            // 104 to 156 are parsed by MenuStream.aja into h, i, urlHandle, namesList and
            // outputAvailable. These keys must match the ones written by the save overload and by
            // afx.
            return new MemoryContext(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(d), StreamSite.OpenStore(72))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(d), StreamSite.OpenStore(89))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(d), StreamSite.OpenStore(104)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(d), StreamSite.OpenStore(119)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(d), StreamSite.OpenStore(134)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(d), StreamSite.OpenStore(143)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(d), StreamSite.OpenStore(156)))));
        }
        /// <summary>
        /// Сохраняет используемую таблицу в реестр
        /// </summary>
        /// <param name="name">Имя таблицы</param>
        public static void afx(string name)
        {
            XmlNode d = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode g = IconOptions.OpenStore(d, StreamSite.OpenStore(1));
            XmlNode l = IconOptions.OpenStore(d, StreamSite.OpenStore(169));
            l = AssistantProvider.OpenStore(IconOptions.OpenStore(l, StreamSite.OpenStore(190)));
            // Writes under key 72, the same key the load overload reads into variableCache.
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(l), StreamSite.OpenStore(72)), name);
            XmlNode ajh = DockingPaneSerializer.OpenStore(g, l);
        }
        /// <summary>
        /// Сохраняет настройки программы в реестр
        /// </summary>
        /// <param name="d">Контекст программы</param>
        public static void OpenStore(DiskAttribute d)
        {
            // Writes keys 89 to 156 in the order the load overload reads them. Key 72 is not
            // written here; afx writes it.
            XmlNode g = ConfigCollection.OpenStore(d.variableCache, ProjectCollection.OpenStore(d.m));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(g), StreamSite.OpenStore(89)), VectorEventArgs.OpenStore(d.u));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(g), StreamSite.OpenStore(104)), VectorEventArgs.OpenStore(d.n));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(g), StreamSite.OpenStore(119)), VectorEventArgs.OpenStore(d.o));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(g), StreamSite.OpenStore(134)), VectorEventArgs.OpenStore(d.z));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(g), StreamSite.OpenStore(143)), VectorEventArgs.OpenStore(d.ak));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(g), StreamSite.OpenStore(156)), VectorEventArgs.OpenStore(d.aj));
        }
    }
}
