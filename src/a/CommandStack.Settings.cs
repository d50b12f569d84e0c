/*
 * Loads and saves the dialog's state in the shared settings document
 * OptionsSettings.variableCache, and builds the two coordinate-system choices the dialog shows.
 * SortTemplate reads stored lists, paths and options into form fields and list controls, and fills
 * in defaults for empty values or a missing node. UpdateProject and AttachReference write the same
 * values back under the same node and attribute names, so loading and saving must stay in step.
 * OpenStore(bool) turns an integer selection map into a CommandDictionary, TextFileProvider and
 * MemoryContext for one of two parallel field sets, then shows a description built by the
 * four-argument OpenStore. The XmlDocument overload and ParseSymbols turn XML and regex-matched
 * text into SymbolEditor and DeviceConverter objects.
 */
namespace a
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Xml;

    internal partial class CommandStack : Form
    {
        // Methods
        private void OpenStore(bool first)
        {
            // Any exception, from a failed lookup or from a null met while building the
            // description, lands in the catch, which only shows a message. The fields are written
            // back only near the end, so an early failure leaves the previous choice in place.
            try
            {
                Dictionary<string, int> selection = null;
                CommandDictionary dictionary = null;
                int number = ComponentSet.OpenStore(24580);
                TextFileProvider textFileProvider;
                MemoryContext context = null;
                List<XmlNode> dictionaryNodes = null;
                List<ImageSettings> images = null;
                List<XmlNode> contextNodes = null;
                // Start from the objects already stored for the chosen set. If the mode value
                // matches none of the three branches below, the old dictionary, provider and
                // context are written back unchanged.
                if (first)
                {
                    selection = this.ug;
                    dictionary = this.ui;
                    textFileProvider = this.uk;
                    context = this.un;
                }
                else
                {
                    selection = this.uh;
                    dictionary = this.uj;
                    textFileProvider = this.ul;
                    context = um;
                }
                // The context list is loaded for every mode, because all three branches take their
                // MemoryContext from it by index.
                contextNodes = RegistryProvider.OpenStore();
                ImageSettings image = null;
                // The mode is the selection's value under the 32122 key. Each branch then looks up
                // further integers in the same map through RegistryInvoker.
                if (RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32122)) == 0)
                {
                    // The same entry serves as both a guard and a list index. A value below the
                    // ComponentSet bound sets both dictionary and context to null, which later
                    // selects the 24612 flag and an empty description. The provider keeps its
                    // stored value.
                    if (RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32207)) < ComponentSet.OpenStore(24584))
                    {
                        dictionary = null;
                        context = null;
                    }
                    else
                    {
                        // Only this mode fills image, so only this mode gets a prefix in the
                        // description. The dictionary list comes from the chosen image's
                        // variableCache.
                        images = EmulatorTable.OpenStore();
                        image = PluginAttribute.OpenStore(images, RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32145)));
                        dictionaryNodes = EmulatorTable.agq(image.variableCache);
                        dictionary = EmulatorTable.agu(ConfigCollection.OpenStore(dictionaryNodes, RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32207))));
                        number = RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32359));
                        context = RegistryProvider.OpenStore(ConfigCollection.OpenStore(contextNodes, RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32283))));
                        if (dictionary.ds != null)
                        {
                            QueueList queue = (QueueList)dictionary.ds;
                            dictionary.ds = queue;
                        }
                        // The provider is rebuilt from the integer read under the 32359 key, not
                        // taken from a list.
                        textFileProvider = Domain.OpenStore(number);
                    }
                }
                else if (RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32122)) == ComponentSet.OpenStore(24588))
                {
                    // Uses the same guard-and-index pattern as the first mode, but with the 32172
                    // entry and a dictionary list from EmulatorTable.ago instead of an image.
                    if (RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32172)) < ComponentSet.OpenStore(24592))
                    {
                        dictionary = null;
                        context = null;
                    }
                    else
                    {
                        dictionaryNodes = EmulatorTable.ago();
                        dictionary = EmulatorTable.agu(ConfigCollection.OpenStore(dictionaryNodes, RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32172))));
                        number = RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32324));
                        context = RegistryProvider.OpenStore(ConfigCollection.OpenStore(contextNodes, RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32248))));
                        if (dictionary.ds != null)
                        {
                            QueueList queue = (QueueList)dictionary.ds;
                            dictionary.ds = queue;
                        }
                        textFileProvider = Domain.OpenStore(number);
                    }
                }
                else if (RegistryInvoker.OpenStore(selection, StreamSite.OpenStore(32122)) == ComponentSet.OpenStore(24596))
                {
                    // The third mode ignores the selection indices. Dictionary and provider come
                    // from the settings document through the ref overload, and the context is the
                    // list entry at a fixed ComponentSet index.
                    this.OpenStore(ref dictionary, ref textFileProvider);
                    context = RegistryProvider.OpenStore(ConfigCollection.OpenStore(contextNodes, ComponentSet.OpenStore(24600)));
                }
                // The write-back keeps the two sets apart: one set updates ze, ui, uk, un and vq,
                // the other updates zf, uj, ul, um and vr.
                if (first)
                {
                    // The flag passed to MemoryType has three cases: a dictionary whose ds is set,
                    // a dictionary without ds, or no dictionary at all.
                    if (dictionary != null)
                    {
                        if (dictionary.ds != null)
                        {
                            MemoryType.OpenStore(this.ze, ComponentSet.OpenStore(24604) != 0);
                        }
                        else
                        {
                            MemoryType.OpenStore(this.ze, ComponentSet.OpenStore(24608) != 0);
                        }
                    }
                    else
                    {
                        MemoryType.OpenStore(this.ze, ComponentSet.OpenStore(24612) != 0);
                    }
                    this.ui = dictionary;
                    this.uk = textFileProvider;
                    this.un = context;
                    // The description is built from the fields just assigned, so it always matches
                    // what was stored. With a null dictionary it is an empty string.
                    OptionsStream.OpenStore(this.vq, this.OpenStore(image, this.ui, this.uk, this.un));
                }
                else
                {
                    if (dictionary != null)
                    {
                        if (dictionary.ds != null)
                        {
                            MemoryType.OpenStore(this.zf, ComponentSet.OpenStore(24616) != 0);
                        }
                        else
                        {
                            MemoryType.OpenStore(this.zf, ComponentSet.OpenStore(24620) != 0);
                        }
                    }
                    else
                    {
                        MemoryType.OpenStore(this.zf, ComponentSet.OpenStore(24624) != 0);
                    }
                    this.uj = dictionary;
                    this.ul = textFileProvider;
                    um = context;
                    OptionsStream.OpenStore(this.vr, this.OpenStore(image, this.uj, this.ul, um));
                }
            }
            catch
            {
                // Each set has its own error message text.
                if (first)
                {
                    DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(32400));
                }
                else
                {
                    DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(32558));
                }
            }
        }

        /// <summary>
        /// Builds a dictionary and a provider from fixed children of the settings node found at
        /// 16456: the 8916 child for an optional QueueList, the 17263 child for the
        /// TextFileProvider and the 17274 child for its RegistryHelper. Both ref arguments are
        /// assigned only at the very end. If a call throws partway, the caller's variables keep
        /// their earlier values and the exception goes to the caller's catch.
        /// </summary>
        private void OpenStore(ref CommandDictionary commandDictionary, ref TextFileProvider textFileProvider)
        {
            XmlNode node = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(16456));
            object databaseProvider = null;
            XmlNode node2 = ContextQueue.OpenStore(node, StreamSite.OpenStore(8916));
            // The QueueList is created only when the check on node2's 8937 attribute passes.
            // Otherwise databaseProvider stays null and is passed to the CommandDictionary as
            // null.
            if (AssemblySite.OpenStore(FormSet.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node2), StreamSite.OpenStore(8937))), StreamSite.OpenStore(217), ""), ""))
            {
                databaseProvider = new QueueList(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node2), StreamSite.OpenStore(8937))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node2), StreamSite.OpenStore(8979)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node2), StreamSite.OpenStore(8951)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node2), StreamSite.OpenStore(9039)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node2), StreamSite.OpenStore(9079)))), MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node2), StreamSite.OpenStore(9005)))));
            }
            // The 16479 attribute is passed as both of the first two arguments.
            CommandDictionary dictionary = new CommandDictionary(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(16479))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(16479))), "", ComponentSet.OpenStore(24628), databaseProvider, ComponentSet.OpenStore(24632));
            XmlNode request = ContextQueue.OpenStore(node, StreamSite.OpenStore(17263));
            // The 8937 child text fills two arguments here as well. Most numeric arguments go
            // through MenuStream.aja, and the last one goes through PackageStack.
            TextFileProvider provider = new TextFileProvider(ComponentSet.OpenStore(24636) != 0, StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(8937))), StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(8937))), "", "", StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(11451))), ComponentSet.OpenStore(24640), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(11480)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(11495)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(11510)))), ComponentSet.age(24644), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(11525)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(11544)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(11563)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(11582)))), PackageStack.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(request, StreamSite.OpenStore(11613)))));
            XmlNode data = ContextQueue.OpenStore(node, StreamSite.OpenStore(17274));
            RegistryHelper helper = new RegistryHelper(ComponentSet.OpenStore(24652) != 0, StubOptions.OpenStore(ContextQueue.OpenStore(data, StreamSite.OpenStore(8937))), "", StubOptions.OpenStore(ContextQueue.OpenStore(data, StreamSite.OpenStore(8937))), "", MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(data, StreamSite.OpenStore(12158)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(data, StreamSite.OpenStore(12193)))));
            // The helper is attached to the provider through db before the provider is handed
            // back.
            provider.db = helper;
            textFileProvider = provider;
            commandDictionary = dictionary;
        }

        /// <summary>
        /// Writes the dialog state into the settings document, mirroring SortTemplate. Three list
        /// controls each go into their own child of the 32718 node, the yn text goes into the 32841
        /// node, and two groups of three attributes go under the 32009 section. Every error is
        /// swallowed, so a missing node silently stops the remaining writes, while writes already
        /// made stay in the document.
        /// </summary>
        private void UpdateProject()
        {
            try
            {
                XmlNode node = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(32718));
                // request is created once and only serves as the source from which
                // AssistantProvider derives a new entry for each item.
                XmlNode request = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(32733));
                XmlNode type = IconOptions.OpenStore(node, StreamSite.OpenStore(32750));
                // MemoryTable is applied to each target node before its items are appended.
                MemoryTable.OpenStore(type);
                // The enumerator loop with its finally block walks the items the way foreach
                // would, and disposes the enumerator even when an append throws.
                IEnumerator enumerator = GroupSerializer.OpenStore(DialogTable.OpenStore(this.yf));
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator))
                    {
                        object item = ServerFactory.OpenStore(enumerator);
                        XmlNode entry = AssistantProvider.OpenStore(request);
                        // Each entry carries the text of one item, so the node gets one child per
                        // item, in list order.
                        CommandLoader.OpenStore(entry, TextFileAttribute.OpenStore(item));
                        XmlNode agent = DockingPaneSerializer.OpenStore(type, entry);
                    }
                }
                finally
                {
                    IDisposable content = enumerator as IDisposable;
                    if (content != null)
                    {
                        ConnectionSite.OpenStore(content);
                    }
                }
                // The same pattern repeats for the wj list under the 32773 child.
                type = IconOptions.OpenStore(node, StreamSite.OpenStore(32773));
                MemoryTable.OpenStore(type);
                IEnumerator enumerator2 = GroupSerializer.OpenStore(DialogTable.OpenStore(this.wj));
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator2))
                    {
                        object item2 = ServerFactory.OpenStore(enumerator2);
                        XmlNode entry2 = AssistantProvider.OpenStore(request);
                        CommandLoader.OpenStore(entry2, TextFileAttribute.OpenStore(item2));
                        XmlNode agent2 = DockingPaneSerializer.OpenStore(type, entry2);
                    }
                }
                finally
                {
                    IDisposable disposable2 = enumerator2 as IDisposable;
                    if (disposable2 != null)
                    {
                        ConnectionSite.OpenStore(disposable2);
                    }
                }
                // The same pattern repeats for the xw list under the 32804 child. The child names
                // used in this method must match the ones SortTemplate reads.
                type = IconOptions.OpenStore(node, StreamSite.OpenStore(32804));
                MemoryTable.OpenStore(type);
                IEnumerator enumerator3 = GroupSerializer.OpenStore(DialogTable.OpenStore(this.xw));
                try
                {
                    while (DatabaseInvoker.OpenStore(enumerator3))
                    {
                        object item3 = ServerFactory.OpenStore(enumerator3);
                        XmlNode entry3 = AssistantProvider.OpenStore(request);
                        CommandLoader.OpenStore(entry3, TextFileAttribute.OpenStore(item3));
                        XmlNode agent3 = DockingPaneSerializer.OpenStore(type, entry3);
                    }
                }
                finally
                {
                    IDisposable disposable3 = enumerator3 as IDisposable;
                    if (disposable3 != null)
                    {
                        ConnectionSite.OpenStore(disposable3);
                    }
                }
                type = IconOptions.OpenStore(node, StreamSite.OpenStore(32841));
                CommandLoader.OpenStore(type, VectorEventArgs.OpenStore(this.yn));
                XmlNode settings = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(32009));
                XmlNode node16 = IconOptions.OpenStore(settings, StreamSite.OpenStore(32876));
                // Both groups use the same three attribute names, 32919, 32946 and 32969. The
                // first group takes dataHandle, vb and vc, and the second takes generatorCount, vd
                // and ve. The bool and integer values are converted by ProcessInfo and
                // MenuItemEditor.
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node16), StreamSite.OpenStore(32919)), this.dataHandle);
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node16), StreamSite.OpenStore(32946)), ProcessInfo.OpenStore(ref this.vb));
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node16), StreamSite.OpenStore(32969)), MenuItemEditor.OpenStore(ref this.vc));
                node16 = IconOptions.OpenStore(settings, StreamSite.OpenStore(33002));
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node16), StreamSite.OpenStore(32919)), this.generatorCount);
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node16), StreamSite.OpenStore(32946)), ProcessInfo.OpenStore(ref this.vd));
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node16), StreamSite.OpenStore(32969)), MenuItemEditor.OpenStore(ref this.ve));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stores namesList and ut as the 33062 and 33081 attributes of the 33047 node. Unlike the
        /// other methods it has no catch, so any exception from these calls reaches the caller.
        /// </summary>
        private void AttachReference()
        {
            XmlNode node = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(33047));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(33062)), MenuItemEditor.OpenStore(ref namesList));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), StreamSite.OpenStore(33081)), ut);
        }

        /// <summary>
        /// Loads the dialog state from the settings document into fields and list controls, the
        /// reverse of UpdateProject and AttachReference. Each stored value that is empty is
        /// replaced by a default: a ComponentSet constant for flags and numbers, a fixed string for
        /// dataHandle and generatorCount, and a special-folder path for yn. The whole method sits
        /// in one try with an empty catch, so a missing section leaves every later field at its
        /// earlier value.
        /// </summary>
        private void SortTemplate()
        {
            try
            {
                XmlNode pathNode = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(33047));
                // When the node is absent, a new element is built with both attributes preset to
                // fixed strings and appended to the root. The reads below then use this new
                // element.
                if (pathNode == null)
                {
                    pathNode = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(33104));
                    XmlAttribute pathAttribute = ReferenceOptions.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(33081));
                    CommandLoader.OpenStore(pathAttribute, StreamSite.OpenStore(33115));
                    XmlAttribute indexAttribute = ReferenceOptions.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(33062));
                    CommandLoader.OpenStore(indexAttribute, StreamSite.OpenStore(33140));
                    XmlAttribute addedPath = DeviceType.OpenStore(PcitureProvider.OpenStore(pathNode), pathAttribute);
                    XmlAttribute addedIndex = DeviceType.OpenStore(PcitureProvider.OpenStore(pathNode), indexAttribute);
                    XmlNode addedNode = DockingPaneSerializer.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), pathNode);
                }
                // namesList is converted with AssistantInfo, the counterpart of the MenuItemEditor
                // call used when saving it.
                namesList = AssistantInfo.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pathNode), StreamSite.OpenStore(33062))));
                ut = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(pathNode), StreamSite.OpenStore(33081)));
                XmlNode node = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(32718));
                XmlElement request = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(32733));
                XmlNode type = IconOptions.OpenStore(node, StreamSite.OpenStore(32750));
                // Each child's text is passed to the matching list control through ViewSet, in
                // document order.
                foreach (XmlNode item in IconScope.OpenStore(type))
                {
                    int index = ViewSet.OpenStore(DialogTable.OpenStore(this.yf), StubOptions.OpenStore(item));
                }
                type = IconOptions.OpenStore(node, StreamSite.OpenStore(32773));
                foreach (XmlNode item2 in IconScope.OpenStore(type))
                {
                    int index2 = ViewSet.OpenStore(DialogTable.OpenStore(this.wj), StubOptions.OpenStore(item2));
                }
                type = IconOptions.OpenStore(node, StreamSite.OpenStore(32804));
                foreach (XmlNode item3 in IconScope.OpenStore(type))
                {
                    int index3 = ViewSet.OpenStore(DialogTable.OpenStore(this.xw), StubOptions.OpenStore(item3));
                }
                type = IconOptions.OpenStore(node, StreamSite.OpenStore(32841));
                // An empty stored text falls back to a path built from a special folder and a
                // fixed name.
                if (TemplateStream.OpenStore(StubOptions.OpenStore(type), ""))
                {
                    OptionsStream.OpenStore(this.yn, AddinList.OpenStore(PageFactory.OpenStore((Environment.SpecialFolder)ComponentSet.OpenStore(24656)), StreamSite.OpenStore(25392)));
                }
                else
                {
                    OptionsStream.OpenStore(this.yn, StubOptions.OpenStore(type));
                }
                XmlNode settings = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(32009));
                XmlNode node3 = IconOptions.OpenStore(settings, StreamSite.OpenStore(32876));
                // Each attribute is read twice, once for the empty test and once for the value.
                // For example, an empty 32946 attribute makes vb the ComponentSet 24660 value
                // compared with zero, while a stored value is parsed by PackageStack.
                if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32919))), ""))
                {
                    this.dataHandle = StreamSite.OpenStore(23323);
                }
                else
                {
                    this.dataHandle = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32919)));
                }

                if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32946))), ""))
                {
                    this.vb = ComponentSet.OpenStore(24660) != 0;
                }
                else
                {
                    this.vb = PackageStack.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32946))));
                }

                if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32969))), ""))
                {
                    this.vc = ComponentSet.OpenStore(24664);
                }
                else
                {
                    this.vc = AssistantInfo.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32969))));
                }

                // The second group repeats the same three attributes for generatorCount, vd and
                // ve, each with its own default.
                node3 = IconOptions.OpenStore(settings, StreamSite.OpenStore(33002));
                if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32919))), ""))
                {
                    this.generatorCount = StreamSite.OpenStore(23323);
                }
                else
                {
                    this.generatorCount = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32919)));
                }

                if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32946))), ""))
                {
                    this.vd = ComponentSet.OpenStore(24668) != 0;
                }
                else
                {
                    this.vd = PackageStack.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32946))));
                }

                if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32969))), ""))
                {
                    this.ve = ComponentSet.OpenStore(24672);
                }
                else
                {
                    this.ve = AssistantInfo.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node3), StreamSite.OpenStore(32969))));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the description shown for one choice by joining seven pieces: an optional prefix
        /// from the image, then fixed separators around the dictionary's pathMap, the provider name
        /// and the context's variableCache. A null dictionary returns an empty string at once.
        /// Otherwise provider and context must be non-null, and a null there throws into the
        /// caller's catch. With a null image the prefix slot holds an empty string.
        /// </summary>
        private string OpenStore(ImageSettings imageSettings, CommandDictionary commandDictionary, TextFileProvider textFileProvider, MemoryContext memoryContext)
        {
            if (commandDictionary == null)
            {
                return "";
            }
            // The provider's pathMap is preferred; variableCache stands in only when pathMap is
            // empty.
            string providerName = textFileProvider.pathMap;
            if (TemplateStream.OpenStore(providerName, ""))
            {
                providerName = textFileProvider.variableCache;
            }
            string text = "";
            if (imageSettings != null)
            {
                text = ToolbarScope.OpenStore(StreamSite.OpenStore(33149), imageSettings.pathMap, StreamSite.OpenStore(10391));
            }
            string prefix = text;
            // The array length and every slot index come from ComponentSet, so the order of the
            // pieces is set by those values, not by the order of these lines.
            string[] parts = new string[ComponentSet.OpenStore(24676)];
            parts[ComponentSet.OpenStore(24680)] = prefix;
            parts[ComponentSet.OpenStore(24684)] = StreamSite.OpenStore(5322);
            parts[ComponentSet.OpenStore(24688)] = commandDictionary.pathMap;
            parts[ComponentSet.OpenStore(24692)] = StreamSite.OpenStore(5361);
            parts[ComponentSet.OpenStore(24696)] = providerName;
            parts[ComponentSet.OpenStore(24700)] = StreamSite.OpenStore(33166);
            parts[ComponentSet.OpenStore(24704)] = memoryContext.variableCache;
            text = TextFileEventArgs.OpenStore(parts);
            return text;
        }

        /// <summary>
        /// Builds one SymbolEditor from up to four optional children of the node. A missing child
        /// leaves its field at the new object's starting value, so partial definitions are
        /// accepted. The first three children go through MenuStream.aja, and the fourth is kept as
        /// plain text in adk.
        /// </summary>
        private SymbolEditor OpenStore(XmlNode xmlNode)
        {
            SymbolEditor editor = new SymbolEditor();
            XmlNode node = IconOptions.OpenStore(xmlNode, StreamSite.OpenStore(30772));
            if (node != null)
            {
                editor.variableCache = MenuStream.aja(DockingPaneList.OpenStore(node));
            }
            node = IconOptions.OpenStore(xmlNode, StreamSite.OpenStore(30785));
            if (node != null)
            {
                editor.pathMap = MenuStream.aja(DockingPaneList.OpenStore(node));
            }
            node = IconOptions.OpenStore(xmlNode, StreamSite.OpenStore(30798));
            if (node != null)
            {
                editor.urlHandle = MenuStream.aja(StubOptions.OpenStore(node));
            }
            node = IconOptions.OpenStore(xmlNode, StreamSite.OpenStore(30809));
            if (node != null)
            {
                editor.adk = StubOptions.OpenStore(node);
            }
            return editor;
        }

        /// <summary>
        /// Reads definitions from a document into two results. Top-level 30822 elements become
        /// SymbolEditor entries in symbols, and 30833 and 30859 elements become DeviceConverter
        /// entries in the returned list. A document with no root returns a fresh list from
        /// ProcessQueue and leaves symbols untouched.
        /// </summary>
        private List<DeviceConverter> OpenStore(XmlDocument xmlDocument, ref List<SymbolEditor> symbols)
        {
            try
            {
                // A preparatory pass on the document runs only when the root passes the
                // DatabaseManager check. Its errors are swallowed, so parsing goes on with the
                // document as it is.
                if (XmlFileStream.OpenStore(xmlDocument) != null)
                {
                    if (AssemblySite.OpenStore(DatabaseManager.OpenStore(XmlFileStream.OpenStore(xmlDocument)), ""))
                    {
                        ComponentScope.OpenStore(xmlDocument, FormSet.OpenStore(DeviceLoader.OpenStore(xmlDocument), DatabaseManager.OpenStore(XmlFileStream.OpenStore(xmlDocument)), ""));
                    }
                }
            }
            catch
            {
            }

            if (XmlFileStream.OpenStore(xmlDocument) == null)
            {
                return ProcessQueue.OpenStore();
            }

            List<DeviceConverter> list = ProcessQueue.OpenStore();
            symbols = DeploymentFactory.OpenStore();
            XmlNode node = XmlFileStream.OpenStore(xmlDocument);
            // Elements with no 30809 child are skipped, as are elements whose 30809 child matches
            // the 33195 text through ConfigSerializer.
            foreach (XmlNode node2 in PartitionManager.OpenStore(node, StreamSite.OpenStore(30822)))
            {
                XmlNode nameNode = IconOptions.OpenStore(node2, StreamSite.OpenStore(30809));
                if (nameNode != null)
                {
                    if (!ConfigSerializer.OpenStore(StubOptions.OpenStore(nameNode), StreamSite.OpenStore(33195)))
                    {
                        SymbolEditor item = this.OpenStore(node2);
                        DeploymentConverter.OpenStore(symbols, item);
                    }
                }
            }

            // Each 30833 element yields a converter with exactly one ResourceDictionary holding
            // all its 30844 children. These converters all come before the 30859 ones, so a
            // document with two 30833 elements and one 30859 element gives three converters in
            // that order.
            foreach (XmlNode node6 in PartitionManager.OpenStore(node, StreamSite.OpenStore(30833)))
            {
                DeviceConverter converter = new DeviceConverter();
                ResourceDictionary dictionary = new ResourceDictionary();
                XmlNode node7 = IconOptions.OpenStore(node6, StreamSite.OpenStore(30809));
                if (node7 != null)
                {
                    converter.adp = StubOptions.OpenStore(node7);
                }
                foreach (XmlNode node3 in PartitionManager.OpenStore(node6, StreamSite.OpenStore(30844)))
                {
                    SymbolEditor editor2 = this.OpenStore(node3);
                    DeploymentConverter.OpenStore(dictionary.variableCache, editor2);
                }
                EmulatorDesigner.OpenStore(converter.ads, dictionary);
                EditorFactory.OpenStore(list, converter);
            }

            // A 30859 element instead gets one ResourceDictionary per 30870 child, each filled
            // from that child's 30887 elements, so one converter can carry several dictionaries.
            foreach (XmlNode node8 in PartitionManager.OpenStore(node, StreamSite.OpenStore(30859)))
            {
                DeviceConverter converter2 = new DeviceConverter();
                XmlNode node4 = IconOptions.OpenStore(node8, StreamSite.OpenStore(30809));
                if (node4 != null)
                {
                    converter2.adp = StubOptions.OpenStore(node4);
                }
                foreach (XmlNode node9 in PartitionManager.OpenStore(node8, StreamSite.OpenStore(30870)))
                {
                    ResourceDictionary dictionary2 = new ResourceDictionary();
                    foreach (XmlNode node5 in PartitionManager.OpenStore(node9, StreamSite.OpenStore(30887)))
                    {
                        SymbolEditor editor3 = this.OpenStore(node5);
                        DeploymentConverter.OpenStore(dictionary2.variableCache, editor3);
                    }
                    EmulatorDesigner.OpenStore(converter2.ads, dictionary2);
                }
                EditorFactory.OpenStore(list, converter2);
            }

            return list;
        }

        /// <summary>
        /// Reads symbols from a node's plain text with a regular expression and builds one
        /// SymbolEditor per loop pass. Each pass reads matches at positions computed as a
        /// ComponentSet multiplier times i plus an offset. The loop bound divides the match count
        /// by a ComponentSet value with integer division, so matches beyond a whole multiple of
        /// that divisor are ignored.
        /// </summary>
        private List<SymbolEditor> aic(XmlNode xmlNode)
        {
            string text = StubOptions.OpenStore(xmlNode);

            Regex regex = SolutionAttribute.OpenStore(StreamSite.OpenStore(30902), (RegexOptions)ComponentSet.OpenStore(24708));
            MatchCollection matchs = DomainManager.OpenStore(regex, text);
            List<SymbolEditor> list = DeploymentFactory.OpenStore();
            for (int i = ComponentSet.OpenStore(24712); i < (ProcessConverter.OpenStore(matchs) / ComponentSet.OpenStore(24760)); i += ComponentSet.OpenStore(24756))
            {
                SymbolEditor item = new SymbolEditor();
                // Each field is set only when the BitmapLoader check on its match's value passes;
                // otherwise it keeps its default, and the item is still added to the list.
                if (BitmapLoader.OpenStore(PaneResolver.OpenStore(PaneEditor.OpenStore(matchs, ComponentSet.OpenStore(24716) * i + ComponentSet.OpenStore(24720)))))
                {
                    item.variableCache = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(matchs, ComponentSet.OpenStore(24724) * i + ComponentSet.OpenStore(24728))));
                }

                // This position uses the multiplier alone, with no offset.
                if (BitmapLoader.OpenStore(PaneResolver.OpenStore(PaneEditor.OpenStore(matchs, ComponentSet.OpenStore(24732) * i))))
                {
                    item.pathMap = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(matchs, ComponentSet.OpenStore(24736) * i)));
                }

                if (BitmapLoader.OpenStore(PaneResolver.OpenStore(PaneEditor.OpenStore(matchs, ComponentSet.OpenStore(24740) * i + ComponentSet.OpenStore(24744)))))
                {
                    item.urlHandle = MenuStream.aja(PaneResolver.OpenStore(PaneEditor.OpenStore(matchs, ComponentSet.OpenStore(24748) * i + ComponentSet.OpenStore(24752))));
                }

                // Items are appended in loop order, so the list follows the order of the matches
                // in the text.
                DeploymentConverter.OpenStore(list, item);
            }
            return list;
        }
    }
}
