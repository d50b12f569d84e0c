using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;

// Таблица эмулятора слоя объекта (ЗУ или контура)
namespace a
{
    /// <summary>
    /// Holds one command record read by EmulatorTable.agu. All fields but dt can be changed after
    /// construction; dt is set only here.
    /// </summary>
    class CommandDictionary
    {
        internal string variableCache;
        internal string pathMap;
        internal string urlHandle;
        internal int dr;
        internal object ds;
        internal readonly int dt;

        /// <summary>
        /// Strings default to empty, category and flag default to -1, and data defaults to null.
        /// </summary>
        internal CommandDictionary(string parentNumber = "", string number = "", string note = "", int category = -1, object data = null, int flag = -1)
        {
            variableCache = parentNumber;
            pathMap = number;
            urlHandle = note;
            dr = category;
            ds = data;
            dt = flag;
        }
    }
    /// <summary>
    /// A pair of strings read from and written to the same two attribute keys, 9352 and 8937.
    /// </summary>
    class ImageSettings
    {
        internal string variableCache,
        pathMap;

        internal ImageSettings(string index = "", string path = "")
        {
            variableCache = index;
            pathMap = path;
        }
    }
    static class EmulatorTable
    {
        /// <summary>
        /// Открывает объекты ЗУ
        /// </summary>
        /// <returns></returns>
        internal static List<ImageSettings> OpenStore()
        {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(12541));

            List<ImageSettings> items = AssistantLoader.OpenStore();

            foreach (XmlNode node in ImageSet.OpenStore(IconScope.OpenStore(root)))
            {
                RegistryStream.OpenStore(items, EmulatorTable.OpenStore(node));
            }

            return items;
        }
        /// <summary>
        /// Открывает ссылки ЗУ
        /// </summary>
        /// <param name="path">Путь файла</param>
        /// <returns></returns>
        internal static ImageSettings OpenStore(string path)
        {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(12541));

            List<ImageSettings> items = AssistantLoader.OpenStore();

            foreach (XmlNode node in ImageSet.OpenStore(IconScope.OpenStore(root)))
            {
                ImageSettings settings = EmulatorTable.OpenStore(node);
                if (TemplateStream.OpenStore(settings.pathMap, path))
                {
                    return settings;
                }
            }

            var element = AssistantProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(root), ComponentSet.OpenStore(4140)));

            // The new entry gets the 9352 attribute from the child count of root and the 8937
            // attribute from path.
            var attribute = PartitionStream.OpenStore(PcitureProvider.OpenStore(element), StreamSite.OpenStore(9352));
            int count = PluginSerializer.OpenStore(IconScope.OpenStore(root));
            BookmarkType.OpenStore(attribute,
                                   MenuItemEditor.OpenStore(ref count));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(element), StreamSite.OpenStore(8937)),
                             path);


            var newNode = DockingPaneSerializer.OpenStore(root, element);

            // The result is read back from the new element with the same keys, so it holds exactly
            // what was written above.
            return EmulatorTable.OpenStore(element);
        }
        /// <summary>
        /// Читает ссылку из заданного узла
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        internal static ImageSettings OpenStore(XmlNode element)
        {
            XmlNode docElement = element;

            return new ImageSettings(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(docElement), StreamSite.OpenStore(9352))),
                                     DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(docElement), StreamSite.OpenStore(8937))));
        }

        /// <summary>
        /// Открывает объекты ОКС
        /// </summary>
        /// <returns></returns>
        internal static List<XmlNode> ago()
        {
            XmlNode docElement = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode codeRoot = IconOptions.OpenStore(docElement, StreamSite.OpenStore(9145));
            XmlNode parcelRoot = IconOptions.OpenStore(codeRoot, StreamSite.OpenStore(9198));

            List<XmlNode> ls = DialogSettings.OpenStore();

            foreach (XmlNode parcel in ImageSet.OpenStore(IconScope.OpenStore(parcelRoot)))
            {
                PluginTable.OpenStore(ls, parcel);
            }

            return ls;
        }
        /// <summary>
        /// Открывает заданный объект ОКС
        /// </summary>
        /// <param name="number">Кадастровый номер</param>
        /// <returns></returns>
        internal static List<XmlNode> agq(string number = "")
        {
            XmlNode docElement = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode contourRoot = IconOptions.OpenStore(docElement, StreamSite.OpenStore(10417));

            List<XmlNode> ls = DialogSettings.OpenStore();

            foreach (XmlNode contour in ImageSet.OpenStore(IconScope.OpenStore(contourRoot)))
            {
                // A contour is kept when its 8883 attribute matches number.
                if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(contour), StreamSite.OpenStore(8883))), number))
                {
                    PluginTable.OpenStore(ls, contour);
                }
            }

            return ls;
        }
        /// <summary>
        /// Открывает объекты ОКС заданного ЗУ
        /// </summary>
        /// <param name="parcelNumber">Кадастровый номер ЗУ</param>
        /// <returns></returns>
        internal static List<XmlNode> DetachImage(string parcelNumber)
        {
            // The result has one entry for each node agr returns.
            XmlNodeList nodes = agr(parcelNumber);

            var list = DialogSettings.OpenStore();

            foreach (XmlNode node in ImageSet.OpenStore(nodes))
            {
                // The list gets the node reached by applying ToolboxScope.OpenStore twice, not the
                // matched node itself.
                PluginTable.OpenStore(list, ToolboxScope.OpenStore(ToolboxScope.OpenStore(node)));
            }

            return list;
        }

        private static XmlNodeList agr(string parcelNumber)
        {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);

            // parcelNumber is placed between the two fixed pieces to form the query text.
            XmlNodeList nodes = PartitionManager.OpenStore(document,
                                                       ToolbarScope.OpenStore(StreamSite.OpenStore(12584),
                             parcelNumber,
                             StreamSite.OpenStore(67)));

            return nodes;
        }

        /// <summary>
        /// Открывает список файлов
        /// </summary>
        /// <returns></returns>
        internal static string[] agp()
        {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNodeList nodes = PartitionManager.OpenStore(document, StreamSite.OpenStore(12609));

            List<string> files = IconLayout.OpenStore();
            string file = "";
            foreach (XmlNode node in ImageSet.OpenStore(nodes))
            {
                file = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(8937)));
                // A file name is added only if it is not already in the list, so each name appears
                // once.
                if (!ImageStack.OpenStore(files, file))
                    DomainSettings.OpenStore(files, file);
            }

            // Runs on the whole de-duplicated list before it is turned into an array.
            LineInfo.OpenStore(files);

            return MenuList.OpenStore(files);
        }
        /// <summary>
        /// Открывает параметры команды
        /// </summary>
        /// <param name="element">Узел XML</param>
        /// <returns></returns>
        internal static CommandDictionary agu(XmlNode element)
        {
            XmlNode node = element;

            object queue = null;
            XmlNode info = ContextQueue.OpenStore(node, StreamSite.OpenStore(8916));
            // queue stays null unless the 8937 attribute of the info node passes this check.
            // Callers must handle a null ds.
            if (AssemblySite.OpenStore(FormSet.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(8937))), StreamSite.OpenStore(217), ""), ""))
            {
                queue = new QueueList(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(8937)))),
                                     MenuStream.aja(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(8979))))),
                                     MenuStream.aja(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(8951))))),
                                     MenuStream.aja(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9039))))),
                                     MenuStream.aja(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9079))))),
                                     MenuStream.aja(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9005))))));
            }
            // The last argument is a fixed value from ComponentSet, so dt never depends on the
            // node.
            return new CommandDictionary(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(8854)))),
                                     DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(72)))),
                                     DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(89)))),
                                     AssistantInfo.OpenStore(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(9236))))),
                                     queue,
                                     ComponentSet.OpenStore(4144));
        }
        /// <summary>
        /// Добавляет ЗУ с заданным номером
        /// </summary>
        /// <param name="number">Кадастровый номер</param>
        internal static void ags(string number)
        {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(9145));

            XmlNode parent = ContextQueue.OpenStore(root, StreamSite.OpenStore(10593));

            // Only the number, under key 72, is written. The other attributes stay as the template
            // has them.
            XmlNode parcel = IconOptions.OpenStore(document, StreamSite.OpenStore(169));
            parcel = AssistantProvider.OpenStore(IconOptions.OpenStore(parcel, StreamSite.OpenStore(12238)));

            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parcel), StreamSite.OpenStore(72)), number);

            XmlNode newNode = DockingPaneSerializer.OpenStore(parent, parcel);
        }
        /// <summary>
        /// Удаляет заданный ОКС
        /// </summary>
        internal static void agv(XmlNode building)
        {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode target = IconOptions.OpenStore(document, StreamSite.OpenStore(9537));

            XmlNode removed = QueueEditor.OpenStore(ToolboxScope.OpenStore(building), building);

            // The building is removed first in every case. It is moved under target only when its
            // 8854 attribute passes this check; otherwise it is just removed.
            if (AssemblySite.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(building), StreamSite.OpenStore(8854))), ""))
            {
                XmlAttribute kn = PartitionStream.OpenStore(PcitureProvider.OpenStore(building), StreamSite.OpenStore(8854));
                XmlAttribute cn = PartitionStream.OpenStore(PcitureProvider.OpenStore(building), StreamSite.OpenStore(72));

                // kn and cn are taken before MemoryTable.OpenStore runs and are attached to the
                // building again after it.
                MemoryTable.OpenStore(building);

                XmlAttribute sn_parcel = DeviceType.OpenStore(PcitureProvider.OpenStore(building), kn);
                XmlAttribute sn_oks = DeviceType.OpenStore(PcitureProvider.OpenStore(building), cn);

                // The 10880 value is set on pn before pn is attached, so the attribute arrives on
                // the building already filled.
                XmlAttribute pn = ReferenceOptions.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(12640));
                BookmarkType.OpenStore(pn, StreamSite.OpenStore(10880));
                var pn1 = DeviceType.OpenStore(PcitureProvider.OpenStore(building), pn);

                XmlNode newNode = DockingPaneSerializer.OpenStore(target, building);
            }
        }

        /// <summary>
        /// Создаёт новый объект ЗУ
        /// </summary>
        /// <param name="cadastralNumber">Кадастровый номер</param>
        /// <param name="category">Категория</param>
        /// <param name="x">Первая координата</param>
        /// <param name="y">Вторая координата</param>
        /// <param name="value1">Первое значение</param>
        /// <param name="value2">Второе значение</param>
        /// <param name="value3">Третье значение</param>
        /// <param name="note">Примечание</param>
        /// <param name="parcelNumber">Кадастровый номер ЗУ</param>
        internal static void DetachImage(string cadastralNumber, string category, string x, string y, string value1, string value2, string value3, string note = "", string parcelNumber = "")
        {
            XmlNode fDoc = XmlFileStream.OpenStore(OptionsSettings.variableCache);

            XmlNode fRoot = IconOptions.OpenStore(fDoc, StreamSite.OpenStore(9145));
            XmlNode fParent = ContextQueue.OpenStore(fRoot, StreamSite.OpenStore(10593));

            XmlNode fObject = IconOptions.OpenStore(fDoc, StreamSite.OpenStore(169));
            fObject = AssistantProvider.OpenStore(IconOptions.OpenStore(fObject, StreamSite.OpenStore(12238)));

            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fObject), StreamSite.OpenStore(72)),
                             cadastralNumber);

            // parcelNumber and note are written as given, even when empty, because they
            // default to empty strings.
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fObject), StreamSite.OpenStore(8854)),
                             parcelNumber);

            // Every optional field is checked first. A value that fails the check is replaced
            // with the 10906 fallback, so each attribute always gets some value.
            if (BitmapLoader.OpenStore(category))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fObject), StreamSite.OpenStore(9236)),
                                 category);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fObject), StreamSite.OpenStore(9236)),
                                 StreamSite.OpenStore(10906));

            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fObject), StreamSite.OpenStore(89)),
                             note);

            XmlNode fInfo = ContextQueue.OpenStore(fObject, StreamSite.OpenStore(8916));

            // When x matches either pattern, it is converted to a number and back to text. The
            // converted text is what the check below tests.
            if (ConfigSerializer.OpenStore(DriveCollection.OpenStore(x), StreamSite.OpenStore(12647)) ||
                ConfigSerializer.OpenStore(DriveCollection.OpenStore(x), StreamSite.OpenStore(10186)))
            {
                double xValue = BitmapLoader.OpenStore(ComponentSet.OpenStore(4148) != 0, x);
                x = PluginInfo.OpenStore(ref xValue);
            }

            if (BitmapLoader.OpenStore(x))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fInfo), StreamSite.OpenStore(8979)),
                                 x);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fInfo), StreamSite.OpenStore(8979)),
                                 StreamSite.OpenStore(10906));

            // y goes through the same conversion as x, but with its own two patterns.
            if (ConfigSerializer.OpenStore(DriveCollection.OpenStore(y), StreamSite.OpenStore(10183)) ||
                ConfigSerializer.OpenStore(DriveCollection.OpenStore(y), StreamSite.OpenStore(12650)))
            {
                double yValue = BitmapLoader.OpenStore(ComponentSet.OpenStore(4152) != 0, y);
                y = PluginInfo.OpenStore(ref yValue);
            }

            if (BitmapLoader.OpenStore(y))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fInfo), StreamSite.OpenStore(8951)),
                                 y);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fInfo), StreamSite.OpenStore(8951)),
                                 StreamSite.OpenStore(10906));

            if (BitmapLoader.OpenStore(value1))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fInfo), StreamSite.OpenStore(9039)),
                                 value1);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fInfo), StreamSite.OpenStore(9039)),
                                 StreamSite.OpenStore(10906));

            if (BitmapLoader.OpenStore(value2))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fInfo), StreamSite.OpenStore(9079)),
                                 value2);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fInfo), StreamSite.OpenStore(9079)),
                                 StreamSite.OpenStore(10906));

            if (BitmapLoader.OpenStore(value3))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fInfo), StreamSite.OpenStore(9005)),
                                 value3);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(fInfo), StreamSite.OpenStore(9005)),
                                 StreamSite.OpenStore(10906));

            // The element is inserted only after all its attributes are filled in.
            XmlNode fNewEl = DockingPaneSerializer.OpenStore(fParent, fObject);
        }
        /// <summary>
        /// Обновляет существующий объект ЗУ
        /// </summary>
        /// <param name="cadastralNumber">Кадастровый номер</param>
        /// <param name="category">Категория</param>
        /// <param name="x">Первая координата</param>
        /// <param name="y">Вторая координата</param>
        /// <param name="value1">Первое значение</param>
        /// <param name="value2">Второе значение</param>
        /// <param name="value3">Третье значение</param>
        /// <param name="extra">Дополнительное значение</param>
        /// <param name="part">Часть</param>
        /// <param name="objectId">ObjectId записи ОКС</param>
        /// <param name="note">Примечание</param>
        internal static void UpdateProject(string cadastralNumber, string category, string x, string y, string value1, string value2, string value3, string extra, string part, string objectId, string note = "")
        {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);

            XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(9145));
            XmlNode parent = ContextQueue.OpenStore(root, StreamSite.OpenStore(10593));

            XmlNode parcel = IconOptions.OpenStore(document, StreamSite.OpenStore(169));
            parcel = AssistantProvider.OpenStore(IconOptions.OpenStore(parcel, StreamSite.OpenStore(12238)));

            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parcel), StreamSite.OpenStore(72)),
                             cadastralNumber);

            if (BitmapLoader.OpenStore(category))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parcel), StreamSite.OpenStore(9236)),
                                 category);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parcel), StreamSite.OpenStore(9236)),
                                 StreamSite.OpenStore(10906));

            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(parcel), StreamSite.OpenStore(89)),
                             note);

            XmlNode info = ContextQueue.OpenStore(parcel, StreamSite.OpenStore(8916));

            if (ConfigSerializer.OpenStore(DriveCollection.OpenStore(x), StreamSite.OpenStore(12647)) ||
                ConfigSerializer.OpenStore(DriveCollection.OpenStore(x), StreamSite.OpenStore(10186)))
            {
                double xValue = BitmapLoader.OpenStore(ComponentSet.OpenStore(4156) != 0, x);
                x = PluginInfo.OpenStore(ref xValue);
            }

            if (BitmapLoader.OpenStore(x))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(8979)),
                                 x);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(8979)),
                                 StreamSite.OpenStore(10906));

            if (ConfigSerializer.OpenStore(DriveCollection.OpenStore(y), StreamSite.OpenStore(10183)) ||
                ConfigSerializer.OpenStore(DriveCollection.OpenStore(y), StreamSite.OpenStore(12650)))
            {
                double yValue = BitmapLoader.OpenStore(ComponentSet.OpenStore(4160) != 0, y);
                y = PluginInfo.OpenStore(ref yValue);
            }

            if (BitmapLoader.OpenStore(y))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(8951)),
                                 y);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(8951)),
                                 StreamSite.OpenStore(10906));

            if (BitmapLoader.OpenStore(value1))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9039)),
                                 value1);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9039)),
                                 StreamSite.OpenStore(10906));

            if (BitmapLoader.OpenStore(value2))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9079)),
                                 value2);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9079)),
                                 StreamSite.OpenStore(10906));

            if (BitmapLoader.OpenStore(value3))
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9005)),
                                 value3);
            else
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9005)),
                                 StreamSite.OpenStore(10880));

            // part, objectId and extra are stored in new attributes made from the document.
            // Each is attached to the parcel only after its value is set.
            XmlAttribute attribute = ReferenceOptions.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9257));

            if (BitmapLoader.OpenStore(part))
                BookmarkType.OpenStore(attribute, part);
            else
                BookmarkType.OpenStore(attribute, StreamSite.OpenStore(10906));

            var partAttribute = DeviceType.OpenStore(PcitureProvider.OpenStore(parcel), attribute);

            attribute = ReferenceOptions.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9274));

            // This 9274 attribute is the one OpenStore(AddinFactory) checks to decide whether
            // a record exists.
            if (BitmapLoader.OpenStore(objectId))
                BookmarkType.OpenStore(attribute, objectId);
            else
                BookmarkType.OpenStore(attribute, StreamSite.OpenStore(12653));

            var idAttribute = DeviceType.OpenStore(PcitureProvider.OpenStore(parcel), attribute);

            attribute = ReferenceOptions.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9285));

            // extra is written without any check or fallback.
            BookmarkType.OpenStore(attribute, extra);

            var extraAttribute = DeviceType.OpenStore(PcitureProvider.OpenStore(parcel), attribute);

            // Uses the same template and insert steps as DetachImage.
            XmlNode newNode = DockingPaneSerializer.OpenStore(parent, parcel);
        }

        /// <summary>
        /// Проверяет существует ли контур
        /// </summary>
        /// <param name="number">Кадастровый номер</param>
        internal static bool agt(string number)
        {
            var document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            var root = IconOptions.OpenStore(document, StreamSite.OpenStore(9145));
            var parent = ContextQueue.OpenStore(root, StreamSite.OpenStore(10593));
            
            foreach (XmlNode node in ImageSet.OpenStore(IconScope.OpenStore(parent)))
            {
                if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(72))), number))
                    return ComponentSet.OpenStore(4164) != 0;
            }

            // The results for a match and for no match both come from ComponentSet.OpenStore.
            return ComponentSet.OpenStore(4168) != 0;
        }

        /// <summary>
        /// Обновляет сущ-щий объект ЗУ (для обнаружения пересечений)
        /// </summary>
        /// <param name="emulator">Эмулятор объекта ЗУ</param>
        internal static void OpenStore(AddinFactory emulator)
        {
            bool valid = (byte)ComponentSet.OpenStore(4172) != 0;

            // Запись ЗУ, проверка только общих параметров
            var record = ConfigCollection.OpenStore(emulator.variableCache, ProjectCollection.OpenStore(emulator.ep));

            // The note is written before the checks and is never compared, so changing only the
            // note leaves valid as it was.
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(record), StreamSite.OpenStore(89)), VectorEventArgs.OpenStore(emulator.ew));

            // Проверяем ID записи ОКС
            bool exists = (byte)ComponentSet.OpenStore(4176) != 0;
            // exists depends only on whether the 9274 attribute is present. UpdateProject writes
            // that attribute from objectId, or a fallback value when objectId fails the check.
            var idAttribute = PartitionStream.OpenStore(PcitureProvider.OpenStore(record), StreamSite.OpenStore(9274));

            if (idAttribute != null)
                exists = (byte)ComponentSet.OpenStore(4180) != 0;

            var info = ContextQueue.OpenStore(record, StreamSite.OpenStore(8916));

            double x = ComponentSet.age(4184),
            y = ComponentSet.age(4192);

            // emulator.fa picks how x and y are parsed. The defaults from ComponentSet.age are
            // always replaced in one branch or the other.
            if (ProjectCollection.OpenStore(emulator.fa) == 0)
            {
                x = BitmapLoader.OpenStore(ComponentSet.OpenStore(4200) != 0,
                                     VectorEventArgs.OpenStore(emulator.eb));
            }
            else
            {
                x = MenuStream.aja(VectorEventArgs.OpenStore(emulator.eb));
            }

            if (ProjectCollection.OpenStore(emulator.fa) == 0)
            {
                y = BitmapLoader.OpenStore(ComponentSet.OpenStore(4204) != 0,
                                     VectorEventArgs.OpenStore(emulator.ed));
            }
            else
            {
                y = MenuStream.aja(VectorEventArgs.OpenStore(emulator.ed));
            }

            if (exists) // Если существует запись
            {
                var current = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(record), StreamSite.OpenStore(9236)));
                int index = ProjectCollection.OpenStore(emulator.eq);
                if (AssemblySite.OpenStore(current,
                                     MenuItemEditor.OpenStore(ref index)))
                    valid = (byte)ComponentSet.OpenStore(4208) != 0;

                // x and y count as changed only when the difference from the stored value, passed
                // through ReferenceAttribute.OpenStore, is larger than a threshold. value1 to
                // value3 below use exact inequality instead.
                if (ReferenceAttribute.OpenStore(MenuStream.aja(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info),
                                                                                  StreamSite.OpenStore(8979))))) -
                    x) > ComponentSet.age(4212))
                {
                    valid = (byte)ComponentSet.OpenStore(4220) != 0;
                }

                if (ReferenceAttribute.OpenStore(MenuStream.aja(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info),
                                                                                  StreamSite.OpenStore(8951))))) -
                    y) > ComponentSet.age(4224))
                {
                    valid = (byte)ComponentSet.OpenStore(4232) != 0;
                }

                if (MenuStream.aja(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info),
                                                                                   StreamSite.OpenStore(9039))))) !=
                     MenuStream.aja(VectorEventArgs.OpenStore(emulator.ec)))
                {
                    valid = (byte)ComponentSet.OpenStore(4236) != 0;
                }

                if (MenuStream.aja(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info),
                                                                                   StreamSite.OpenStore(9079))))) !=
                     MenuStream.aja(VectorEventArgs.OpenStore(emulator.outputAvailable)))
                {
                    valid = (byte)ComponentSet.OpenStore(4240) != 0;
                }

                if (MenuStream.aja(DockingPaneList.OpenStore((PartitionStream.OpenStore(PcitureProvider.OpenStore(info),
                                                                                   StreamSite.OpenStore(9005))))) !=
                     MenuStream.aja(VectorEventArgs.OpenStore(emulator.ee)))
                {
                    valid = (byte)ComponentSet.OpenStore(4244) != 0;
                }
            }

            if (exists) // Если существует запись
            {
                if (valid)
                {
                    // Runs only for a record that has the 9274 attribute and passed every check
                    // above. The null test keeps the 9300 attribute from being added twice.
                    if (PartitionStream.OpenStore(PcitureProvider.OpenStore(record), StreamSite.OpenStore(9300)) == null)
                    {
                        var created = DeviceType.OpenStore(PcitureProvider.OpenStore(record),
                                                          ReferenceOptions.OpenStore(XmlFileFactory.OpenStore(record),
                                                                                     StreamSite.OpenStore(9300)));
                    }
                }
            }

            // The stored values are overwritten only after all the comparisons above. Moving these
            // writes earlier would compare the new values with themselves, and valid would never
            // be changed.
            int number = ProjectCollection.OpenStore(emulator.eq);

            var attribute = PartitionStream.OpenStore(PcitureProvider.OpenStore(record), StreamSite.OpenStore(9236));
            BookmarkType.OpenStore(attribute, MenuItemEditor.OpenStore(ref number));

            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(8979)),
                             PluginInfo.OpenStore(ref x));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(8951)),
                             PluginInfo.OpenStore(ref y));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9039)),
                             VectorEventArgs.OpenStore(emulator.ec));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9079)),
                             VectorEventArgs.OpenStore(emulator.outputAvailable));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(info), StreamSite.OpenStore(9005)),
                             VectorEventArgs.OpenStore(emulator.ee));
        }

        /// <summary>
        /// Помечает ЗУ как которому принадлежит ОКС
        /// </summary>
        /// <param name="emulator">Эмулятор объекта ОКС</param>
        internal static void DetachImage(AddinFactory emulator)
        {
            var record = ConfigCollection.OpenStore(emulator.pathMap, ProjectCollection.OpenStore(emulator.es));

            int number = ProjectCollection.OpenStore(emulator.fc);
            var attribute = PartitionStream.OpenStore(PcitureProvider.OpenStore(record), StreamSite.OpenStore(9236));
            BookmarkType.OpenStore(attribute, MenuItemEditor.OpenStore(ref number));
        }
    }
}
