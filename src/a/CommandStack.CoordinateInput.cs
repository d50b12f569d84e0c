/*
 * Converts typed coordinate values in both directions and manages two file lists, xw and wj, plus
 * a third list yf. DisableMemory reads vt and vs, converts through a BitmapLoader overload chosen
 * by which of ui.ds and uj.ds are set, and writes to wa and wb; ExtractStore reads wa and wb and
 * writes back to vs and vt. Both conversion handlers format their output with form state
 * (generatorCount, vd, ve or dataHandle, vb, vc) that SaveMenuItem and ListBookmark replace from
 * dialogs. The list handlers share a pattern: a mouse handler finds the item index from the event,
 * and menu handlers later act on that item, on the selected items or on every item. The remaining
 * handlers open dialogs and copy values back from them only when the dialog result matches a
 * stored value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace a
{
    internal partial class CommandStack : Form
    {
        /// <summary>
        /// Handles conversion from the vt/vs inputs to the wa/wb outputs. Work starts only when
        /// MenuStream.UpdateProject() is true on entry. When it is false, MenuStream.aix() is
        /// called and the handler ends whether or not the second check succeeds, so one click never
        /// both calls aix and converts. After the shared checks, exactly one of four branches runs,
        /// keyed on whether ui.ds and uj.ds are null. The four branches use different BitmapLoader
        /// overloads, argument orders and output orders.
        /// </summary>
        private void DisableMemory(object sender, EventArgs e)
        {
            if (!MenuStream.UpdateProject())
            {
                MenuStream.aix();
                if (!MenuStream.UpdateProject())
                {
                    return;
                }
            }
            else
            {
                MenuStream.ait();
                // Both ui and uj must be non-null before any branch dereferences their ds.
                // Otherwise a StreamSite text goes to ComponentConverter.OpenStore and no output
                // box changes.
                if (ui == null || uj == null)
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(40654));
                    return;
                }

                // The lists start at their default value and are filled only from a non-null ds. A
                // branch reads targetList.cy only after uj.ds was checked non-null, and reads
                // sourceList.cy only after ui.ds was.
                QueueList sourceList = default(QueueList);
                QueueList targetList = default(QueueList);
                if (ui.ds != null)
                {
                    sourceList = (QueueList)ui.ds;
                }
                if (uj.ds != null)
                {
                    targetList = (QueueList)uj.ds;
                }

                // Each input is parsed to a double by DiskOptions and rendered back to text by
                // PluginInfo. The converters therefore receive PluginInfo's rendering of the
                // number, not the raw text the user typed.
                DiskOptions parser = new DiskOptions(VectorEventArgs.OpenStore(vt));
                double firstNumber = parser.OpenStore();
                string first = PluginInfo.OpenStore(ref firstNumber);
                parser = new DiskOptions(VectorEventArgs.OpenStore(vs));
                double secondNumber = parser.OpenStore();
                string second = PluginInfo.OpenStore(ref secondNumber);
                string zone = VectorEventArgs.OpenStore(vu);

                // applyCorrection starts from one stored flag. It is replaced by a second stored
                // flag when any of um.h, um.i or um.urlHandle differs from its own stored
                // reference value.
                bool applyCorrection = ComponentSet.OpenStore(28976) != 0;
                if (um.h != ComponentSet.age(28980) || um.i != ComponentSet.age(28988) || um.urlHandle != ComponentSet.age(28996))
                {
                    applyCorrection = ComponentSet.OpenStore(29004) != 0;
                    if (um.urlHandle != ComponentSet.age(29008))
                    {
                        // This rescale writes into um itself, not a copy. The new um.urlHandle is
                        // what every later run of this handler compares and divides again while it
                        // still differs from the stored value at 29008.
                        um.urlHandle = um.urlHandle / ComponentSet.age(29016) * ComponentSet.age(29024);
                    }
                }

                // Both ds set: second is passed before first, together with ui, uj, uk and ul.
                // pathMap is written to wb and variableCache to wa, each formatted by
                // FunctionToken with the same StreamSite format text.
                if (ui.ds != null && uj.ds != null)
                {
                    SymbolEditor converted = BitmapLoader.OpenStore(second, first, zone, ui, uj, uk, ul);
                    if (applyCorrection)
                    {
                        // OpenStore(SymbolEditor, um) is this form's correction step. It replaces
                        // the whole result and runs only when applyCorrection is true.
                        converted = OpenStore(converted, um);
                    }
                    OptionsStream.OpenStore(wb, FunctionToken.OpenStore(ref converted.pathMap, StreamSite.OpenStore(12802)));
                    OptionsStream.OpenStore(wa, FunctionToken.OpenStore(ref converted.variableCache, StreamSite.OpenStore(12802)));
                    return;
                }

                // Only uj.ds set: uses the overload without ui. Which output box gets pathMap is
                // chosen by TemplateStream comparing targetList.cy with a StreamSite string. On a
                // match pathMap goes to wa and variableCache to wb; otherwise the two are swapped.
                if (ui.ds == null && uj.ds != null)
                {
                    SymbolEditor converted = BitmapLoader.OpenStore(first, second, VectorEventArgs.OpenStore(vu), uj, uk, ul);
                    if (applyCorrection)
                    {
                        converted = OpenStore(converted, um);
                    }
                    if (TemplateStream.OpenStore(targetList.cy, StreamSite.OpenStore(15838)))
                    {
                        OptionsStream.OpenStore(wa, FunctionToken.OpenStore(ref converted.pathMap, StreamSite.OpenStore(12802)));
                        OptionsStream.OpenStore(wb, FunctionToken.OpenStore(ref converted.variableCache, StreamSite.OpenStore(12802)));
                        return;
                    }
                    OptionsStream.OpenStore(wa, FunctionToken.OpenStore(ref converted.variableCache, StreamSite.OpenStore(12802)));
                    OptionsStream.OpenStore(wb, FunctionToken.OpenStore(ref converted.pathMap, StreamSite.OpenStore(12802)));
                    return;
                }

                // Only ui.ds set: the order of first and second given to BitmapLoader.ahg is
                // chosen by sourceList.cy. This path returns a ControlLoader and never applies the
                // correction, even when applyCorrection is true.
                if (uj.ds == null && ui.ds != null)
                {
                    ControlLoader converted;
                    if (TemplateStream.OpenStore(sourceList.cy, StreamSite.OpenStore(15838)))
                    {
                        converted = BitmapLoader.ahg(first, second, VectorEventArgs.OpenStore(vu), ui, uk, ul);
                    }
                    else
                    {
                        converted = BitmapLoader.ahg(second, first, VectorEventArgs.OpenStore(vu), ui, uk, ul);
                    }
                    // Each coordinate is multiplied and divided by stored factors, then
                    // reformatted by DiskOptions using generatorCount, vd, ve and a stored flag.
                    // Those three fields are the ones SaveMenuItem replaces, so that dialog
                    // controls the formatting of wa and wb on this path.
                    converted.variableCache = converted.variableCache * ComponentSet.age(29032) / ComponentSet.age(29040);
                    converted.pathMap = converted.pathMap * ComponentSet.age(29048) / ComponentSet.age(29056);
                    parser = new DiskOptions(PluginInfo.OpenStore(ref converted.variableCache));
                    OptionsStream.OpenStore(wa, parser.OpenStore(generatorCount, vd, ComponentSet.OpenStore(29064) != 0, ve));
                    parser = new DiskOptions(PluginInfo.OpenStore(ref converted.pathMap));
                    OptionsStream.OpenStore(wb, parser.OpenStore(generatorCount, vd, ComponentSet.OpenStore(29068) != 0, ve));
                    return;
                }

                // Neither ds set: the shortest overload takes only uk and ul. Scaling and
                // formatting match the previous branch, but pathMap is written to wb before
                // variableCache goes to wa.
                if (uj.ds == null && ui.ds == null)
                {
                    ControlLoader converted = BitmapLoader.OpenStore(first, second, VectorEventArgs.OpenStore(vu), uk, ul);
                    converted.variableCache = converted.variableCache * ComponentSet.age(29072) / ComponentSet.age(29080);
                    converted.pathMap = converted.pathMap * ComponentSet.age(29088) / ComponentSet.age(29096);
                    parser = new DiskOptions(PluginInfo.OpenStore(ref converted.pathMap));
                    OptionsStream.OpenStore(wb, parser.OpenStore(generatorCount, vd, ComponentSet.OpenStore(29104) != 0, ve));
                    parser = new DiskOptions(PluginInfo.OpenStore(ref converted.variableCache));
                    OptionsStream.OpenStore(wa, parser.OpenStore(generatorCount, vd, ComponentSet.OpenStore(29108) != 0, ve));
                }
            }
        }

        /// <summary>
        /// Mirrors DisableMemory in the opposite direction: it reads wa and wb and writes vs and
        /// vt. It uses un in place of um and vz in place of vu, and formats with dataHandle, vb and
        /// vc instead of generatorCount, vd and ve. The converter calls receive uk and ul in
        /// swapped order, as ul before uk. When both ds are set, uj is also passed before ui. The
        /// same MenuStream.UpdateProject() entry check applies.
        /// </summary>
        private void ExtractStore(object sender, EventArgs e)
        {
            if (!MenuStream.UpdateProject())
            {
                MenuStream.aix();
                if (!MenuStream.UpdateProject())
                {
                    return;
                }
            }
            else
            {
                MenuStream.ait();
                if (ui == null || uj == null)
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(40654));
                    return;
                }

                QueueList sourceList = default(QueueList);
                QueueList targetList = default(QueueList);
                if (ui.ds != null)
                {
                    sourceList = (QueueList)ui.ds;
                }
                if (uj.ds != null)
                {
                    targetList = (QueueList)uj.ds;
                }

                // Here the correction flag and the un.urlHandle rescale run before the inputs are
                // parsed, using their own stored reference values and factors.
                bool applyCorrection = ComponentSet.OpenStore(29112) != 0;
                if (un.h != ComponentSet.age(29116) || un.i != ComponentSet.age(29124) || un.urlHandle != ComponentSet.age(29132))
                {
                    applyCorrection = ComponentSet.OpenStore(29140) != 0;
                    if (un.urlHandle != ComponentSet.age(29144))
                    {
                        un.urlHandle = un.urlHandle / ComponentSet.age(29152) * ComponentSet.age(29160);
                    }
                }

                DiskOptions parser = new DiskOptions(VectorEventArgs.OpenStore(wa));
                double firstNumber = parser.OpenStore();
                string first = PluginInfo.OpenStore(ref firstNumber);
                parser = new DiskOptions(VectorEventArgs.OpenStore(wb));
                double secondNumber = parser.OpenStore();
                string second = PluginInfo.OpenStore(ref secondNumber);

                // Both ds set: second comes before first, and the corrected pathMap goes to vs
                // while variableCache goes to vt.
                if (ui.ds != null && uj.ds != null)
                {
                    SymbolEditor converted = BitmapLoader.OpenStore(second, first, VectorEventArgs.OpenStore(vz), uj, ui, ul, uk);
                    if (applyCorrection)
                    {
                        converted = OpenStore(converted, un);
                    }
                    OptionsStream.OpenStore(vs, FunctionToken.OpenStore(ref converted.pathMap, StreamSite.OpenStore(12802)));
                    OptionsStream.OpenStore(vt, FunctionToken.OpenStore(ref converted.variableCache, StreamSite.OpenStore(12802)));
                    return;
                }

                // Only uj.ds set: unlike the matching branch in DisableMemory, this path uses ahg,
                // picks the argument order from targetList.cy and never applies the correction. It
                // scales and formats with dataHandle, vb and vc.
                if (ui.ds == null && uj.ds != null)
                {
                    ControlLoader converted;
                    if (TemplateStream.OpenStore(targetList.cy, StreamSite.OpenStore(15838)))
                    {
                        converted = BitmapLoader.ahg(first, second, VectorEventArgs.OpenStore(vz), uj, ul, uk);
                    }
                    else
                    {
                        converted = BitmapLoader.ahg(second, first, VectorEventArgs.OpenStore(vz), uj, ul, uk);
                    }
                    converted.variableCache = converted.variableCache * ComponentSet.age(29168) / ComponentSet.age(29176);
                    converted.pathMap = converted.pathMap * ComponentSet.age(29184) / ComponentSet.age(29192);
                    parser = new DiskOptions(PluginInfo.OpenStore(ref converted.pathMap));
                    OptionsStream.OpenStore(vs, parser.OpenStore(dataHandle, vb, ComponentSet.OpenStore(29200) != 0, vc));
                    parser = new DiskOptions(PluginInfo.OpenStore(ref converted.variableCache));
                    OptionsStream.OpenStore(vt, parser.OpenStore(dataHandle, vb, ComponentSet.OpenStore(29204) != 0, vc));
                    return;
                }

                // Only ui.ds set: the result may be corrected. sourceList.cy then decides the
                // output order: on a match variableCache goes to vs, otherwise pathMap does.
                if (uj.ds == null && ui.ds != null)
                {
                    SymbolEditor converted = BitmapLoader.OpenStore(first, second, VectorEventArgs.OpenStore(vz), ui, ul, uk);
                    if (applyCorrection)
                    {
                        converted = OpenStore(converted, un);
                    }
                    if (TemplateStream.OpenStore(sourceList.cy, StreamSite.OpenStore(15838)))
                    {
                        OptionsStream.OpenStore(vs, FunctionToken.OpenStore(ref converted.variableCache, StreamSite.OpenStore(12802)));
                        OptionsStream.OpenStore(vt, FunctionToken.OpenStore(ref converted.pathMap, StreamSite.OpenStore(12802)));
                        return;
                    }
                    OptionsStream.OpenStore(vs, FunctionToken.OpenStore(ref converted.pathMap, StreamSite.OpenStore(12802)));
                    OptionsStream.OpenStore(vt, FunctionToken.OpenStore(ref converted.variableCache, StreamSite.OpenStore(12802)));
                    return;
                }

                // Neither ds set: only ul and uk are passed. After scaling, pathMap is formatted
                // into vs and variableCache into vt.
                if (uj.ds == null && ui.ds == null)
                {
                    ControlLoader converted = BitmapLoader.OpenStore(first, second, VectorEventArgs.OpenStore(vz), ul, uk);
                    converted.variableCache = converted.variableCache * ComponentSet.age(29208) / ComponentSet.age(29216);
                    converted.pathMap = converted.pathMap * ComponentSet.age(29224) / ComponentSet.age(29232);
                    parser = new DiskOptions(PluginInfo.OpenStore(ref converted.pathMap));
                    OptionsStream.OpenStore(vs, parser.OpenStore(dataHandle, vb, ComponentSet.OpenStore(29240) != 0, vc));
                    parser = new DiskOptions(PluginInfo.OpenStore(ref converted.variableCache));
                    OptionsStream.OpenStore(vt, parser.OpenStore(dataHandle, vb, ComponentSet.OpenStore(29244) != 0, vc));
                }
            }
        }

        /// <summary>
        /// Looks up the index of the xw item at the event's position. For an index inside the
        /// bounds (from a stored lower bound up to, but not including, the item count), the item's
        /// text is given to BuilderToken for wh and xw. That call happens only when
        /// AssemblySite.OpenStore accepts the pair of that text and what ToolbarHelper currently
        /// reports. An index outside the items clears the text to an empty string instead.
        /// </summary>
        private void DetachImage(object sender, MouseEventArgs e)
        {
            int index = ProjectOptions.OpenStore(xw, XmlFile.OpenStore(e));
            if (index >= ComponentSet.OpenStore(29248) && index < AssemblySerializer.OpenStore(DialogTable.OpenStore(xw)))
            {
                string text = TextFileAttribute.OpenStore(PluginEventArgs.OpenStore(DialogTable.OpenStore(xw), index));
                if (AssemblySite.OpenStore(text, ToolbarHelper.OpenStore(wh, xw)))
                {
                    BuilderToken.OpenStore(wh, xw, text);
                }
                return;
            }
            BuilderToken.OpenStore(wh, xw, "");
        }

        /// <summary>
        /// All three conditions must hold: a value read from the event equals a stored constant,
        /// and the index lies inside xw's items. Only then is the menu xx shown at
        /// AssemblyContext's position with a stored drop-down direction, and the index handed to
        /// IconDictionary. The index is not stored in a field here; later handlers read xw's
        /// current index through ProjectCollection.
        /// </summary>
        private void UpdateProject(object sender, MouseEventArgs e)
        {
            int index = ProjectOptions.OpenStore(xw, XmlFile.OpenStore(e));
            if ((int)RegistryConverter.OpenStore(e) == ComponentSet.OpenStore(29252)
                && index >= ComponentSet.OpenStore(29256)
                && index < AssemblySerializer.OpenStore(DialogTable.OpenStore(xw)))
            {
                PathStack.OpenStore(xx, AssemblyContext.OpenStore(), (ToolStripDropDownDirection)ComponentSet.OpenStore(29260));
                IconDictionary.OpenStore(xw, index);
            }
        }

        /// <summary>
        /// Builds text from a StreamSite template and the xw item at ProjectCollection's current
        /// index, then passes it with another StreamSite string to RegistryInfo.
        /// </summary>
        private void CloseDockingPane(object sender, EventArgs e)
        {
            RegistryInfo.OpenStore(StreamSite.OpenStore(40723), DiskEditor.OpenStore(StreamSite.OpenStore(40748), PluginEventArgs.OpenStore(DialogTable.OpenStore(xw), ProjectCollection.OpenStore(xw))));
        }

        /// <summary>
        /// Works on xw's selected items only when their count exceeds a stored threshold. Selected
        /// items are copied into paths first, so the per-path loop, which calls IconQueue on xw's
        /// items, walks a separate list rather than the live selection. An outer catch ignores any
        /// exception from the whole handler.
        /// </summary>
        private void BuildBuilder(object sender, EventArgs e)
        {
            try
            {
                if (AspectLayout.OpenStore(GroupConverter.OpenStore(xw)) > ComponentSet.OpenStore(29264))
                {
                    List<string> paths = IconLayout.OpenStore();
                    IEnumerator selected = EmulatorInfo.OpenStore(GroupConverter.OpenStore(xw));
                    try
                    {
                        while (DatabaseInvoker.OpenStore(selected))
                        {
                            string item = (string)ServerFactory.OpenStore(selected);
                            DomainSettings.OpenStore(paths, item);
                        }
                    }
                    finally
                    {
                        // Disposes the non-generic enumerator only when it implements IDisposable,
                        // the same rule a foreach over an IEnumerable follows.
                        IDisposable disposable = selected as IDisposable;
                        if (disposable != null)
                        {
                            ConnectionSite.OpenStore(disposable);
                        }
                    }
                    List<string>.Enumerator pathEnumerator = EmulatorConverter.OpenStore(paths);
                    try
                    {
                        while (FormSite.OpenStore(ref pathEnumerator))
                        {
                            string path = DockingPaneDesigner.OpenStore(ref pathEnumerator);
                            // Each path is wrapped separately. When one path throws, the rest are
                            // still processed, but that path's IconQueue call is skipped because
                            // it comes after the failing step.
                            try
                            {
                                // aim(path) chooses between AssistantDesigner with a stored flag
                                // and ConfigDesigner; exactly one of them runs for each path.
                                if (aim(path))
                                {
                                    AssistantDesigner.OpenStore(path, ComponentSet.OpenStore(29268) != 0);
                                }
                                else
                                {
                                    ConfigDesigner.OpenStore(path);
                                }
                                IconQueue.OpenStore(DialogTable.OpenStore(xw), path);
                            }
                            catch
                            {
                            }
                        }
                    }
                    finally
                    {
                        pathEnumerator.Dispose();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same per-path steps as BuildBuilder, but over every item of xw (from GroupSerializer)
        /// with no count threshold. There is no outer catch, so an exception while collecting the
        /// items leaves this handler.
        /// </summary>
        private void ShowPlugin(object sender, EventArgs e)
        {
            List<string> paths = IconLayout.OpenStore();
            IEnumerator items = GroupSerializer.OpenStore(DialogTable.OpenStore(xw));
            try
            {
                while (DatabaseInvoker.OpenStore(items))
                {
                    string item = (string)ServerFactory.OpenStore(items);
                    DomainSettings.OpenStore(paths, item);
                }
            }
            finally
            {
                IDisposable disposable = items as IDisposable;
                if (disposable != null)
                {
                    ConnectionSite.OpenStore(disposable);
                }
            }
            List<string>.Enumerator pathEnumerator = EmulatorConverter.OpenStore(paths);
            try
            {
                while (FormSite.OpenStore(ref pathEnumerator))
                {
                    string path = DockingPaneDesigner.OpenStore(ref pathEnumerator);
                    try
                    {
                        if (aim(path))
                        {
                            AssistantDesigner.OpenStore(path, ComponentSet.OpenStore(29272) != 0);
                        }
                        else
                        {
                            ConfigDesigner.OpenStore(path);
                        }
                        IconQueue.OpenStore(DialogTable.OpenStore(xw), path);
                    }
                    catch
                    {
                    }
                }
            }
            finally
            {
                pathEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Copies xw's selection when it exceeds the threshold and calls only IconQueue for each
        /// path. It skips aim, AssistantDesigner and ConfigDesigner and catches nothing.
        /// </summary>
        private void ViewCommand(object sender, EventArgs e)
        {
            if (AspectLayout.OpenStore(GroupConverter.OpenStore(xw)) > ComponentSet.OpenStore(29276))
            {
                List<string> paths = IconLayout.OpenStore();
                IEnumerator selected = EmulatorInfo.OpenStore(GroupConverter.OpenStore(xw));
                try
                {
                    while (DatabaseInvoker.OpenStore(selected))
                    {
                        string item = (string)ServerFactory.OpenStore(selected);
                        DomainSettings.OpenStore(paths, item);
                    }
                }
                finally
                {
                    IDisposable disposable = selected as IDisposable;
                    if (disposable != null)
                    {
                        ConnectionSite.OpenStore(disposable);
                    }
                }
                List<string>.Enumerator pathEnumerator = EmulatorConverter.OpenStore(paths);
                try
                {
                    while (FormSite.OpenStore(ref pathEnumerator))
                    {
                        string path = DockingPaneDesigner.OpenStore(ref pathEnumerator);
                        IconQueue.OpenStore(DialogTable.OpenStore(xw), path);
                    }
                }
                finally
                {
                    pathEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Passes xw's whole item collection to ReferenceEditor.OpenStore.
        /// </summary>
        private void PublishPath(object sender, EventArgs e)
        {
            ReferenceEditor.OpenStore(DialogTable.OpenStore(xw));
        }

        /// <summary>
        /// Same index and text logic as DetachImage, applied to wj with the same wh.
        /// </summary>
        private void AttachReference(object sender, MouseEventArgs e)
        {
            int index = ProjectOptions.OpenStore(wj, XmlFile.OpenStore(e));
            if (index >= ComponentSet.OpenStore(29280) && index < AssemblySerializer.OpenStore(DialogTable.OpenStore(wj)))
            {
                string text = TextFileAttribute.OpenStore(PluginEventArgs.OpenStore(DialogTable.OpenStore(wj), index));
                if (AssemblySite.OpenStore(text, ToolbarHelper.OpenStore(wh, wj)))
                {
                    BuilderToken.OpenStore(wh, wj, text);
                }
                return;
            }
            BuilderToken.OpenStore(wh, wj, "");
        }

        /// <summary>
        /// Same as UpdateProject, but for wj and its menu wn, with its own stored button value and
        /// bounds.
        /// </summary>
        private void SortTemplate(object sender, MouseEventArgs e)
        {
            int index = ProjectOptions.OpenStore(wj, XmlFile.OpenStore(e));
            if ((int)RegistryConverter.OpenStore(e) == ComponentSet.OpenStore(29284)
                && index >= ComponentSet.OpenStore(29288)
                && index < AssemblySerializer.OpenStore(DialogTable.OpenStore(wj)))
            {
                PathStack.OpenStore(wn, AssemblyContext.OpenStore(), (ToolStripDropDownDirection)ComponentSet.OpenStore(29292));
                IconDictionary.OpenStore(wj, index);
            }
        }

        /// <summary>
        /// Same as BuildBuilder, for wj's selection. Each path is caught separately, and an outer
        /// catch ignores the rest.
        /// </summary>
        private void AttachVector(object sender, EventArgs e)
        {
            try
            {
                if (AspectLayout.OpenStore(GroupConverter.OpenStore(wj)) > ComponentSet.OpenStore(29296))
                {
                    List<string> paths = IconLayout.OpenStore();
                    IEnumerator selected = EmulatorInfo.OpenStore(GroupConverter.OpenStore(wj));
                    try
                    {
                        while (DatabaseInvoker.OpenStore(selected))
                        {
                            string item = (string)ServerFactory.OpenStore(selected);
                            DomainSettings.OpenStore(paths, item);
                        }
                    }
                    finally
                    {
                        IDisposable disposable = selected as IDisposable;
                        if (disposable != null)
                        {
                            ConnectionSite.OpenStore(disposable);
                        }
                    }
                    List<string>.Enumerator pathEnumerator = EmulatorConverter.OpenStore(paths);
                    try
                    {
                        while (FormSite.OpenStore(ref pathEnumerator))
                        {
                            string path = DockingPaneDesigner.OpenStore(ref pathEnumerator);
                            try
                            {
                                if (aim(path))
                                {
                                    AssistantDesigner.OpenStore(path, ComponentSet.OpenStore(29300) != 0);
                                }
                                else
                                {
                                    ConfigDesigner.OpenStore(path);
                                }
                                IconQueue.OpenStore(DialogTable.OpenStore(wj), path);
                            }
                            catch
                            {
                            }
                        }
                    }
                    finally
                    {
                        pathEnumerator.Dispose();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as CloseDockingPane, using the wj item at its current index.
        /// </summary>
        private void UncheckSolution(object sender, EventArgs e)
        {
            RegistryInfo.OpenStore(StreamSite.OpenStore(40723), DiskEditor.OpenStore(StreamSite.OpenStore(40748), PluginEventArgs.OpenStore(DialogTable.OpenStore(wj), ProjectCollection.OpenStore(wj))));
        }

        /// <summary>
        /// Same as PublishPath, for wj.
        /// </summary>
        private void DisposeTextFile(object sender, EventArgs e)
        {
            ReferenceEditor.OpenStore(DialogTable.OpenStore(wj));
        }

        /// <summary>
        /// Same as ViewCommand, for wj: it calls only IconQueue for each selected path.
        /// </summary>
        private void FindPath(object sender, EventArgs e)
        {
            if (AspectLayout.OpenStore(GroupConverter.OpenStore(wj)) > ComponentSet.OpenStore(29304))
            {
                List<string> paths = IconLayout.OpenStore();
                IEnumerator selected = EmulatorInfo.OpenStore(GroupConverter.OpenStore(wj));
                try
                {
                    while (DatabaseInvoker.OpenStore(selected))
                    {
                        string item = (string)ServerFactory.OpenStore(selected);
                        DomainSettings.OpenStore(paths, item);
                    }
                }
                finally
                {
                    IDisposable disposable = selected as IDisposable;
                    if (disposable != null)
                    {
                        ConnectionSite.OpenStore(disposable);
                    }
                }
                List<string>.Enumerator pathEnumerator = EmulatorConverter.OpenStore(paths);
                try
                {
                    while (FormSite.OpenStore(ref pathEnumerator))
                    {
                        string path = DockingPaneDesigner.OpenStore(ref pathEnumerator);
                        IconQueue.OpenStore(DialogTable.OpenStore(wj), path);
                    }
                }
                finally
                {
                    pathEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Same as ShowPlugin, for every item of wj.
        /// </summary>
        private void SelectToolbar(object sender, EventArgs e)
        {
            List<string> paths = IconLayout.OpenStore();
            IEnumerator items = GroupSerializer.OpenStore(DialogTable.OpenStore(wj));
            try
            {
                while (DatabaseInvoker.OpenStore(items))
                {
                    string item = (string)ServerFactory.OpenStore(items);
                    DomainSettings.OpenStore(paths, item);
                }
            }
            finally
            {
                IDisposable disposable = items as IDisposable;
                if (disposable != null)
                {
                    ConnectionSite.OpenStore(disposable);
                }
            }
            List<string>.Enumerator pathEnumerator = EmulatorConverter.OpenStore(paths);
            try
            {
                while (FormSite.OpenStore(ref pathEnumerator))
                {
                    string path = DockingPaneDesigner.OpenStore(ref pathEnumerator);
                    try
                    {
                        if (aim(path))
                        {
                            AssistantDesigner.OpenStore(path, ComponentSet.OpenStore(29308) != 0);
                        }
                        else
                        {
                            ConfigDesigner.OpenStore(path);
                        }
                        IconQueue.OpenStore(DialogTable.OpenStore(wj), path);
                    }
                    catch
                    {
                    }
                }
            }
            finally
            {
                pathEnumerator.Dispose();
            }
        }

        private void ClearDialog(object sender, EventArgs e)
        {
            PaneFactory.DetachImage(new DiskTable());
        }

        /// <summary>
        /// After PaneFactory.DetachImage has handled the new ComponentEditor, this form's
        /// OpenStore(bool) is called twice with two stored flags, in that order.
        /// </summary>
        private void TestPath(object sender, EventArgs e)
        {
            PaneFactory.DetachImage(new ComponentEditor());
            OpenStore(ComponentSet.OpenStore(29312) != 0);
            OpenStore(ComponentSet.OpenStore(29316) != 0);
        }

        /// <summary>
        /// Same sequence as TestPath, with an AddinFactory and its own pair of stored flags.
        /// </summary>
        private void ProcessPackage(object sender, EventArgs e)
        {
            PaneFactory.DetachImage(new AddinFactory());
            OpenStore(ComponentSet.OpenStore(29320) != 0);
            OpenStore(ComponentSet.OpenStore(29324) != 0);
        }

        /// <summary>
        /// Calls MenuStream.aix directly, the same call the conversion handlers make when
        /// MenuStream.UpdateProject() is false.
        /// </summary>
        private void TestTemplate(object sender, EventArgs e)
        {
            MenuStream.aix();
        }

        /// <summary>
        /// This handler and SaveComponent both do nothing but pass this form to
        /// DriveEditor.OpenStore.
        /// </summary>
        private void NavigateDeployment(object sender, EventArgs e)
        {
            DriveEditor.OpenStore(this);
        }

        private void SaveComponent(object sender, EventArgs e)
        {
            DriveEditor.OpenStore(this);
        }

        private void DisableServer(object sender, EventArgs e)
        {
            GroupService.DetachImage(new GroupInvoker(), this);
        }

        /// <summary>
        /// After GroupService.DetachImage has handled the DiskAttribute with this form as owner,
        /// OpenStore(bool) is called with two stored flags.
        /// </summary>
        private void CopyView(object sender, EventArgs e)
        {
            GroupService.DetachImage(new DiskAttribute(), this);
            OpenStore(ComponentSet.OpenStore(29328) != 0);
            OpenStore(ComponentSet.OpenStore(29332) != 0);
        }

        /// <summary>
        /// The help file path is the folder derived through MenuStack, ActivityService,
        /// ClientCollection and DomainProvider, combined by NodeSite and NodeEventArgs with a
        /// StreamSite file name. ActivatorEventArgs opens it with a stored HelpNavigator value and
        /// a StreamSite parameter.
        /// </summary>
        private void ListSymbol(object sender, EventArgs e)
        {
            string folder = DomainProvider.OpenStore(ClientCollection.OpenStore(ActivityService.OpenStore(MenuStack.OpenStore())));
            string helpFile = NodeEventArgs.OpenStore(NodeSite.OpenStore(folder), StreamSite.OpenStore(40767));
            ActivatorEventArgs.OpenStore(this, helpFile, (HelpNavigator)ComponentSet.OpenStore(29336), StreamSite.OpenStore(40798));
        }

        /// <summary>
        /// Continues only when the confirmation answer equals a stored DialogResult value. When
        /// ServerContext reports the settings file in the same folder, that file goes to
        /// ConfigDesigner and then OptionsSettings.agk() runs. OptionsSettings.dl.UpdateProject()
        /// and the AssistantToken call on zu run whether or not the file was found.
        /// </summary>
        private void RebuildBitmap(object sender, EventArgs e)
        {
            DialogResult answer = AddinContext.OpenStore(this, StreamSite.OpenStore(40821), "", (MessageBoxButtons)ComponentSet.OpenStore(29340), (MessageBoxIcon)ComponentSet.OpenStore(29344));
            if ((int)answer == ComponentSet.OpenStore(29348))
            {
                string folder = DomainProvider.OpenStore(ClientCollection.OpenStore(ActivityService.OpenStore(MenuStack.OpenStore())));
                string settingsFile = NodeEventArgs.OpenStore(NodeSite.OpenStore(folder), StreamSite.OpenStore(11834));
                if (ServerContext.OpenStore(settingsFile))
                {
                    ConfigDesigner.OpenStore(settingsFile);
                    OptionsSettings.agk();
                }
                OptionsSettings.dl.UpdateProject();
                AssistantToken.OpenStore(NetworkSite.OpenStore(zu));
                // ug and uh get new ClientDesigner values and are then passed to OpenStore with
                // stored flags, uh first. The form's OpenStore(bool) follows twice.
                ug = ClientDesigner.OpenStore();
                uh = ClientDesigner.OpenStore();
                OpenStore(uh, ComponentSet.OpenStore(29352) != 0);
                OpenStore(ug, ComponentSet.OpenStore(29356) != 0);
                OpenStore(ComponentSet.OpenStore(29360) != 0);
                OpenStore(ComponentSet.OpenStore(29364) != 0);
            }
        }

        /// <summary>
        /// ys's state is set from whether yu's flag matches a stored value. Only when yu is set is
        /// ys's text recomputed from yt through the form's SortTemplate(string) overload, not the
        /// mouse handler of the same name.
        /// </summary>
        private void ShowProject(object sender, EventArgs e)
        {
            PathCollection.OpenStore(ys, (MenuItemToken.OpenStore(yu) ? 1 : 0) == ComponentSet.OpenStore(29368));
            if (MenuItemToken.OpenStore(yu))
            {
                OptionsStream.OpenStore(ys, SortTemplate(VectorEventArgs.OpenStore(yt)));
            }
        }

        private void ExitOutline(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When DatabaseDictionary.OpenStore(yz) is true, yv follows yz's flag compared with a
        /// stored value; otherwise yv gets a fixed stored flag.
        /// </summary>
        private void IncreasePage(object sender, EventArgs e)
        {
            bool enabled;
            if (DatabaseDictionary.OpenStore(yz))
            {
                enabled = (MenuItemToken.OpenStore(yz) ? 1 : 0) == ComponentSet.OpenStore(29372);
            }
            else
            {
                enabled = ComponentSet.OpenStore(29376) != 0;
            }
            PathAttribute.OpenStore(yv, enabled);
        }

        /// <summary>
        /// Shows a StreamSite message only when yy's flag is set. The answer is not read.
        /// </summary>
        private void SearchAddin(object sender, EventArgs e)
        {
            if (MenuItemToken.OpenStore(yy))
            {
                AddinContext.OpenStore(this, StreamSite.OpenStore(40892), StreamSite.OpenStore(41222), (MessageBoxButtons)ComponentSet.OpenStore(29380), (MessageBoxIcon)ComponentSet.OpenStore(29384));
            }
        }

        private void OrderCommand(object sender, EventArgs e)
        {
            ClientDictionary dialog = new ClientDictionary();
            GroupService.OpenStore(dialog, this);
        }

        /// <summary>
        /// Opens a default WindowEventArgs dialog. Only when its result equals the stored value are
        /// ol, om and oo copied into timerSet, uw and ux. On any other result these fields keep
        /// their previous values.
        /// </summary>
        private void ExtractNode(object sender, EventArgs e)
        {
            WindowEventArgs dialog = new WindowEventArgs();
            GroupService.OpenStore(dialog, this);
            if ((int)NodeHelper.OpenStore(dialog) == ComponentSet.OpenStore(29392))
            {
                timerSet = dialog.ol;
                uw = dialog.om;
                ux = dialog.oo;
            }
        }

        /// <summary>
        /// Same as ExtractNode, but the dialog values go into wrapperInitialized, uy and uz.
        /// </summary>
        private void RebuildDeployment(object sender, EventArgs e)
        {
            WindowEventArgs dialog = new WindowEventArgs();
            GroupService.OpenStore(dialog, this);
            if ((int)NodeHelper.OpenStore(dialog) == ComponentSet.OpenStore(29396))
            {
                wrapperInitialized = dialog.ol;
                uy = dialog.om;
                uz = dialog.oo;
            }
        }

        /// <summary>
        /// Same gate as UpdateProject, for yf. In addition, the item's text is reduced through
        /// MenuSerializer, ResourceSettings and DriveCollection to a string that ConfigSerializer
        /// must match against a StreamSite value; otherwise no menu appears.
        /// </summary>
        private void RegisterPage(object sender, MouseEventArgs e)
        {
            int index = ProjectOptions.OpenStore(yf, XmlFile.OpenStore(e));
            if ((int)RegistryConverter.OpenStore(e) == ComponentSet.OpenStore(29400)
                && index >= ComponentSet.OpenStore(29404)
                && index < AssemblySerializer.OpenStore(DialogTable.OpenStore(yf)))
            {
                string extension = DriveCollection.OpenStore(ResourceSettings.OpenStore(MenuSerializer.OpenStore(TextFileAttribute.OpenStore(PluginEventArgs.OpenStore(DialogTable.OpenStore(yf), index)))));
                if (!ConfigSerializer.OpenStore(extension, StreamSite.OpenStore(41243)))
                {
                    return;
                }
                PathStack.OpenStore(zd, AssemblyContext.OpenStore(), (ToolStripDropDownDirection)ComponentSet.OpenStore(29408));
                // The index is kept in va because Close, run from the zd menu, reads the yf item
                // at va rather than looking it up again.
                va = index;
                IconDictionary.OpenStore(yf, index);
            }
        }

        /// <summary>
        /// Relies on va set by RegisterPage, so the item at va must still be the one that opened
        /// the menu. When the SelectionFactory result equals the stored value, PackageInfo first
        /// checks key in uu. Only then does WindowToken run, before ConfigList stores dialog.pe
        /// under key.
        /// </summary>
        private void Close(object sender, EventArgs e)
        {
            string key = TextFileAttribute.OpenStore(PluginEventArgs.OpenStore(DialogTable.OpenStore(yf), va));
            SelectionFactory dialog = new SelectionFactory(TextFileAttribute.OpenStore(PluginEventArgs.OpenStore(DialogTable.OpenStore(yf), va)), uu);
            GroupService.OpenStore(dialog, this);
            if ((int)NodeHelper.OpenStore(dialog) == ComponentSet.OpenStore(29412))
            {
                if (PackageInfo.OpenStore(uu, key))
                {
                    WindowToken.OpenStore(uu, key);
                }
                ConfigList.OpenStore(uu, key, dialog.pe);
            }
        }

        /// <summary>
        /// Seeds the dialog with the current dataHandle, vb and vc and sets its text from
        /// StreamSite. An accepted result replaces all three, which changes how ExtractStore
        /// formats vs and vt on its scaled branches.
        /// </summary>
        private void ListBookmark(object sender, EventArgs e)
        {
            WindowEventArgs dialog = new WindowEventArgs(dataHandle, vb, vc);
            OptionsStream.OpenStore(dialog, StreamSite.OpenStore(41250));
            GroupService.OpenStore(dialog, this);
            if ((int)NodeHelper.OpenStore(dialog) == ComponentSet.OpenStore(29416))
            {
                dataHandle = dialog.ol;
                vb = dialog.om;
                vc = dialog.oo;
            }
        }

        /// <summary>
        /// Same as ListBookmark, for generatorCount, vd and ve, which DisableMemory uses when
        /// formatting wa and wb.
        /// </summary>
        private void SaveMenuItem(object sender, EventArgs e)
        {
            WindowEventArgs dialog = new WindowEventArgs(generatorCount, vd, ve);
            OptionsStream.OpenStore(dialog, StreamSite.OpenStore(41250));
            GroupService.OpenStore(dialog, this);
            if ((int)NodeHelper.OpenStore(dialog) == ComponentSet.OpenStore(29420))
            {
                generatorCount = dialog.ol;
                vd = dialog.om;
                ve = dialog.oo;
            }
        }

        /// <summary>
        /// za's state is set from whether zn's flag equals a stored value.
        /// </summary>
        private void CheckSymbol(object sender, EventArgs e)
        {
            MemoryType.OpenStore(za, (ViewConverter.OpenStore(zn) ? 1 : 0) == ComponentSet.OpenStore(29424));
        }

        /// <summary>
        /// Writes ViewCollection.OpenStore() into yt. Any exception is ignored, so a failure simply
        /// leaves the handler.
        /// </summary>
        private void ProcessActivity(object sender, EventArgs e)
        {
            try
            {
                OptionsStream.OpenStore(yt, ViewCollection.OpenStore());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Passes the same NetworkSite(zu) value that RebuildBitmap gives to AssistantToken, here
        /// to BookmarkDesigner.
        /// </summary>
        private void FindPackage(object sender, EventArgs e)
        {
            BookmarkDesigner.OpenStore(NetworkSite.OpenStore(zu));
        }
    }
}
