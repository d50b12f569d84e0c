/*
 * Looks up one object number, reads its record and then fetches related numbers in batches, adding
 * each result to one shared list. aii builds the address from the number, parses the JSON answer
 * and reads the first feature's attributes, with optional detail requests. It then collects three
 * number lists, deduplicates them and fetches each list in chunks, either in a loop on the calling
 * thread or through a ReferenceConverter. Between steps it checks xn and leaves early, and on any
 * exception it retries through aig up to a limit. The static request helpers retry once with
 * longer timeouts or a second client, and the conversion method rewrites coordinates of a
 * DeviceConverter in place.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace a
{
    internal partial class CommandStack : Form
    {
        /// <summary>
        /// Returns every DeviceConverter gathered for number. attempt counts retries: the catch
        /// block compares it with a limit and calls aig with the increased value, so repeated
        /// failures stop at that limit instead of recursing without end.
        /// </summary>
        private System.Collections.Generic.List<DeviceConverter> aii(string number, int attempt)
        {
            // The result list sits inside a DomainLayout, together with the form, so the
            // AspectTable, PcitureManager and ConditionSettings objects used by the progress
            // delegates below share the same list and the same count that the loops read.
            DomainLayout state = new DomainLayout { form = this, variableCache = ProcessQueue.OpenStore() };
            try
            {
                // The number is turned into a handle and then into an address; FormSet.OpenStore
                // adjusts that address before it is fetched with xn and the chosen cache level.
                System.IntPtr handle = MenuStream.OpenStore(number);
                string address = IconEditor.OpenStore(handle);
                string response = OpenStore(FormSet.OpenStore(address, StreamSite.OpenStore(37706), StreamSite.OpenStore(37729)), ref xn, (System.Net.Cache.RequestCacheLevel)ComponentSet.OpenStore(27052));
                // If xn's check succeeds after the first request, the method sets us and returns
                // the list from ProcessQueue.OpenStore, dropping anything gathered so far; every
                // later check of xn follows the same pattern.
                if (AddinOptions.OpenStore(xn))
                {
                    us = ComponentSet.OpenStore(27056) != 0;
                    return ProcessQueue.OpenStore();
                }
                System.Web.Script.Serialization.JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
                // The serializer is configured before Deserialize runs, so this call must stay
                // ahead of the parse on the next line.
                ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(27060));
                System.Collections.Generic.Dictionary<string, object> root = serializer.Deserialize<System.Collections.Generic.Dictionary<string, object>>(response);
                // features keeps the default from DomainDesigner.OpenStore when the root has no
                // entry under that key, so a record without features still reaches the count test
                // below.
                System.Collections.ArrayList features = DomainDesigner.OpenStore();
                if (PackageInfo.OpenStore(root, StreamSite.OpenStore(5383)))
                    features = (System.Collections.ArrayList)WindowAttribute.OpenStore(root, StreamSite.OpenStore(5383));
                // Only one feature, selected by CommandInvoker.OpenStore, is read; if the count
                // does not pass the test, the else branch adds a record holding only the number.
                if (DeploymentContext.OpenStore(features) > ComponentSet.OpenStore(27068))
                {
                    System.Collections.Generic.Dictionary<string, object> feature = (System.Collections.Generic.Dictionary<string, object>)CommandInvoker.OpenStore(features, ComponentSet.OpenStore(27072));
                    if (AddinOptions.OpenStore(xn))
                    {
                        us = ComponentSet.OpenStore(27076) != 0;
                        return ProcessQueue.OpenStore();
                    }
                    // The record is added to the result list before its attributes are read, so it
                    // is already in the list when a later check of xn ends the method early.
                    DeviceConverter info = new DeviceConverter { adz = ComponentSet.OpenStore(27080) != 0, adp = number };
                    EditorFactory.OpenStore(state.variableCache, info);
                    if (PackageInfo.OpenStore(feature, StreamSite.OpenStore(5790)))
                    {
                        info.ads = AddinTable.OpenStore(feature);
                        System.Collections.Generic.Dictionary<string, object> attributes = (System.Collections.Generic.Dictionary<string, object>)WindowAttribute.OpenStore(feature, StreamSite.OpenStore(5790));
                        string code = "";
                        // The three optional detail requests need code, which comes from the
                        // serialized attributes passed through AddinDesigner.OpenStore and
                        // combined by AddinList.OpenStore. Without that entry, adv, adw and
                        // urlHandle are never filled.
                        if (PackageInfo.OpenStore(attributes, StreamSite.OpenStore(31344)))
                        {
                            code = BuilderEventArgs.OpenStore(serializer, attributes);
                            code = AddinList.OpenStore(StreamSite.OpenStore(37492), AddinDesigner.OpenStore(code));
                            // Each detail request runs only when its ub flag is set. It first
                            // reports progress through NodeTable.OpenStore with a three-item array
                            // and then asks AddinTable.OpenStore for the value. A check of xn
                            // follows each request, so the next request is skipped as soon as that
                            // check succeeds.
                            if (ub[ComponentSet.OpenStore(27084)])
                            {
                                object[] progress = new object[ComponentSet.OpenStore(27092)];
                                progress[ComponentSet.OpenStore(27096)] = ComponentSet.OpenStore(27100);
                                progress[ComponentSet.OpenStore(27104)] = ComponentSet.OpenStore(27108);
                                progress[ComponentSet.OpenStore(27112)] = StreamSite.OpenStore(37511);
                                NodeTable.OpenStore(xn, ComponentSet.OpenStore(27088), progress);
                                info.adv = AddinTable.OpenStore(ComponentSet.OpenStore(27116), code, ComponentSet.OpenStore(27120) != 0);
                            }
                            if (AddinOptions.OpenStore(xn)) { us = ComponentSet.OpenStore(27124) != 0; return ProcessQueue.OpenStore(); }
                            if (ub[ComponentSet.OpenStore(27128)])
                            {
                                object[] progress = new object[ComponentSet.OpenStore(27136)];
                                progress[ComponentSet.OpenStore(27140)] = ComponentSet.OpenStore(27144);
                                progress[ComponentSet.OpenStore(27148)] = ComponentSet.OpenStore(27152);
                                progress[ComponentSet.OpenStore(27156)] = StreamSite.OpenStore(37562);
                                NodeTable.OpenStore(xn, ComponentSet.OpenStore(27132), progress);
                                info.adw = AddinTable.OpenStore(ComponentSet.OpenStore(27160), code, ComponentSet.OpenStore(27164) != 0);
                            }
                            if (AddinOptions.OpenStore(xn)) { us = ComponentSet.OpenStore(27168) != 0; return ProcessQueue.OpenStore(); }
                            if (ub[ComponentSet.OpenStore(27172)])
                            {
                                object[] progress = new object[ComponentSet.OpenStore(27180)];
                                progress[ComponentSet.OpenStore(27184)] = ComponentSet.OpenStore(27188);
                                progress[ComponentSet.OpenStore(27192)] = ComponentSet.OpenStore(27196);
                                progress[ComponentSet.OpenStore(27200)] = StreamSite.OpenStore(37627);
                                NodeTable.OpenStore(xn, ComponentSet.OpenStore(27176), progress);
                                info.urlHandle = AddinTable.OpenStore(ComponentSet.OpenStore(27204), code);
                            }
                            if (AddinOptions.OpenStore(xn)) { us = ComponentSet.OpenStore(27208) != 0; return ProcessQueue.OpenStore(); }
                        }
                    }
                }
                else
                {
                    // If the feature test fails, the record holds only the number and the flag
                    // value, so the caller still gets one entry for a number that was looked up.
                    DeviceConverter emptyInfo = new DeviceConverter { adp = number, adz = ComponentSet.OpenStore(27212) != 0 };
                    EditorFactory.OpenStore(state.variableCache, emptyInfo);
                }
                // Related numbers are gathered only when at least one of these two flags is set.
                // Inside, pathMap and urlHandle are filled by UpdateProject under their own flag
                // tests; the test for urlHandle passes when its first flag is set or its second
                // flag is clear.
                if (ub[ComponentSet.OpenStore(27216)] || ub[ComponentSet.OpenStore(27220)])
                {
                    Action pathAction = null;
                    AspectTable lists = new AspectTable { variableCache = state, afc = IconLayout.OpenStore(), pathMap = IconLayout.OpenStore(), urlHandle = IconLayout.OpenStore() };
                    if (ub[ComponentSet.OpenStore(27224)] || ub[ComponentSet.OpenStore(27228)])
                    {
                        lists.pathMap = this.UpdateProject(number, ComponentSet.OpenStore(27232), ComponentSet.OpenStore(27236));
                    }
                    if (ub[ComponentSet.OpenStore(27240)] || !ub[ComponentSet.OpenStore(27244)])
                    {
                        lists.urlHandle = this.UpdateProject(number, ComponentSet.OpenStore(27248), ComponentSet.OpenStore(27252));
                    }
                    // Both lists are deduplicated before use, so the chunk counts and batches
                    // below never request the same number twice within one list.
                    lists.pathMap = System.Linq.Enumerable.ToList<string>(System.Linq.Enumerable.Distinct<string>(lists.pathMap));
                    lists.urlHandle = System.Linq.Enumerable.ToList<string>(System.Linq.Enumerable.Distinct<string>(lists.urlHandle));
                    // Every distinct pathMap entry is passed with urlHandle to
                    // DiskHelper.OpenStore before either list is fetched, so that step sees
                    // urlHandle already deduplicated.
                    System.Collections.Generic.List<string>.Enumerator pathEnumerator = EmulatorConverter.OpenStore(lists.pathMap);
                    try
                    {
                        while (FormSite.OpenStore(ref pathEnumerator))
                        {
                            string pathItem = DockingPaneDesigner.OpenStore(ref pathEnumerator);
                            DiskHelper.OpenStore(lists.urlHandle, pathItem);
                        }
                    }
                    finally
                    {
                        pathEnumerator.Dispose();
                    }
                    // chunkSize is the batch length for all three fetch phases, and workerCount is
                    // passed to every ReferenceConverter.
                    int chunkSize = ComponentSet.OpenStore(27256);
                    // The division is done in double so the fractional part reaches
                    // ConditionResolver.OpenStore and ImageHelper.OpenStore; with integer
                    // division, a part-filled last chunk would be lost before those helpers saw
                    // it.
                    int chunkCount = ImageHelper.OpenStore(ConditionResolver.OpenStore((double)WindowLoader.OpenStore(lists.pathMap) / chunkSize));
                    int workerCount = ComponentSet.OpenStore(27260);
                    // The ReferenceConverter path runs only when its flag is set and
                    // MenuStream.aiu() is false. When aiu() is true, the loop below is used so the
                    // caps on the collected count can be enforced chunk by chunk.
                    if (ub[ComponentSet.OpenStore(27264)] && !MenuStream.aiu())
                    {
                        ReferenceConverter converter = new ReferenceConverter(lists.pathMap, workerCount, chunkSize, this, xn, ref us);
                        ProcessOptions.OpenStore(state.variableCache, converter.SortTemplate());
                    }
                    else
                    {
                        // Batches are taken in order starting at chunk * chunkSize. No xn check
                        // runs inside this loop; it runs once after all pathMap chunks have
                        // finished.
                        for (int chunk = ComponentSet.OpenStore(27268); chunk < chunkCount; chunk += ComponentSet.OpenStore(27300))
                        {
                            // Full chunks get chunkSize; when the comparison fails, size is the
                            // count minus chunk * chunkSize. For example, with 23 numbers, a chunk
                            // size of 10 and chunk 2, the last batch is 23 - 20 = 3 numbers, so
                            // FunctionList.OpenStore never reads past the end.
                            int size = (chunk + ComponentSet.OpenStore(27272)) * chunkSize < WindowLoader.OpenStore(lists.pathMap) ? chunkSize : WindowLoader.OpenStore(lists.pathMap) - chunk * chunkSize;
                            // While aiu() is true, once the collected count passes the limit, a
                            // value built from number is passed to ComponentConverter.OpenStore,
                            // ud is reset, and the partial results are returned rather than
                            // discarded.
                            if (MenuStream.aiu())
                            {
                                if (PackageLoader.OpenStore(state.variableCache) > ComponentSet.OpenStore(27276))
                                {
                                    ComponentConverter.OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(27280), number));
                                    ud = IconLayout.OpenStore();
                                    return state.variableCache;
                                }
                            }
                            // Under aiu(), the batch is cut to the limit minus what has already
                            // been collected, so the total stays within that limit.
                            if (MenuStream.aiu() && size > ComponentSet.OpenStore(27284))
                                size = ComponentSet.OpenStore(27288) - PackageLoader.OpenStore(state.variableCache);
                            System.Collections.Generic.List<string> batch = FunctionList.OpenStore(lists.pathMap, chunk * chunkSize, size);
                            // The delegate is created on the first chunk and reused afterwards.
                            // PageType.DetachImage gets the form and this delegate before each
                            // batch, so progress is reported once per chunk.
                            if (pathAction == null)
                                pathAction = new Action(lists.OpenStore);
                            PageType.DetachImage(this, pathAction);
                            // Each batch is fetched by the batch overload of OpenStore with xn and
                            // us passed by reference, and its results are added to the shared
                            // list.
                            ProcessOptions.OpenStore(state.variableCache, OpenStore(batch, ComponentSet.OpenStore(27292), ComponentSet.OpenStore(27296), ref xn, ref us));
                        }
                    }
                    if (AddinOptions.OpenStore(xn))
                    {
                        us = ComponentSet.OpenStore(27304) != 0;
                        return ProcessQueue.OpenStore();
                    }
                    // chunkCount is reused for urlHandle, so it must be recomputed here from that
                    // list's own count.
                    chunkCount = ImageHelper.OpenStore(ConditionResolver.OpenStore((double)WindowLoader.OpenStore(lists.urlHandle) / chunkSize));
                    if (ub[ComponentSet.OpenStore(27308)] && !MenuStream.aiu())
                    {
                        ReferenceConverter converter = new ReferenceConverter(lists.urlHandle, workerCount, chunkSize, this, xn, ref us);
                        ProcessOptions.OpenStore(state.variableCache, converter.SortTemplate());
                    }
                    else
                    {
                        Action urlAction = null;
                        // afe records the count collected before the urlHandle phase starts, so
                        // the progress delegate for this phase can measure what is added during
                        // it.
                        PcitureManager urlState = new PcitureManager { variableCache = lists, layout = state, skipped = PackageLoader.OpenStore(state.variableCache) };
                        for (int chunk = ComponentSet.OpenStore(27312); chunk < chunkCount; chunk += ComponentSet.OpenStore(27368))
                        {
                            // Batch length follows the same rule as in the pathMap loop, using the
                            // urlHandle count.
                            int size = (chunk + ComponentSet.OpenStore(27316)) * chunkSize < WindowLoader.OpenStore(lists.urlHandle) ? chunkSize : WindowLoader.OpenStore(lists.urlHandle) - chunk * chunkSize;
                            if (MenuStream.aiu())
                            {
                                if (PackageLoader.OpenStore(state.variableCache) > ComponentSet.OpenStore(27320))
                                {
                                    ComponentConverter.OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(27324), number));
                                    ud = IconLayout.OpenStore();
                                    return state.variableCache;
                                }
                            }
                            if (MenuStream.aiu() && size > ComponentSet.OpenStore(27328))
                                size = ComponentSet.OpenStore(27332) - PackageLoader.OpenStore(state.variableCache);
                            // Under aiu(), the batch is also limited by how many pathMap numbers
                            // there are, so the two phases together stay within the limit; the
                            // else branch applies the second cap when only the pathMap count test
                            // passes.
                            if (MenuStream.aiu() && WindowLoader.OpenStore(lists.pathMap) > ComponentSet.OpenStore(27336) && size > ComponentSet.OpenStore(27340))
                                size = ComponentSet.OpenStore(27344) - WindowLoader.OpenStore(lists.pathMap);
                            else if (MenuStream.aiu() && WindowLoader.OpenStore(lists.pathMap) > ComponentSet.OpenStore(27348))
                                size = ComponentSet.OpenStore(27352) - WindowLoader.OpenStore(lists.pathMap);
                            System.Collections.Generic.List<string> batch = FunctionList.OpenStore(lists.urlHandle, chunk * chunkSize, size);
                            if (urlAction == null)
                                urlAction = new Action(urlState.OpenStore);
                            PageType.DetachImage(this, urlAction);
                            ProcessOptions.OpenStore(state.variableCache, OpenStore(batch, ComponentSet.OpenStore(27356), ComponentSet.OpenStore(27360), ref xn, ref us));
                            // Unlike the pathMap loop, this loop checks xn after every batch, so
                            // it can stop between chunks.
                            if (AddinOptions.OpenStore(xn))
                            {
                                us = ComponentSet.OpenStore(27364) != 0;
                                return ProcessQueue.OpenStore();
                            }
                        }
                    }
                    // A final limit check after both phases returns the partial results before the
                    // third list is built.
                    if (MenuStream.aiu())
                    {
                        if (PackageLoader.OpenStore(state.variableCache) > ComponentSet.OpenStore(27372))
                        {
                            ComponentConverter.OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(27376), number));
                            return state.variableCache;
                        }
                    }
                    // afc collects the contents of both fetched lists through
                    // ServerSerializer.OpenStore; it becomes the third list to fetch.
                    ServerSerializer.OpenStore(lists.afc, lists.pathMap);
                    ServerSerializer.OpenStore(lists.afc, lists.urlHandle);
                    // When this flag is set, a further query lists the numbers related to number,
                    // and afc is replaced by that list after entries already present are filtered
                    // out.
                    if (ub[ComponentSet.OpenStore(27380)])
                    {
                        // The address is built from number through MenuStream.OpenStore, then
                        // adjusted by three FormSet.OpenStore substitutions and an
                        // AddinList.OpenStore step.
                        string query = AddinList.OpenStore(FormSet.OpenStore(FormSet.OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(27384), number), StreamSite.OpenStore(37778), StreamSite.OpenStore(37781)), StreamSite.OpenStore(7297), StreamSite.OpenStore(37788)), StreamSite.OpenStore(37795));
                        query = FormSet.OpenStore(query, StreamSite.OpenStore(37822), StreamSite.OpenStore(37837));
                        response = OpenStore(query, ref xn, (System.Net.Cache.RequestCacheLevel)ComponentSet.OpenStore(27388));
                        if (AddinOptions.OpenStore(xn))
                        {
                            us = ComponentSet.OpenStore(27392) != 0;
                            return ProcessQueue.OpenStore();
                        }
                        System.Collections.Generic.List<string> related = AddinTable.OpenStore(response);
                        // When the query returns at most the threshold count, entries are built
                        // from number, a fixed string and each part value up to the bound
                        // AddinTable.OpenStore derives from afc. Every entry is then normalised
                        // with XmlFileOptions.air.
                        if (WindowLoader.OpenStore(related) <= ComponentSet.OpenStore(27396))
                        {
                            for (int last = AddinTable.OpenStore(lists.afc), part = ComponentSet.OpenStore(27400); part <= last; part += ComponentSet.OpenStore(27404))
                            {
                                DomainSettings.OpenStore(related, ToolbarScope.OpenStore(number, StreamSite.OpenStore(7297), MenuItemEditor.OpenStore(ref part)));
                            }
                            for (int index = ComponentSet.OpenStore(27408); index < WindowLoader.OpenStore(related); index += ComponentSet.OpenStore(27412))
                            {
                                ProcessList.OpenStore(related, index, XmlFileOptions.air(DirectorySettings.OpenStore(related, index)));
                            }
                        }
                        // Every afc entry is normalised in place with XmlFileOptions.air, so the
                        // ImageStack.OpenStore test below compares values in the same form as the
                        // normalised related entries.
                        for (int position = ComponentSet.OpenStore(27416); position < WindowLoader.OpenStore(lists.afc); position += ComponentSet.OpenStore(27420))
                        {
                            ProcessList.OpenStore(lists.afc, position, XmlFileOptions.air(DirectorySettings.OpenStore(lists.afc, position)));
                        }
                        // Each known afc entry is passed with related to DiskHelper.OpenStore
                        // before the filtering pass.
                        System.Collections.Generic.List<string>.Enumerator knownEnumerator = EmulatorConverter.OpenStore(lists.afc);
                        try
                        {
                            while (FormSite.OpenStore(ref knownEnumerator))
                            {
                                string knownItem = DockingPaneDesigner.OpenStore(ref knownEnumerator);
                                DiskHelper.OpenStore(related, knownItem);
                            }
                        }
                        finally
                        {
                            knownEnumerator.Dispose();
                        }
                        // An entry found in afc by ImageStack.OpenStore is passed to
                        // QueueSite.OpenStore, and current is stepped back before it is stepped
                        // forward, so the same position is looked at again instead of being
                        // skipped.
                        int current = ComponentSet.OpenStore(27424);
                        while (current < WindowLoader.OpenStore(related))
                        {
                            if (ImageStack.OpenStore(lists.afc, XmlFileOptions.air(DirectorySettings.OpenStore(related, current))))
                            {
                                QueueSite.OpenStore(related, current);
                                current -= ComponentSet.OpenStore(27428);
                            }
                            current += ComponentSet.OpenStore(27432);
                        }
                        // afc is handed to PackageEditor.OpenStore and then replaced by the
                        // filtered related list, deduplicated, so the third fetch sees only new,
                        // distinct numbers.
                        PackageEditor.OpenStore(lists.afc);
                        lists.afc = related;
                        lists.afc = System.Linq.Enumerable.ToList<string>(System.Linq.Enumerable.Distinct<string>(lists.afc));
                    }
                    else
                    {
                        // Without the related query, afc is only passed to PackageEditor.OpenStore
                        // and keeps its entries for the third fetch.
                        PackageEditor.OpenStore(lists.afc);
                    }
                    if (ub[ComponentSet.OpenStore(27436)] && !MenuStream.aiu())
                    {
                        ReferenceConverter converter = new ReferenceConverter(lists.afc, workerCount, chunkSize, this, xn, ref us);
                        ProcessOptions.OpenStore(state.variableCache, converter.SortTemplate());
                    }
                    else
                    {
                        Action restAction = null;
                        // afg stores the collected count at the start of this phase for the
                        // progress delegate, in the same way as afe does for the urlHandle phase.
                        ConditionSettings restState = new ConditionSettings { variableCache = lists, layout = state, skipped = PackageLoader.OpenStore(state.variableCache) };
                        chunkCount = ImageHelper.OpenStore(ConditionResolver.OpenStore((double)WindowLoader.OpenStore(lists.afc) / chunkSize));
                        for (int chunk = ComponentSet.OpenStore(27440); chunk < chunkCount; chunk += ComponentSet.OpenStore(27476))
                        {
                            // Here the limit check runs before size is worked out, and ud is reset
                            // before ComponentConverter.OpenStore is called; the partial results
                            // are returned as in the earlier phases.
                            if (MenuStream.aiu())
                            {
                                if (PackageLoader.OpenStore(state.variableCache) > ComponentSet.OpenStore(27444))
                                {
                                    ud = IconLayout.OpenStore();
                                    ComponentConverter.OpenStore(MenuStream.OpenStore(ComponentSet.OpenStore(27448), number));
                                    return state.variableCache;
                                }
                            }
                            // Same size rule as before: a full chunkSize, or the remainder of afc
                            // after chunk * chunkSize.
                            int size = (chunk + ComponentSet.OpenStore(27452)) * chunkSize < WindowLoader.OpenStore(lists.afc) ? chunkSize : WindowLoader.OpenStore(lists.afc) - chunk * chunkSize;
                            if (MenuStream.aiu() && size > ComponentSet.OpenStore(27456))
                            {
                                size = ComponentSet.OpenStore(27460) - PackageLoader.OpenStore(state.variableCache);
                            }
                            System.Collections.Generic.List<string> batch = FunctionList.OpenStore(lists.afc, chunk * chunkSize, size);
                            if (restAction == null)
                                restAction = new Action(restState.OpenStore);
                            PageType.DetachImage(this, restAction);
                            ProcessOptions.OpenStore(state.variableCache, OpenStore(batch, ComponentSet.OpenStore(27464), ComponentSet.OpenStore(27468), ref xn, ref us));
                            if (AddinOptions.OpenStore(xn))
                            {
                                us = ComponentSet.OpenStore(27472) != 0;
                                return ProcessQueue.OpenStore();
                            }
                        }
                    }
                }
            }
            catch
            {
                // Any exception in the lookup lands here. At the retry limit, a fixed text is
                // passed to ComponentConverter.OpenStore and whatever was collected is returned.
                // Below the limit, attempt is raised and the result list is replaced by what aig
                // returns, so partial results from the failed try are not merged in.
                if (attempt == ComponentSet.OpenStore(27480))
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(31191));
                }
                else
                {
                    attempt += ComponentSet.OpenStore(27484);
                    state.variableCache = aig(number, attempt);
                }
            }
            return state.variableCache;
        }
        /// <summary>
        /// Sends body to url and returns the response text. If the first try throws, it tries once
        /// more with timeout multiplied by a constant; an exception from the second try reaches the
        /// caller.
        /// </summary>
        internal static string OpenStore(string url, string body, ref System.ComponentModel.BackgroundWorker worker, int timeout = 10000)
        {
            try
            {
                return DetachImage(url, body, timeout, ref worker);
            }
            catch
            {
                return DetachImage(url, body, timeout * ComponentSet.OpenStore(27488), ref worker);
            }
        }
        /// <summary>
        /// Builds the request, sets its headers, cache policy and both timeouts, writes body and
        /// reads the whole response. It returns an empty string when xn's check passes before the
        /// write or before the read.
        /// </summary>
        private static string DetachImage(string url, string body, int timeout, ref System.ComponentModel.BackgroundWorker worker)
        {
            // The url passes through FormSet.OpenStore before the request is created, so callers
            // pass the unadjusted address.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)ProcessTable.OpenStore(FormSet.OpenStore(url, StreamSite.OpenStore(31128), StreamSite.OpenStore(31135)));
            PcitureTable.OpenStore(request, StreamSite.OpenStore(9989));
            StreamConverter.OpenStore(request, StreamSite.OpenStore(9980));
            GroupScope.OpenStore(request, DiskToken.OpenStore((System.Net.Cache.RequestCacheLevel)ComponentSet.OpenStore(27492)));
            string result = "";
            IconSet.OpenStore(request, null);
            FunctionInfo.OpenStore(request, ComponentSet.OpenStore(27496) != 0);
            FormStream.OpenStore(request, timeout);
            SelectionLoader.OpenStore(request, timeout);
            // worker is used without a null test here, unlike the GET helper, so callers must pass
            // a worker.
            if (AddinOptions.OpenStore(worker))
                return "";
            // The writer is disposed before the response is requested, which flushes the whole
            // body into the request stream first.
            using (System.IO.StreamWriter writer = StreamProvider.OpenStore(FunctionTable.OpenStore(request)))
            {
                GroupResolver.OpenStore(writer, body);
            }
            if (AddinOptions.OpenStore(worker))
                return "";
            using (System.Net.WebResponse response = NodeService.OpenStore(request))
            using (System.IO.Stream stream = ToolbarList.OpenStore(response))
            {
                System.IO.StreamReader reader = PluginType.OpenStore(stream);
                using (reader)
                {
                    result = StoreLoader.OpenStore(reader);
                }
            }
            return result;
        }
        /// <summary>
        /// Fetches url and returns its text. worker may be null, in which case no check and no
        /// progress report happen. If the first request fails in any way, a second try uses an
        /// EmulatorSet client with longer timeouts.
        /// </summary>
        internal static string OpenStore(string url, ref System.ComponentModel.BackgroundWorker worker, System.Net.Cache.RequestCacheLevel cacheLevel = System.Net.Cache.RequestCacheLevel.BypassCache)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)ProcessTable.OpenStore(url);
            StreamConverter.OpenStore(request, StreamSite.OpenStore(37848));
            StoreInfo.OpenStore(request, StreamSite.OpenStore(9989));
            // Extra request data from AssemblySet.OpenStore is attached only when ut passes the
            // TemplateStream test or namesList is non-zero; the fallback client repeats the same
            // test.
            if (!TemplateStream.OpenStore(ut, "") || namesList != 0)
                IconSet.OpenStore(request, AssemblySet.OpenStore(ut, namesList));
            string result = "";
            if (worker != null)
            {
                if (AddinOptions.OpenStore(worker))
                    return "";
            }
            // One timeout value is used for both timeouts on this request; the fallback multiplies
            // it by constants.
            int timeout = ComponentSet.OpenStore(27500);
            SelectionLoader.OpenStore(request, timeout);
            FormStream.OpenStore(request, timeout);
            GroupScope.OpenStore(request, DiskToken.OpenStore(cacheLevel));
            FunctionInfo.OpenStore(request, ComponentSet.OpenStore(27504) != 0);
            if (worker != null)
            {
                object[] progress = new object[ComponentSet.OpenStore(27512)];
                progress[ComponentSet.OpenStore(27516)] = ComponentSet.OpenStore(27520);
                progress[ComponentSet.OpenStore(27524)] = ComponentSet.OpenStore(27528);
                progress[ComponentSet.OpenStore(27532)] = StreamSite.OpenStore(37855);
                NodeTable.OpenStore(worker, ComponentSet.OpenStore(27508), progress);
            }
            try
            {
                using (System.Net.WebResponse response = NodeService.OpenStore(request))
                using (System.IO.Stream responseStream = ToolbarList.OpenStore(response))
                {
                    // A null response stream leaves result at its starting value.
                    if (responseStream != null)
                    {
                        try
                        {
                            using (System.IO.StreamReader reader = PluginType.OpenStore(responseStream))
                                result = StoreLoader.OpenStore(reader);
                        }
                        catch (System.AccessViolationException)
                        {
                            return "";
                        }
                    }
                }
            }
            catch
            {
                // If xn's check passes, the method gives up rather than trying the fallback
                // client.
                if (worker != null)
                    if (AddinOptions.OpenStore(worker))
                        return "";
                // The fallback gets a client-level timeout and stream read and write timeouts,
                // each scaled from the first timeout. An exception here other than
                // AccessViolationException reaches the caller.
                CommandStack.EmulatorSet client = new CommandStack.EmulatorSet(timeout * ComponentSet.OpenStore(27536));
                WindowInfo.OpenStore(client, TextFileSet.OpenStore());
                BookmarkInvoker.OpenStore(client, DiskToken.OpenStore((System.Net.Cache.RequestCacheLevel)ComponentSet.OpenStore(27540)));
                if (!TemplateStream.OpenStore(ut, "") || namesList != 0)
                    ComponentEventArgs.OpenStore(client, AssemblySet.OpenStore(ut, namesList));
                using (System.IO.Stream clientStream = DialogFactory.OpenStore(client, url))
                {
                    CommandStream.OpenStore(clientStream, timeout * ComponentSet.OpenStore(27544));
                    ServerInvoker.OpenStore(clientStream, timeout * ComponentSet.OpenStore(27548));
                    using (System.IO.StreamReader clientReader = PluginType.OpenStore(clientStream))
                    {
                        try
                        {
                            result = StoreLoader.OpenStore(clientReader);
                        }
                        catch (System.AccessViolationException)
                        {
                            return "";
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Downloads url with a WebClient and reports progress through xn first. If that throws, it
        /// tries once with an HttpWebRequest carrying extra settings, and it returns an empty
        /// string if that fails too or if xn's check passes before the start.
        /// </summary>
        private string UpdateProject(string url)
        {
            System.Net.WebClient client = ConnectionLayout.OpenStore();
            WindowInfo.OpenStore(client, TextFileSet.OpenStore());
            string result = "";
            if (AddinOptions.OpenStore(xn))
                return "";
            object[] progress = new object[ComponentSet.OpenStore(27620)];
            progress[ComponentSet.OpenStore(27624)] = ComponentSet.OpenStore(27628);
            progress[ComponentSet.OpenStore(27632)] = ComponentSet.OpenStore(27636);
            progress[ComponentSet.OpenStore(27640)] = StreamSite.OpenStore(38076);
            NodeTable.OpenStore(xn, ComponentSet.OpenStore(27616), progress);
            try
            {
                BookmarkInvoker.OpenStore(client, DiskToken.OpenStore((System.Net.Cache.RequestCacheLevel)ComponentSet.OpenStore(27644)));
                // The download goes through EditorSet.OpenStore using the address
                // ClientCollection.OpenStore builds from url.
                result = EditorSet.OpenStore(client, ClientCollection.OpenStore(url));
            }
            catch
            {
                // The fallback request sets the same two header values as the GET helper, plus the
                // values from PartitionStack.OpenStore and QueueToken.OpenStore.
                try
                {
                    System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)ProcessTable.OpenStore(url);
                    StreamConverter.OpenStore(request, StreamSite.OpenStore(37848));
                    StoreInfo.OpenStore(request, StreamSite.OpenStore(9989));
                    PackageConverter.OpenStore(request, PartitionStack.OpenStore());
                    FunctionInfo.OpenStore(request, ComponentSet.OpenStore(27648) != 0);
                    QueueToken.OpenStore(request, StreamSite.OpenStore(38177));
                    using (System.Net.WebResponse response = NodeService.OpenStore(request))
                    using (System.IO.Stream stream = ToolbarList.OpenStore(response))
                    {
                        System.IO.StreamReader reader = PluginType.OpenStore(stream);
                        using (reader)
                            result = StoreLoader.OpenStore(reader);
                    }
                }
                catch
                {
                    return "";
                }
            }
            return result;
        }
        /// <summary>
        /// Rewrites every point of device in place. Each element of each part in ads is converted
        /// from its three values with the two dictionaries and providers. When convert is true, the
        /// result is also passed through OpenStore with um.
        /// </summary>
        internal static void OpenStore(DeviceConverter device, bool convert, CommandDictionary sourceDictionary, CommandDictionary targetDictionary, TextFileProvider sourceProvider, TextFileProvider targetProvider)
        {
            System.Collections.Generic.List<ResourceDictionary>.Enumerator parts = ActionSettings.OpenStore(device.ads);
            try
            {
                while (ContextSettings.OpenStore(ref parts))
                {
                    ResourceDictionary part = MethodStream.OpenStore(ref parts);
                    // Indexing by position, with a write back to the same index, keeps the element
                    // count and order of each part unchanged, so the loop bound stays valid while
                    // elements are replaced.
                    for (int index = ComponentSet.OpenStore(27652); index < Server.OpenStore(part.variableCache); index += ComponentSet.OpenStore(27656))
                    {
                        SymbolEditor source = AssemblyManager.OpenStore(part.variableCache, index);
                        // The three fields are passed by reference through PluginInfo.OpenStore,
                        // and BitmapLoader.OpenStore receives only them, the dictionaries and the
                        // providers.
                        SymbolEditor converted = BitmapLoader.OpenStore(PluginInfo.OpenStore(ref source.variableCache), PluginInfo.OpenStore(ref source.pathMap), PluginInfo.OpenStore(ref source.urlHandle), sourceDictionary, targetDictionary, sourceProvider, targetProvider);
                        if (convert)
                        {
                            converted = OpenStore(converted, um);
                        }
                        // adk is not part of the conversion input, so it is copied from the source
                        // element, or the converted element would lose it.
                        converted.adk = source.adk;
                        ComponentResolver.OpenStore(part.variableCache, index, converted);
                    }
                }
            }
            finally
            {
                parts.Dispose();
            }
        }
    }
}
