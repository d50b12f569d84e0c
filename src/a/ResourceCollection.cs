using System.ComponentModel;
using System.Timers;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics.PerformanceData;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using netDxf;
using System.Web.Script.Serialization;

namespace a
{
    static class ResourceCollection
    {
        /// <summary>
        /// Fixed limits read once when the class loads: pathMap caps the batch size, and urlHandle
        /// and variableCache are passed to each converter.
        /// </summary>
        private static int variableCache = ComponentSet.OpenStore(36356);
        private static int pathMap = ComponentSet.OpenStore(36360);
        private static int urlHandle = ComponentSet.OpenStore(36364);

        /// <summary>
        /// Starts from the four edges of initial, widens them to cover both lists (second first),
        /// then pads each edge outward by a fixed margin.
        /// </summary>
        private static ComponentSite ComputeBounds(List<DeviceConverter> first, List<DeviceConverter> second, ComponentSite initial)
        {
            ComponentSite bounds = new ComponentSite(ComponentSet.age(35780), ComponentSet.age(35788), ComponentSet.age(35796), ComponentSet.age(35804), ComponentSet.age(35812), ComponentSet.age(35820));
            bounds.urlHandle = initial.urlHandle;
            bounds.outputAvailable = initial.outputAvailable;
            bounds.namesList = initial.namesList;
            bounds.timerSet = initial.timerSet;
            ExtendBounds(second, ref bounds);
            ExtendBounds(first, ref bounds);
            bounds.urlHandle = bounds.urlHandle - ComponentSet.age(35828);
            bounds.outputAvailable = bounds.outputAvailable - ComponentSet.age(35836);
            bounds.namesList = bounds.namesList + ComponentSet.age(35844);
            bounds.timerSet = bounds.timerSet + ComponentSet.age(35852);
            return bounds;
        }

        /// <summary>
        /// Widens bounds so that every item in the list fits inside. An empty list leaves bounds
        /// unchanged.
        /// </summary>
        private static void ExtendBounds(List<DeviceConverter> items, ref ComponentSite bounds)
        {
            try
            {
                if (PackageLoader.OpenStore(items) == 0)
                {
                    return;
                }
                // Seeds the extremes from an element of the list so that the comparisons start
                // from real values.
                double minX = DockingPaneResolver.OpenStore(items, ComponentSet.OpenStore(35860)).variableCache.urlHandle;
                double maxX = DockingPaneResolver.OpenStore(items, ComponentSet.OpenStore(35864)).variableCache.namesList;
                double minY = DockingPaneResolver.OpenStore(items, ComponentSet.OpenStore(35868)).variableCache.outputAvailable;
                double maxY = DockingPaneResolver.OpenStore(items, ComponentSet.OpenStore(35872)).variableCache.timerSet;

                foreach (DeviceConverter item in items)
                {
                    if (minX > item.variableCache.urlHandle)
                    {
                        minX = item.variableCache.urlHandle;
                    }
                    if (maxX < item.variableCache.namesList)
                    {
                        maxX = item.variableCache.namesList;
                    }
                    if (minY > item.variableCache.outputAvailable)
                    {
                        minY = item.variableCache.outputAvailable;
                    }

                    if (maxY < item.variableCache.timerSet)
                    {
                        maxY = item.variableCache.timerSet;
                    }
                }

                // The edges are written only after the whole scan, so an exception inside the loop
                // leaves bounds untouched.
                if (minX < bounds.urlHandle)
                {
                    bounds.urlHandle = minX;
                }

                if (maxX > bounds.namesList)
                {
                    bounds.namesList = maxX;
                }

                if (minY < bounds.outputAvailable)
                {
                    bounds.outputAvailable = minY;
                }

                if (maxY > bounds.timerSet)
                {
                    bounds.timerSet = maxY;
                }
            }
            catch
            {
            }
        }

        internal static VectorScope OpenStore(List<string> primaryNumbers, List<string> secondaryNumbers, ComponentSite initialBounds, CommandStack commandStack, System.ComponentModel.BackgroundWorker worker, ref bool flag, Dictionary<string, object> options = null)
        {
            JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
            ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(35876));
            List<string> pending = IconLayout.OpenStore();
            ServerSerializer.OpenStore(pending, primaryNumbers);
            // When the primary list is empty, the secondary list is loaded at once and the stage
            // flag is set again.
            bool secondStage = ComponentSet.OpenStore(35880) != 0;
            if (WindowLoader.OpenStore(pending) == 0)
            {
                ServerSerializer.OpenStore(pending, secondaryNumbers);
                secondStage = ComponentSet.OpenStore(35884) != 0;
            }

            VectorScope result = new VectorScope();
            string requestedValue = null;
            if (options != null)
            {
                requestedValue = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(options, StreamSite.OpenStore(6382)));
            }
            int iteration = ComponentSet.OpenStore(35888);
            bool clearPending = ComponentSet.OpenStore(35892) != 0;
            if (WindowLoader.OpenStore(pending) == 0)
            {
                clearPending = ComponentSet.OpenStore(35896) != 0;
                DomainSettings.OpenStore(pending, "");
            }

            while (WindowLoader.OpenStore(pending) > ComponentSet.OpenStore(36200))
            {
                if (clearPending)
                {
                    PackageEditor.OpenStore(pending);
                }

                // Batch size is the smaller of the pathMap limit and what is left. With a limit of
                // 50 and 120 pending, the batches are 50, 50 and 20.
                int batchCount = pathMap < WindowLoader.OpenStore(pending) ? pathMap : WindowLoader.OpenStore(pending);
                List<string> batch = FunctionList.OpenStore(pending, ComponentSet.OpenStore(35900), batchCount);
                // The remainder, starting at index batchCount, replaces pending, so the while
                // condition shrinks on every pass.
                pending = FunctionList.OpenStore(pending, batchCount, WindowLoader.OpenStore(pending) - batchCount);
                List<DeviceConverter> converted = ProcessQueue.OpenStore();
                CommandStack.ReferenceConverter converter = new CommandStack.ReferenceConverter(batch, urlHandle, variableCache, commandStack, worker, ref flag);
                converted = converter.SortTemplate();
                // Cancellation returns null, and results gathered from earlier batches are
                // dropped.
                if (AddinOptions.OpenStore(worker))
                {
                    return null;
                }

                List<DeviceConverter> markedActive = ProcessQueue.OpenStore();
                List<DeviceConverter> unmarkedActive = ProcessQueue.OpenStore();
                List<DeviceConverter> unmarkedOther = ProcessQueue.OpenStore();
                List<DeviceConverter> markedOther = ProcessQueue.OpenStore();
                List<string> unmarkedIds = IconLayout.OpenStore();
                List<string> markedIds = IconLayout.OpenStore();
                // Items are sorted by the ady and aea flags. Ids are collected only for items with
                // aea, because only those are sent in the layer definitions.
                foreach (DeviceConverter item in converted)
                {
                    if (item.ady && item.aea)
                    {
                        DomainSettings.OpenStore(markedIds, TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(35908)]));
                        EditorFactory.OpenStore(markedActive, item);
                    }
                    else if (!item.ady && item.aea)
                    {
                        DomainSettings.OpenStore(unmarkedIds, TextFileAttribute.OpenStore(item.adr[ComponentSet.OpenStore(35912)]));
                        EditorFactory.OpenStore(unmarkedActive, item);
                    }
                    else if (!item.ady)
                    {
                        EditorFactory.OpenStore(unmarkedOther, item);
                    }
                    else
                    {
                        EditorFactory.OpenStore(markedOther, item);
                    }
                }

                converted = null;
                // A map request is made only when one of the id lists or the marked list passes
                // its threshold, or on the first pass when a requested value was given.
                if (WindowLoader.OpenStore(unmarkedIds) > ComponentSet.OpenStore(35916) || PackageLoader.OpenStore(markedActive) > ComponentSet.OpenStore(35920) || (requestedValue != null && iteration == 0))
                {
                    ComponentSite bounds = new ComponentSite(ComponentSet.age(35924), ComponentSet.age(35932), ComponentSet.age(35940), ComponentSet.age(35948), ComponentSet.age(35956), ComponentSet.age(35964));
                    // On the first pass with a requested value the caller's bounds are the
                    // starting point. Otherwise the bounds start from an element of the marked
                    // list, or of the unmarked list if there is none.
                    if (requestedValue != null && iteration == 0)
                    {
                        bounds = initialBounds;
                    }
                    else if (PackageLoader.OpenStore(markedActive) > ComponentSet.OpenStore(35972))
                    {
                        bounds = DockingPaneResolver.OpenStore(markedActive, ComponentSet.OpenStore(35976)).variableCache;
                    }
                    else if (PackageLoader.OpenStore(unmarkedActive) > ComponentSet.OpenStore(35980))
                    {
                        bounds = DockingPaneResolver.OpenStore(unmarkedActive, ComponentSet.OpenStore(35984)).variableCache;
                    }

                    bounds = ComputeBounds(unmarkedActive, markedActive, bounds);
                    string layers = StreamSite.OpenStore(54600);
                    if (WindowLoader.OpenStore(unmarkedIds) > ComponentSet.OpenStore(35988))
                    {
                        layers = AddinList.OpenStore(layers, StreamSite.OpenStore(10880));
                    }

                    if (WindowLoader.OpenStore(markedIds) > ComponentSet.OpenStore(35992))
                    {
                        if (WindowLoader.OpenStore(unmarkedIds) > ComponentSet.OpenStore(35996))
                        {
                            layers = AddinList.OpenStore(layers, StreamSite.OpenStore(54611));
                        }
                        else
                        {
                            layers = AddinList.OpenStore(layers, StreamSite.OpenStore(54616));
                        }
                    }

                    if (requestedValue != null && iteration == 0)
                    {
                        if (AssemblySite.OpenStore(layers, StreamSite.OpenStore(54600)))
                        {
                            layers = AddinList.OpenStore(layers, StreamSite.OpenStore(54619));
                        }
                        else
                        {
                            layers = AddinList.OpenStore(layers, StreamSite.OpenStore(54624));
                        }
                    }

                    layers = AddinDesigner.OpenStore(layers);
                    string layerDefs = StreamSite.OpenStore(54627);
                    if (requestedValue != null && iteration == 0)
                    {
                        layerDefs = TreeNodeList.OpenStore(layerDefs, StreamSite.OpenStore(54630), requestedValue, StreamSite.OpenStore(54661));
                        if (WindowLoader.OpenStore(unmarkedIds) > ComponentSet.OpenStore(36000) || WindowLoader.OpenStore(markedIds) > ComponentSet.OpenStore(36004))
                        {
                            layerDefs = AddinList.OpenStore(layerDefs, StreamSite.OpenStore(7148));
                        }
                    }

                    if (WindowLoader.OpenStore(unmarkedIds) > ComponentSet.OpenStore(36008))
                    {
                        layerDefs = AddinList.OpenStore(layerDefs, StreamSite.OpenStore(54666));

                        for (int i = ComponentSet.OpenStore(36012); i < WindowLoader.OpenStore(unmarkedIds); i += ComponentSet.OpenStore(36020))
                        {
                            // The last id gets a different suffix from the others, so the list
                            // ends without a trailing separator.
                            if (i == WindowLoader.OpenStore(unmarkedIds) - ComponentSet.OpenStore(36016))
                            {
                                layerDefs = TreeNodeList.OpenStore(layerDefs, StreamSite.OpenStore(25252), DirectorySettings.OpenStore(unmarkedIds, i), StreamSite.OpenStore(54699));
                            }
                            else
                            {
                                layerDefs = TreeNodeList.OpenStore(layerDefs, StreamSite.OpenStore(25252), DirectorySettings.OpenStore(unmarkedIds, i), StreamSite.OpenStore(54704));
                            }
                        }

                        layerDefs = AddinList.OpenStore(layerDefs, StreamSite.OpenStore(40651));
                        if (WindowLoader.OpenStore(markedIds) > ComponentSet.OpenStore(36024))
                        {
                            // A separator is added only when marked ids follow the unmarked ones.
                            layerDefs = AddinList.OpenStore(layerDefs, StreamSite.OpenStore(7148));
                        }
                    }

                    // The id lists are emptied once they have been written into layerDefs.
                    PackageEditor.OpenStore(unmarkedIds);
                    if (WindowLoader.OpenStore(markedIds) > ComponentSet.OpenStore(36028))
                    {
                        layerDefs = AddinList.OpenStore(layerDefs, StreamSite.OpenStore(54709));
                        for (int j = ComponentSet.OpenStore(36032); j < WindowLoader.OpenStore(markedIds); j += ComponentSet.OpenStore(36040))
                        {
                            if (j == WindowLoader.OpenStore(markedIds) - ComponentSet.OpenStore(36036))
                            {
                                layerDefs = TreeNodeList.OpenStore(layerDefs, StreamSite.OpenStore(25252), DirectorySettings.OpenStore(markedIds, j), StreamSite.OpenStore(54699));
                            }
                            else
                            {
                                layerDefs = TreeNodeList.OpenStore(layerDefs, StreamSite.OpenStore(25252), DirectorySettings.OpenStore(markedIds, j), StreamSite.OpenStore(54704));
                            }
                        }

                        layerDefs = AddinList.OpenStore(layerDefs, StreamSite.OpenStore(40651));
                    }

                    PackageEditor.OpenStore(markedIds);
                    layerDefs = AddinList.OpenStore(layerDefs, StreamSite.OpenStore(54742));
                    layerDefs = FormSet.OpenStore(AddinDesigner.OpenStore(layerDefs), StreamSite.OpenStore(25252), StreamSite.OpenStore(6211));
                    string response = "";
                    byte[] imageData = null;
                    double scale = ComponentSet.age(36044);
                    ComponentSite extent = new ComponentSite(ComponentSet.age(36052), ComponentSet.age(36060), ComponentSet.age(36068), ComponentSet.age(36076), ComponentSet.age(36084), ComponentSet.age(36092));
                    // The attempt counter moves when the download returns no image or an
                    // exception is thrown, so the loop ends on success, on cancellation, or when
                    // the counter reaches its end value.
                    for (int attempt = ComponentSet.OpenStore(36100); attempt != ComponentSet.OpenStore(36188); )
                    {
                        try
                        {
                            if (AddinOptions.OpenStore(worker))
                            {
                                return null;
                            }
                            // This runs on every attempt, so each retry moves the left edge
                            // further out than the one before.
                            bounds.urlHandle = bounds.urlHandle - ComponentSet.age(36104);
                            string bbox = AddinDesigner.OpenStore(TextFileEventArgs.OpenStore(new string[] { PluginInfo.OpenStore(ref bounds.urlHandle), StreamSite.OpenStore(7148), PluginInfo.OpenStore(ref bounds.outputAvailable), StreamSite.OpenStore(7148), PluginInfo.OpenStore(ref bounds.namesList), StreamSite.OpenStore(7148), PluginInfo.OpenStore(ref bounds.timerSet) }));
                            string url = TextFileEventArgs.OpenStore(new string[] { StreamSite.OpenStore(36150), bbox, StreamSite.OpenStore(54745), layers, StreamSite.OpenStore(54780), layerDefs, StreamSite.OpenStore(54803) });
                            response = CommandStack.OpenStore(url, ref worker, (System.Net.Cache.RequestCacheLevel)ComponentSet.OpenStore(36176));
                            Dictionary<string, object> json = serializer.Deserialize<Dictionary<string, object>>(response);
                            Dictionary<string, object> extentJson = (Dictionary<string, object>)WindowAttribute.OpenStore(json, StreamSite.OpenStore(36636));
                            if (AddinOptions.OpenStore(worker))
                            {
                                return null;
                            }
                            extent.urlHandle = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(extentJson, StreamSite.OpenStore(36649))));
                            extent.namesList = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(extentJson, StreamSite.OpenStore(36658))));
                            extent.timerSet = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(extentJson, StreamSite.OpenStore(36667))));
                            extent.outputAvailable = MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(extentJson, StreamSite.OpenStore(36676))));
                            double height = extent.timerSet - extent.outputAvailable;
                            double width = extent.namesList - extent.urlHandle;
                            double size = height > width ? height : width;
                            // Scale is units per pixel along the longer side. For example, an
                            // extent 300 wide and 200 tall with a returned size of 600 gives 300 /
                            // 600 = 0.5.
                            scale = size / MenuStream.aja(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(json, StreamSite.OpenStore(36685))));
                            imageData = CommandStack.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(json, StreamSite.OpenStore(36627))), ref worker);
                            if (imageData != null)
                            {
                                break;
                            }
                            attempt += ComponentSet.OpenStore(36180);
                            imageData = null;
                        }
                        catch
                        {
                            MethodLoader.OpenStore(ComponentSet.OpenStore(36184));
                            attempt += ComponentSet.OpenStore(36180);
                            imageData = null;
                        }
                    }

                    // If every attempt failed, imageData is still null here and the image is built
                    // without data.
                    VectorScope image = new VectorScope(ref imageData, scale, extent);
                    DockingPaneType.OpenStore();
                    if (AddinOptions.OpenStore(worker))
                    {
                        return null;
                    }

                    // The image's variableCache is kept only for the first pass with a requested
                    // value; requestedValue is cleared at the end of every pass.
                    if (requestedValue != null && iteration == 0)
                    {
                        result.variableCache = image.variableCache;
                    }

                    // Matches go to result.urlHandle while the secondary list is being processed
                    // and to result.pathMap otherwise. Only the list belonging to the current
                    // stage is matched against the image.
                    if (secondStage)
                    {
                        List<DeviceConverter> matchedMarked = MatchObjects(image.pathMap, markedActive);
                        markedActive = null;
                        ProcessOptions.OpenStore(result.urlHandle, matchedMarked);
                    }
                    else
                    {
                        List<DeviceConverter> matchedUnmarked = MatchObjects(image.pathMap, unmarkedActive);
                        unmarkedActive = null;
                        ProcessOptions.OpenStore(result.pathMap, matchedUnmarked);
                    }

                    image = null;
                }

                // Items without the aea flag are copied straight through for every batch, whether
                // or not a request was made.
                ProcessOptions.OpenStore(result.urlHandle, markedOther);
                ProcessOptions.OpenStore(result.pathMap, unmarkedOther);
                iteration += ComponentSet.OpenStore(36192);
                // Clearing this limits the requested-value handling to the first iteration.
                requestedValue = null;
                // The secondary list is loaded only after the primary list has run out, so the two
                // are never mixed within one batch.
                if (WindowLoader.OpenStore(pending) == 0 && !secondStage)
                {
                    ServerSerializer.OpenStore(pending, secondaryNumbers);
                    secondStage = ComponentSet.OpenStore(36196) != 0;
                }

                DockingPaneType.OpenStore();
            }

            return result;
        }

        private static List<DeviceConverter> MatchObjects(List<DeviceConverter> candidates, List<DeviceConverter> targets)
        {
            List<DeviceConverter> matched = ProcessQueue.OpenStore();
            double tolerance = ComponentSet.age(36204);
            List<double> distances = PageContext.OpenStore();
            // First pass: for each active target, find its nearest candidate and record that
            // distance. A distance shared by many targets is taken as the common offset between
            // the two sets. If none repeats often enough, tolerance keeps its starting value.
            for (int i = ComponentSet.OpenStore(36212); i < PackageLoader.OpenStore(targets); i += ComponentSet.OpenStore(36276))
            {
                ResourceCollection.DistanceMatcher matcher = new ResourceCollection.DistanceMatcher();
                if (DockingPaneResolver.OpenStore(targets, i) != null)
                {
                    if (DockingPaneResolver.OpenStore(targets, i).aea)
                    {
                        ComponentSite target = DockingPaneResolver.OpenStore(targets, i).variableCache;
                        matcher.value = ComponentSet.age(36216);
                        for (int k = ComponentSet.OpenStore(36224); k < PackageLoader.OpenStore(candidates); k += ComponentSet.OpenStore(36252))
                        {
                            ComponentSite candidate = DockingPaneResolver.OpenStore(candidates, k).variableCache;
                            if (candidate != null)
                            {
                                double distance = FunctionLayout.OpenStore(ConnectionToken.OpenStore(candidate.variableCache - target.variableCache, ComponentSet.age(36228)) + ConnectionToken.OpenStore(candidate.pathMap - target.pathMap, ComponentSet.age(36236)));
                                if (matcher.value == ComponentSet.age(36244) || matcher.value > distance)
                                {
                                    matcher.value = distance;
                                }
                            }
                        }

                        // The nearest distance is rounded before it is stored because Matches
                        // compares with exact equality; unrounded doubles for the same offset
                        // would rarely compare equal.
                        matcher.value = GroupLayout.OpenStore(matcher.value * ComponentSet.age(36256)) / ComponentSet.age(36264);
                        ActivityOptions.OpenStore(distances, matcher.value);
                        // Counts how often this rounded distance has already been seen. Once the
                        // count reaches the threshold, or equals the number of targets or
                        // candidates, it becomes the tolerance used to pair objects and the search
                        // stops.
                        int count = AddinSite.OpenStore(ToolbarCollection.OpenStore(distances, new System.Predicate<double>(matcher.Matches)));
                        if (count == ComponentSet.OpenStore(36272) || count == PackageLoader.OpenStore(targets) || count == PackageLoader.OpenStore(candidates))
                        {
                            tolerance = matcher.value;
                            distances = null;
                            break;
                        }
                    }
                }
            }

            // Second pass: a target is paired with the first candidate whose distance lies within
            // a small margin of the tolerance and where at least one edge difference is also near
            // it.
            for (int i = ComponentSet.OpenStore(36280); i < PackageLoader.OpenStore(targets); i += ComponentSet.OpenStore(36352))
            {
                if (DockingPaneResolver.OpenStore(targets, i) != null)
                {
                    if (DockingPaneResolver.OpenStore(targets, i).aea)
                    {
                        ComponentSite target = DockingPaneResolver.OpenStore(targets, i).variableCache;
                        if (DockingPaneResolver.OpenStore(targets, i).aea)
                        {
                            for (int k = ComponentSet.OpenStore(36284); k < PackageLoader.OpenStore(candidates); k += ComponentSet.OpenStore(36348))
                            {
                                ComponentSite candidate = DockingPaneResolver.OpenStore(candidates, k).variableCache;
                                if (candidate != null)
                                {
                                    double distance = FunctionLayout.OpenStore(ConnectionToken.OpenStore(candidate.variableCache - target.variableCache, ComponentSet.age(36288)) + ConnectionToken.OpenStore(candidate.pathMap - target.pathMap, ComponentSet.age(36296)));
                                    double difference = ReferenceAttribute.OpenStore(tolerance - distance);
                                    if (difference < ComponentSet.age(36304))
                                    {
                                        double maxXDiff = ReferenceAttribute.OpenStore(target.namesList - candidate.namesList);
                                        double minXDiff = ReferenceAttribute.OpenStore(target.urlHandle - candidate.urlHandle);
                                        double maxYDiff = ReferenceAttribute.OpenStore(target.timerSet - candidate.timerSet);
                                        double minYDiff = ReferenceAttribute.OpenStore(target.outputAvailable - candidate.outputAvailable);
                                        if (ReferenceAttribute.OpenStore(tolerance - maxXDiff) < ComponentSet.age(36312) || ReferenceAttribute.OpenStore(tolerance - minXDiff) < ComponentSet.age(36320) || ReferenceAttribute.OpenStore(tolerance - maxYDiff) < ComponentSet.age(36328) || ReferenceAttribute.OpenStore(tolerance - minYDiff) < ComponentSet.age(36336))
                                        {
                                            DeviceConverter item = DockingPaneResolver.OpenStore(targets, i);
                                            // The target object itself is changed and returned: it
                                            // takes the candidate's ads value. Callers must not
                                            // keep using the target list after this call.
                                            item.ads = DockingPaneResolver.OpenStore(candidates, k).ads;
                                            EditorFactory.OpenStore(matched, item);
                                            ConnectionScope.OpenStore(candidates, k);
                                            ConnectionScope.OpenStore(targets, i);
                                            // Stepping the index back after both entries are
                                            // handed to ConnectionScope makes the loop look at
                                            // this position again instead of moving past it.
                                            i -= ComponentSet.OpenStore(36344);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return matched;
        }

        /// <summary>
        /// Holds the current distance so that Matches can be used as a Predicate over the recorded
        /// distances.
        /// </summary>
        private sealed class DistanceMatcher
        {
            public double value;

            public DistanceMatcher()
            {
            }

            public bool Matches(double d)
            {
                return d == value;
            }
        }
    }
}
