using System;
using a;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Cache;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml;


namespace Keystone.Server { class AddinTable
    {
        public AddinTable() { }
        internal const int variableCache = 6;
        /// <summary>
        /// Writes body into the request stream and returns the whole response read as one string.
        /// Any network or protocol error is left to the caller.
        /// </summary>
        static string OpenStore(string url, string body)
        {
            HttpWebRequest request = (HttpWebRequest)ProcessTable.OpenStore(FormSet.OpenStore(url, StreamSite.OpenStore(31128), StreamSite.OpenStore(31135)));
            PcitureTable.OpenStore(request, StreamSite.OpenStore(9989));
            StreamConverter.OpenStore(request, StreamSite.OpenStore(9980));
            GroupScope.OpenStore(request, DiskToken.OpenStore((RequestCacheLevel)ComponentSet.OpenStore(23732)));
            // These settings are applied only when CommandStack.ut is not empty or
            // CommandStack.namesList is non-zero; otherwise the request keeps its defaults.
            if (TemplateStream.OpenStore(CommandStack.ut, "") == false || CommandStack.namesList != 0) { IconSet.OpenStore(request, AssemblySet.OpenStore(CommandStack.ut, CommandStack.namesList)); }
            string result = "";
            StreamWriter writer = StreamProvider.OpenStore(FunctionTable.OpenStore(request));
            // The writer is disposed in the finally block before the response is requested, so the
            // body is complete when the request goes out.
            try { GroupResolver.OpenStore(writer, body); }
            finally { if (writer != null) { ConnectionSite.OpenStore(writer); } }
            SelectionLoader.OpenStore(request, ComponentSet.OpenStore(23736));
            WebResponse response = NodeService.OpenStore(request);
            // Response, stream and reader each get their own try/finally, so a failure while
            // reading still releases all three, innermost first.
            try
            {
                Stream stream = ToolbarList.OpenStore(response);
                try
                {
                    StreamReader reader = PluginType.OpenStore(stream);
                    try
                    {
                        result = StoreLoader.OpenStore(reader);
                    }
                    finally
                    {
                        if (reader != null)
                        {
                            ConnectionSite.OpenStore(reader);
                        }
                    }
                }
                finally
                {
                    if (stream != null)
                    {
                        ConnectionSite.OpenStore(stream);
                    }
                }
            }
            finally
            {
                if (response != null)
                {
                    ConnectionSite.OpenStore(response);
                }
            }
            return result;
        }
        /// <summary>
        /// Runs two queries with the same filter and gathers the parcels from both into one list.
        /// Result stays null when neither answer has enough features. Any exception discards
        /// everything gathered so far and calls this method again with attempt raised, repeating
        /// both requests. When attempt reaches the fixed limit, a message is shown and null is
        /// returned.
        /// </summary>
        internal static List<DeviceConverter> OpenStore(int attempt, string query)
        {
            List<DeviceConverter> result = null;
            try
            {
                JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
                ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(23740));
                string response = OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(23744), StreamSite.OpenStore(31148)), AddinList.OpenStore(query, MenuStream.OpenStore(ComponentSet.OpenStore(23748), StreamSite.OpenStore(31161))));
                Dictionary<string, List<object>> data = serializer.Deserialize<Dictionary<string, List<object>>>(response);
                if (Outline.OpenStore(data, StreamSite.OpenStore(5775)))
                {
                    List<object> features = GroupCollection.OpenStore(data, StreamSite.OpenStore(5775));
                    if (FileHelper.OpenStore(features) > ComponentSet.OpenStore(23752))
                    {
                        result = ProcessQueue.OpenStore();
                        // The kind argument tags every parcel from this answer, so callers can
                        // tell which of the two queries a parcel came from.
                        ProcessOptions.OpenStore(result, OpenStore(ComponentSet.OpenStore(23756), features));
                    }
                }
                response = OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(23760), StreamSite.OpenStore(31174)), AddinList.OpenStore(query, MenuStream.OpenStore(ComponentSet.OpenStore(23764), StreamSite.OpenStore(31174))));
                data = serializer.Deserialize<Dictionary<string, List<object>>>(response);
                if (Outline.OpenStore(data, StreamSite.OpenStore(5775)))
                {
                    List<object> moreFeatures = GroupCollection.OpenStore(data, StreamSite.OpenStore(5775));
                    // The list is created here only when the first query left it null, so features
                    // from the second query are never added to a missing list.
                    if (FileHelper.OpenStore(moreFeatures) > ComponentSet.OpenStore(23768) && result == null) { result = ProcessQueue.OpenStore(); }
                    if (FileHelper.OpenStore(moreFeatures) > ComponentSet.OpenStore(23772)) { ProcessOptions.OpenStore(result, OpenStore(ComponentSet.OpenStore(23776), moreFeatures)); }
                }
            }
            catch
            {
                if (attempt == ComponentSet.OpenStore(23780)) { DialogResult answer = ComponentConverter.OpenStore(StreamSite.OpenStore(31191)); }
                else { attempt += ComponentSet.OpenStore(23784); result = OpenStore(attempt, query); }
            }
            return result;
        }
        /// <summary>
        /// Turns each feature into a parcel stamped with kind. A feature without geometry, or
        /// without the ring key, is still added, with no contours. Each ring becomes one contour
        /// whose vertices are built from two fixed positions of each coordinate array.
        /// </summary>
        static List<DeviceConverter> OpenStore(int kind, List<object> features)
        {
            List<DeviceConverter> result = ProcessQueue.OpenStore();
            foreach (Dictionary<string, object> feature in features)
            {
                DeviceConverter parcel = new DeviceConverter();
                parcel.adp = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(feature, StreamSite.OpenStore(31240)));
                // Slot index comes from ComponentSet; the query method further up reads the same
                // tag.
                parcel.adr[ComponentSet.OpenStore(23788)] = kind;
                if (PackageInfo.OpenStore(feature, StreamSite.OpenStore(5790)))
                {
                    Dictionary<string, object> geometry = (Dictionary<string, object>)WindowAttribute.OpenStore(feature, StreamSite.OpenStore(5790));
                    if (PackageInfo.OpenStore(geometry, StreamSite.OpenStore(31251)))
                    {
                        ArrayList rings = (ArrayList)WindowAttribute.OpenStore(geometry, StreamSite.OpenStore(31251));
                        for (int ringIndex = ComponentSet.OpenStore(23792); ringIndex < rings.Count; ringIndex += ComponentSet.OpenStore(23812))
                        {
                            ResourceDictionary contour = new ResourceDictionary();
                            ArrayList points = (ArrayList)rings[ringIndex];
                            foreach (object point in points)
                            {
                                ArrayList coordinates = (ArrayList)point;
                                SymbolEditor vertex = new SymbolEditor();
                                vertex.pathMap = MenuStream.aja(TextFileAttribute.OpenStore(coordinates[ComponentSet.OpenStore(23800)]));
                                vertex.variableCache = MenuStream.aja(TextFileAttribute.OpenStore(coordinates[ComponentSet.OpenStore(23804)]));
                                DeploymentConverter.OpenStore(contour.variableCache, vertex);
                            }
                            EmulatorDesigner.OpenStore(parcel.ads, contour);
                        }
                    }
                }
                EditorFactory.OpenStore(result, parcel);
            }
            return result;
        }
        /// <summary>
        /// Single-query variant: alternative picks which pair of URL and parameter text is sent.
        /// Four attribute values are copied into fixed adr slots besides the geometry. Retries
        /// follow the same rule as the two-query method, calling itself with the same alternative.
        /// </summary>
        internal static List<DeviceConverter> OpenStore(int attempt, string query, bool alternative)
        {
            List<DeviceConverter> result = null;
            try
            {
                JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
                ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(23816));
                string response = "";
                // Both branches use the same filter; only the endpoint and parameter text differ.
                if (alternative == true) { response = OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(23820), StreamSite.OpenStore(31174)), AddinList.OpenStore(query, MenuStream.OpenStore(ComponentSet.OpenStore(23824), StreamSite.OpenStore(31148)))); }
                else { response = OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(23828), StreamSite.OpenStore(31148)), AddinList.OpenStore(query, MenuStream.OpenStore(ComponentSet.OpenStore(23832), StreamSite.OpenStore(31148)))); }
                Dictionary<string, List<object>> data = serializer.Deserialize<Dictionary<string, List<object>>>(response);
                if (Outline.OpenStore(data, StreamSite.OpenStore(5775)))
                {
                    List<object> features = GroupCollection.OpenStore(data, StreamSite.OpenStore(5775));
                    if (FileHelper.OpenStore(features) > ComponentSet.OpenStore(23836)) { result = ProcessQueue.OpenStore(); }
                    foreach (Dictionary<string, object> feature in features)
                    {
                        DeviceConverter parcel = new DeviceConverter();
                        // This slot holds the same value the other loader keeps in adp.
                        parcel.adr[ComponentSet.OpenStore(23840)] = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(feature, StreamSite.OpenStore(31240)));
                        if (PackageInfo.OpenStore(feature, StreamSite.OpenStore(6252)))
                        {
                            Dictionary<string, object> attributes = (Dictionary<string, object>)WindowAttribute.OpenStore(feature, StreamSite.OpenStore(6252));
                            parcel.adr[ComponentSet.OpenStore(23844)] = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(31262)));
                            parcel.adr[ComponentSet.OpenStore(23848)] = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(31273)));
                            parcel.adr[ComponentSet.OpenStore(23852)] = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(31302)));
                            parcel.adr[ComponentSet.OpenStore(23856)] = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(31321)));
                        }
                        if (PackageInfo.OpenStore(feature, StreamSite.OpenStore(5790)))
                        {
                            Dictionary<string, object> geometry = (Dictionary<string, object>)WindowAttribute.OpenStore(feature, StreamSite.OpenStore(5790));
                            // Rings are read under a different geometry key than in the two-query
                            // method.
                            if (PackageInfo.OpenStore(geometry, StreamSite.OpenStore(31344)))
                            {
                                ArrayList rings = (ArrayList)WindowAttribute.OpenStore(geometry, StreamSite.OpenStore(31344));
                                for (int ringIndex = ComponentSet.OpenStore(23860); ringIndex < rings.Count; ringIndex += ComponentSet.OpenStore(23880))
                                {
                                    ResourceDictionary contour = new ResourceDictionary();
                                    ArrayList points = (ArrayList)rings[ringIndex];
                                    foreach (object point in points)
                                    {
                                        ArrayList coordinates = (ArrayList)point;
                                        SymbolEditor vertex = new SymbolEditor();
                                        vertex.pathMap = MenuStream.aja(TextFileAttribute.OpenStore(coordinates[ComponentSet.OpenStore(23868)]));
                                        vertex.variableCache = MenuStream.aja(TextFileAttribute.OpenStore(coordinates[ComponentSet.OpenStore(23872)]));
                                        DeploymentConverter.OpenStore(contour.variableCache, vertex);
                                    }
                                    EmulatorDesigner.OpenStore(parcel.ads, contour);
                                }
                            }
                        }
                        EditorFactory.OpenStore(result, parcel);
                    }
                }
            }
            catch
            {
                if (attempt == ComponentSet.OpenStore(23884)) { DialogResult answer = ComponentConverter.OpenStore(StreamSite.OpenStore(31191)); }
                else { attempt += ComponentSet.OpenStore(23888); result = OpenStore(attempt, query, alternative); }
            }
            return result;
        }
        /// <summary>
        /// Collects one attribute value from each feature that has it. Features lacking the
        /// attribute block or the value are skipped, so the list can be shorter than the feature
        /// count. Returns an empty list when the top-level key is absent.
        /// </summary>
        internal static List<string> OpenStore(string json)
        {
            JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
            ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(23892));
            Dictionary<string, object> data = serializer.Deserialize<Dictionary<string, object>>(json);
            Dictionary<string, object> unused = AspectStream.OpenStore(); int index = ComponentSet.OpenStore(23896); List<string> result = IconLayout.OpenStore();
            if (PackageInfo.OpenStore(data, StreamSite.OpenStore(5383)))
            {
                // Here the feature list and nested arrays are cast to ArrayList, as in the
                // query methods.
                ArrayList features = (ArrayList)WindowAttribute.OpenStore(data, StreamSite.OpenStore(5383));
                for (index = ComponentSet.OpenStore(23900); index < DeploymentContext.OpenStore(features); index += ComponentSet.OpenStore(23904))
                {
                    Dictionary<string, object> feature = (Dictionary<string, object>)CommandInvoker.OpenStore(features, index);
                    if (PackageInfo.OpenStore(feature, StreamSite.OpenStore(6252)))
                    {
                        Dictionary<string, object> attributes = (Dictionary<string, object>)WindowAttribute.OpenStore(feature, StreamSite.OpenStore(6252));
                        if (PackageInfo.OpenStore(attributes, StreamSite.OpenStore(6273)))
                        {
                            DomainSettings.OpenStore(result, TextFileAttribute.OpenStore(WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(6273))));
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Reads the contours of one feature already deserialized as a dictionary. Returns an empty
        /// list when geometry or rings are absent. Each ring becomes one contour, in the order the
        /// rings appear.
        /// </summary>
        internal static List<ResourceDictionary> OpenStore(Dictionary<string, object> feature)
        {
            List<ResourceDictionary> result = MenuFactory.OpenStore();
            if (PackageInfo.OpenStore(feature, StreamSite.OpenStore(5790)))
            {
                Dictionary<string, object> geometry = (Dictionary<string, object>)WindowAttribute.OpenStore(feature, StreamSite.OpenStore(5790));
                if (PackageInfo.OpenStore(geometry, StreamSite.OpenStore(31344)))
                {
                    ArrayList rings = (ArrayList)WindowAttribute.OpenStore(geometry, StreamSite.OpenStore(31344));
                    for (int ringIndex = ComponentSet.OpenStore(23908); ringIndex < DeploymentContext.OpenStore(rings); ringIndex += ComponentSet.OpenStore(23920))
                    {
                        ResourceDictionary contour = new ResourceDictionary();
                        ArrayList points = (ArrayList)CommandInvoker.OpenStore(rings, ringIndex);
                        foreach (object point in points)
                        {
                            ArrayList coordinates = (ArrayList)point;
                            SymbolEditor vertex = new SymbolEditor();
                            vertex.pathMap = MenuStream.aja(TextFileAttribute.OpenStore(CommandInvoker.OpenStore(coordinates, ComponentSet.OpenStore(23912))));
                            vertex.variableCache = MenuStream.aja(TextFileAttribute.OpenStore(CommandInvoker.OpenStore(coordinates, ComponentSet.OpenStore(23916))));
                            DeploymentConverter.OpenStore(contour.variableCache, vertex);
                        }
                        EmulatorDesigner.OpenStore(result, contour);
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the largest number found among the names; an empty list returns the starting
        /// value unchanged. Each name is split on one separator, and the part at a fixed index is
        /// parsed. Every name must split into enough parts for that index.
        /// </summary>
        internal static int OpenStore(List<string> names)
        {
            int max = ComponentSet.OpenStore(23924);
            foreach (string name in names)
            {
                string[] parts = NodeEditor.OpenStore(name, StreamSite.OpenStore(7297).ToCharArray(), (StringSplitOptions)ComponentSet.OpenStore(23928));
                int number = AssistantInfo.OpenStore(parts[ComponentSet.OpenStore(23932)]);
                if (number > max) { max = number; }
            }
            return max;
        }
        /// <summary>
        /// Builds an extent from the attributes block, starting from a default site built from
        /// ComponentSet values. Without attributes that default is returned. A missing bound copies
        /// the opposite one, so the extent has zero width on that axis. Example: minX missing and
        /// maxX 500 gives 500 for both. Only when both bounds on an axis are missing do fixed
        /// values fill them.
        /// </summary>
        internal static ComponentSite OpenStore(object feature)
        {
            ComponentSite result = new ComponentSite(ComponentSet.age(23936), ComponentSet.age(23944), ComponentSet.age(23952), ComponentSet.age(23960), ComponentSet.age(23968), ComponentSet.age(23976));
            Dictionary<string, object> data = (Dictionary<string, object>)feature;
            if (PackageInfo.OpenStore(data, StreamSite.OpenStore(6252)))
            {
                Dictionary<string, object> attributes = (Dictionary<string, object>)WindowAttribute.OpenStore(data, StreamSite.OpenStore(6252));
                object minX = WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(31355));
                object maxX = WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(31364));
                object minY = WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(31373));
                object maxY = WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(31382));
                if (minX == null && maxX == null)
                {
                    minX = ComponentSet.OpenStore(23984);
                    maxX = ComponentSet.OpenStore(23988);
                }
                else if (minX == null) { minX = maxX; }
                else if (maxX == null) { maxX = minX; }
                if (minY == null && maxY == null)
                {
                    minY = ComponentSet.OpenStore(23992);
                    maxY = ComponentSet.OpenStore(23996);
                }
                else if (minY == null) { minY = maxY; }
                else if (maxY == null) { maxY = minY; }
                // The first two arguments come from two more attributes, read with no null check.
                result = new ComponentSite(MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(31391)))), MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(attributes, StreamSite.OpenStore(31396))))
                , MenuStream.aja(TextFileAttribute.OpenStore(minX)), MenuStream.aja(TextFileAttribute.OpenStore(maxX)), MenuStream.aja(TextFileAttribute.OpenStore(minY)), MenuStream.aja(TextFileAttribute.OpenStore(maxY)));
            }
            return result;
        }
        /// <summary>
        /// Joins fixed text pieces and the six site fields, in the order written, into one filter
        /// string. Every field passes through the same FormSet call before it is placed. Array size
        /// and slot indices both come from ComponentSet, so adding a piece means changing both.
        /// </summary>
        internal static string OpenStore(ComponentSite site)
        {
            string[] parts = new string[ComponentSet.OpenStore(24000)];
            parts[ComponentSet.OpenStore(24004)] = StreamSite.OpenStore(31401);
            parts[ComponentSet.OpenStore(24008)] = FormSet.OpenStore(PluginInfo.OpenStore(ref site.variableCache), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
            parts[ComponentSet.OpenStore(24012)] = StreamSite.OpenStore(31430);
            parts[ComponentSet.OpenStore(24016)] = FormSet.OpenStore(PluginInfo.OpenStore(ref site.pathMap), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
            parts[ComponentSet.OpenStore(24020)] = StreamSite.OpenStore(31441);
            parts[ComponentSet.OpenStore(24024)] = FormSet.OpenStore(PluginInfo.OpenStore(ref site.urlHandle), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
            parts[ComponentSet.OpenStore(24028)] = StreamSite.OpenStore(31617);
            parts[ComponentSet.OpenStore(24032)] = FormSet.OpenStore(PluginInfo.OpenStore(ref site.outputAvailable), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
            parts[ComponentSet.OpenStore(24036)] = StreamSite.OpenStore(31634);
            parts[ComponentSet.OpenStore(24040)] = FormSet.OpenStore(PluginInfo.OpenStore(ref site.namesList), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
            parts[ComponentSet.OpenStore(24044)] = StreamSite.OpenStore(31651);
            parts[ComponentSet.OpenStore(24048)] = FormSet.OpenStore(PluginInfo.OpenStore(ref site.timerSet), StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
            parts[ComponentSet.OpenStore(24052)] = FormSet.OpenStore(FormSet.OpenStore(StreamSite.OpenStore(31668), StreamSite.OpenStore(7297), StreamSite.OpenStore(31741)), StreamSite.OpenStore(7148), StreamSite.OpenStore(31748));
            return TextFileEventArgs.OpenStore(parts);
        }
        /// <summary>
        /// Adds a child node under parent and writes value's text into it. The node stays only when
        /// the AssemblySite check on value's text, with one piece removed by FormSet, passes.
        /// Otherwise, or if anything throws, the node just added is removed again, so a failed
        /// write leaves parent as it was. A null parent does nothing.
        /// </summary>
        internal static void OpenStore(XmlNode parent, string name, object value)
        {
            if (parent != null)
            {
                XmlNode node = IconOptions.OpenStore(parent, AddinList.OpenStore(StreamSite.OpenStore(31755), name));
                try { if (AssemblySite.OpenStore(FormSet.OpenStore(TextFileAttribute.OpenStore(value), StreamSite.OpenStore(217), ""), "") == true) { CommandLoader.OpenStore(node, TextFileAttribute.OpenStore(value)); } else { XmlNode removed = QueueEditor.OpenStore(parent, node); } }
                catch { XmlNode removed = QueueEditor.OpenStore(parent, node); }
            }
        }
        /// <summary>
        /// Sets the named item on node from value. A null value, a failed AssemblySite check or any
        /// exception removes the named item instead, so the old value never remains. A null node
        /// does nothing unless an exception is thrown.
        /// </summary>
        internal static void DetachImage(XmlNode node, string name, object value)
        {
            try
            {
                if (node != null)
                {
                    if (value == null) { XmlNode removed = Drive.OpenStore(PcitureProvider.OpenStore(node), name); }
                    else if (AssemblySite.OpenStore(FormSet.OpenStore(TextFileAttribute.OpenStore(value), StreamSite.OpenStore(217), ""), "") == true) { BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(node), name), TextFileAttribute.OpenStore(value)); }
                    else { XmlNode removed = Drive.OpenStore(PcitureProvider.OpenStore(node), name); }
                }
            }
            catch { XmlNode removed = Drive.OpenStore(PcitureProvider.OpenStore(node), name); }
        }
    }
}
