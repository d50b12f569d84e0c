/*
 * Runs two background conversions on this form, each as a DoWork handler paired with its own
 * ProgressChanged and RunWorkerCompleted handlers, plus option and folder handlers that set
 * controls beforehand. Each worker first checks that uj, ui and their ds members are set for the
 * formats involved, and on failure shows a message, sets us and returns. It then walks its inputs
 * and reports progress as object arrays whose length tells the progress handler what to update.
 * The first run expands archives through ProcessArchive, offers to batch the entries gathered in
 * ud, and passes collected results to UpdateProject under a name from RegisterPage. The completion
 * handlers restore controls, pick a message from us and reset it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace a
{
    internal partial class CommandStack : Form
    {
        /// <summary>
        /// Rewrites yl, xp, zc and zm from the current value of xv on every call, so the four
        /// controls always match the latest selection and nothing depends on their earlier state.
        /// </summary>
        private void ReduceOptions(object sender, EventArgs e)
        {
            // The else-if chain makes the three cases mutually exclusive: the first matching
            // comparison wins, and when neither string matches, the final else applies a third
            // pair, so yl and xp are always assigned.
            if (ConfigSerializer.OpenStore(VectorEventArgs.OpenStore(xv), StreamSite.OpenStore(28241)))
            {
                MemoryType.OpenStore(yl, ComponentSet.OpenStore(28176) != 0);
                MemoryType.OpenStore(xp, ComponentSet.OpenStore(28180) != 0);
            }
            else if (ConfigSerializer.OpenStore(VectorEventArgs.OpenStore(xv), StreamSite.OpenStore(28259)))
            {
                MemoryType.OpenStore(yl, ComponentSet.OpenStore(28184) != 0);
                MemoryType.OpenStore(xp, ComponentSet.OpenStore(28188) != 0);
            }
            else
            {
                MemoryType.OpenStore(yl, ComponentSet.OpenStore(28192) != 0);
                MemoryType.OpenStore(xp, ComponentSet.OpenStore(28196) != 0);
            }

            // This check is independent of the chain above, so zc is reassigned on every call from
            // one of two constants.
            if (ConfigSerializer.OpenStore(VectorEventArgs.OpenStore(xv), StreamSite.OpenStore(19352)))
            {
                MemoryType.OpenStore(zc, ComponentSet.OpenStore(28200) != 0);
            }
            else
            {
                MemoryType.OpenStore(zc, ComponentSet.OpenStore(28204) != 0);
            }

            // Also independent of the chain above; zm gets one of two constants depending on a
            // comparison of its own.
            if (ConfigSerializer.OpenStore(VectorEventArgs.OpenStore(xv), StreamSite.OpenStore(28250)))
            {
                MemoryType.OpenStore(zm, ComponentSet.OpenStore(28208) != 0);
            }
            else
            {
                MemoryType.OpenStore(zm, ComponentSet.OpenStore(28212) != 0);
            }
        }

        /// <summary>
        /// Clears yq first. The folder is read from yq only when StubResolver's int result matches
        /// the constant, and it is copied into yn only if it passes the AssemblySite check against
        /// an empty string, so yn otherwise keeps its old value.
        /// </summary>
        private void SortContext(object sender, EventArgs e)
        {
            QueueLayout.OpenStore(yq, "");
            if ((int)StubResolver.OpenStore(yq) == ComponentSet.OpenStore(28216))
            {
                string folder = PageStream.OpenStore(yq);
                if (AssemblySite.OpenStore(folder, ""))
                {
                    OptionsStream.OpenStore(yn, folder);
                }
            }
        }

        /// <summary>
        /// First DoWork handler. Every early return assigns us first, because the completion
        /// handler chooses its closing message from us.
        /// </summary>
        private void OpenStore(object sender, DoWorkEventArgs e)
        {
            // When DialogAttribute.OpenStore holds, DialogAttribute.UpdateProject must hold too,
            // or the run stops before any file is read.
            if (DialogAttribute.OpenStore())
            {
                if (!DialogAttribute.UpdateProject())
                {
                    us = ComponentSet.OpenStore(28368) != 0;
                    return;
                }
            }

            // us is reassigned here so a value left from the branch above or from an earlier run
            // does not carry into the checks below.
            us = ComponentSet.OpenStore(28372) != 0;

            string formatA = StreamSite.OpenStore(28250);
            string formatC = StreamSite.OpenStore(28268);
            string formatD = StreamSite.OpenStore(39071);

            // If the output format in ur matches any of the three formats, uj must be set;
            // otherwise a message is shown and the run ends.
            if (TemplateStream.OpenStore(ur, formatA) ||
            TemplateStream.OpenStore(formatC, ur) ||
            TemplateStream.OpenStore(formatD, ur))
            {
                if (this.uj == null)
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(39080));
                    us = ComponentSet.OpenStore(28376) != 0;
                    return;
                }
            }

            // Only formatA and formatC also need uj.ds; formatD is accepted with uj alone.
            if (TemplateStream.OpenStore(ur, formatA) ||
            TemplateStream.OpenStore(formatC, ur))
            {
                if (this.uj.ds == null)
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(39312));
                    us = ComponentSet.OpenStore(28380) != 0;
                    return;
                }
            }

            // Shifts three values on ul by constant amounts before conversion. The block at the
            // end of the method applies the opposite signs, with its own constants, under the same
            // test on uj.
            if (this.uj != null && this.uj.ds != null)
            {
                this.ul.dc = this.ul.dc - ComponentSet.age(28384);
                this.ul.dd = this.ul.dd + ComponentSet.age(28392);
                this.ul.de = this.ul.de + ComponentSet.age(28400);
            }

            try
            {
                // Builds the file list from uc and hands it to LineInfo. uc is then rebuilt, starting
                // from the entry at one index, and the loop appends each later entry in list order,
                // joined with a separator string.
                List<string> files = XmlFileOptions.OpenStore(uc);

                LineInfo.OpenStore(files);
                uc = DirectorySettings.OpenStore(files, ComponentSet.OpenStore(28408));

                int index = ComponentSet.OpenStore(28412);
                while (index < WindowLoader.OpenStore(files))
                {
                    uc = ToolbarScope.OpenStore(uc, StreamSite.OpenStore(2820), DirectorySettings.OpenStore(files, index));
                    index += ComponentSet.OpenStore(28416);
                }

                // Passes the rebuilt uc to the single-string OpenStore overload of this class before
                // the per-file loop starts.
                OpenStore(uc);

                // Collects every DeviceConverter produced by the plain-file and batch conversions in
                // this run; it goes to UpdateProject only when PackageLoader's count passes the
                // threshold below.
                List<DeviceConverter> results = ProcessQueue.OpenStore();

                index = ComponentSet.OpenStore(28420);
                int archiveCount = ComponentSet.OpenStore(28424);

                // ud is reset here. ProcessArchive resets it for each archive and drains it with its
                // own batch loop; whatever remains after the file loop is offered for batching further
                // down.
                ud = IconLayout.OpenStore();

                List<string> plainFiles = IconLayout.OpenStore();

                foreach (string file in files)
                {
                    // Stored in a field so the progress handler can combine it with the text it
                    // receives.
                    outputAvailable = file;

                    // The array's length marks this report's kind for the progress handler; one slot
                    // holds a constant and another holds a string combined with the current file.
                    object[] state = new object[ComponentSet.OpenStore(28432)];
                    state[ComponentSet.OpenStore(28436)] = ComponentSet.OpenStore(28440);
                    state[ComponentSet.OpenStore(28444)] = AddinList.OpenStore(StreamSite.OpenStore(35593), outputAvailable);
                    NodeTable.OpenStore(xn, ComponentSet.OpenStore(28428), state);

                    // Multiplies before dividing so integer division doesn't cut the ratio to zero:
                    // for example, 3 times a scale of 100 over 4 files gives 75, where 3 / 4 * 100
                    // would give 0. The loop body runs only for a non-empty list, so the divisor is
                    // never zero.
                    ViewEditor.OpenStore(xn, (index + ComponentSet.OpenStore(28448)) * ComponentSet.OpenStore(28452) / WindowLoader.OpenStore(files));
                    index += ComponentSet.OpenStore(28456);
                    // The cancellation check comes after the report and before any work on the file,
                    // so a cancelled run leaves the current file untouched.
                    if (AddinOptions.OpenStore(xn))
                    {
                        us = ComponentSet.OpenStore(28460) != 0;
                        return;
                    }

                    // Classifies the file by passing it, together with a string from FormConverter, to
                    // ProcessConverter. One kind goes to ProcessArchive, another is queued in
                    // plainFiles, and any other kind is skipped.
                    int kind = ProcessConverter.OpenStore(DomainManager.DetachImage(FormConverter.OpenStore(StreamSite.OpenStore(7297)), file));
                    if (kind == ComponentSet.OpenStore(28464))
                    {
                        archiveCount += ComponentSet.OpenStore(28468);

                        ProcessArchive(file);

                        // Moves on to the next file unless MenuStream.aiu() holds and archiveCount has
                        // reached a set value; in that case a message is shown and the loop ends,
                        // leaving the later files unprocessed.
                        if (!MenuStream.aiu() || archiveCount != ComponentSet.OpenStore(28472))
                        {
                            continue;
                        }

                        ComponentConverter.OpenStore(StreamSite.OpenStore(39526));
                        break;
                    }

                    if (kind == ComponentSet.OpenStore(28476))
                    {
                        DomainSettings.OpenStore(plainFiles, file);
                    }
                }

                // Plain files are converted together in one call after the loop, not one at a time. us
                // is passed by ref, so the call can change the status the completion handler reads.
                if (WindowLoader.OpenStore(plainFiles) > ComponentSet.OpenStore(28480))
                {
                    VectorScope scope = ResourceCollection.OpenStore(plainFiles, IconLayout.OpenStore(), null, this, xn, ref us, null);

                    ProcessOptions.OpenStore(results, scope.urlHandle);
                    ProcessOptions.OpenStore(results, scope.pathMap);
                }

                // Removes duplicates before counting, so an entry gathered twice is offered and
                // converted only once.
                ud = ud.Distinct().ToList();

                // The count is read again on every pass, so the loop ends once ud drops to the
                // threshold, when the user declines, or on cancellation.
                while (WindowLoader.OpenStore(ud) > ComponentSet.OpenStore(28500))
                {
                    if (AddinOptions.OpenStore(xn))
                    {
                        us = ComponentSet.OpenStore(28484) != 0;
                        return;
                    }

                    string message = StreamSite.OpenStore(7300);
                    System.Windows.Forms.DialogResult answer;
                    List<string> batch;
                    VectorScope batchScope;

                    // Copied to a local because MenuItemEditor takes its argument by ref.
                    int count = WindowLoader.OpenStore(ud);

                    answer = TextFileService.OpenStore(ToolbarScope.OpenStore(message, MenuItemEditor.OpenStore(ref count), StreamSite.OpenStore(7454)), StreamSite.OpenStore(39651), (MessageBoxButtons)ComponentSet.OpenStore(28488), (MessageBoxIcon)ComponentSet.OpenStore(28492));

                    // Any answer other than the expected one ends batching, and the entries still in
                    // ud are left unconverted.
                    if ((int)answer != ComponentSet.OpenStore(28496))
                    {
                        break;
                    }

                    // Takes the next batch from ud; ud then goes to PackageEditor, the same call
                    // ProcessArchive makes on ud at its start.
                    batch = SelectionList.OpenStore(ud);

                    PackageEditor.OpenStore(ud);

                    batchScope = ResourceCollection.OpenStore(batch, IconLayout.OpenStore(), null, this, xn, ref us, null);

                    ProcessOptions.OpenStore(results, batchScope.urlHandle);
                    ProcessOptions.OpenStore(results, batchScope.pathMap);
                }

                // A final report whose array length differs from the per-file one; its last slot
                // carries a status string.
                object[] finalState = new object[ComponentSet.OpenStore(28508)];
                finalState[ComponentSet.OpenStore(28512)] = ComponentSet.OpenStore(28516);
                finalState[ComponentSet.OpenStore(28520)] = ComponentSet.OpenStore(28524);
                finalState[ComponentSet.OpenStore(28528)] = ComponentSet.OpenStore(28532);
                finalState[ComponentSet.OpenStore(28536)] = StreamSite.OpenStore(39724);
                NodeTable.OpenStore(xn, ComponentSet.OpenStore(28504), finalState);

                // A cancellation seen here skips naming and UpdateProject, so the collected results
                // are not written.
                if (AddinOptions.OpenStore(xn))
                {
                    us = ComponentSet.OpenStore(28540) != 0;
                    return;
                }

                // Combines uv with ur and passes the result through RegisterPage, so the output takes
                // a numbered name when needed.
                uv = RegisterPage(AddinList.OpenStore(uv, ur));

                if (PackageLoader.OpenStore(results) > ComponentSet.OpenStore(28544))
                {
                    UpdateProject(results, uv);
                }

            }
            finally
            {
                // Reverses the shift applied to ul before conversion, with opposite signs and its own
                // constants.
                if (this.uj != null && this.uj.ds != null)
                {
                    this.ul.dc = this.ul.dc + ComponentSet.age(28548);
                    this.ul.dd = this.ul.dd - ComponentSet.age(28556);
                    this.ul.de = this.ul.de - ComponentSet.age(28564);
                }
            }
        }

        /// <summary>
        /// Processes one archive as a small run of its own: it resets ud, collects what aig returns
        /// for the path, offers batches of ud's entries, then writes the results under a name built
        /// from uv and the archive path. Its batching loop repeats the one in the DoWork handler,
        /// so the two must be changed together.
        /// </summary>
        internal void ProcessArchive(string path)
        {
            PackageEditor.OpenStore(ud);

            List<DeviceConverter> results = ProcessQueue.OpenStore();

            ProcessOptions.OpenStore(results, aig(path, ComponentSet.OpenStore(28572)));

            ud = ud.Distinct().ToList();

            // On cancellation it returns before naming and UpdateProject, so nothing is written
            // for this archive. The caller's next cancellation check then ends the file loop.
            while (WindowLoader.OpenStore(ud) > ComponentSet.OpenStore(28592))
            {
                if (AddinOptions.OpenStore(xn))
                {
                    us = ComponentSet.OpenStore(28576) != 0;
                    return;
                }

                string message = StreamSite.OpenStore(7300);
                System.Windows.Forms.DialogResult answer;
                List<string> batch;
                VectorScope scope;

                int count = WindowLoader.OpenStore(ud);

                answer = TextFileService.OpenStore(ToolbarScope.OpenStore(message, MenuItemEditor.OpenStore(ref count), StreamSite.OpenStore(7454)), StreamSite.OpenStore(39651), (MessageBoxButtons)ComponentSet.OpenStore(28580), (MessageBoxIcon)ComponentSet.OpenStore(28584));

                if ((int)answer != ComponentSet.OpenStore(28588))
                {
                    break;
                }

                batch = SelectionList.OpenStore(ud);

                PackageEditor.OpenStore(ud);

                scope = ResourceCollection.OpenStore(batch, IconLayout.OpenStore(), null, this, xn, ref us, null);

                ProcessOptions.OpenStore(results, scope.urlHandle);
                ProcessOptions.OpenStore(results, scope.pathMap);
            }

            // The archive path is transformed by FormSet with two strings and appended to a
            // prefix, joined by NodeEventArgs to a part taken from uv, combined with ur and passed
            // through RegisterPage, so each archive gets its own output name.
            string archiveOutput = RegisterPage(AddinList.OpenStore(NodeEventArgs.OpenStore(NodeSite.OpenStore(uv), AddinList.OpenStore(StreamSite.OpenStore(38960), FormSet.OpenStore(path, StreamSite.OpenStore(7297), StreamSite.OpenStore(38957)))), ur));

            if (PackageLoader.OpenStore(results) > ComponentSet.OpenStore(28596))
            {
                UpdateProject(results, archiveOutput);
            }
        }

        /// <summary>
        /// Returns page unchanged when ServerContext's check fails. Otherwise it splits page into
        /// three parts and builds candidates from the path part, a string, counter n, another
        /// string and the host part, raising n until a candidate fails the check. If the first two
        /// candidates pass, the third is returned, with n raised twice.
        /// </summary>
        internal static string RegisterPage(string page)
        {
            if (!ServerContext.OpenStore(page))
            {
                return page;
            }

            string url = page;
            string uriHost = SolutionSite.OpenStore(page);
            string uriPath = ProjectStream.OpenStore(page);
            string uriScheme = NodeSite.OpenStore(page);

            // Folds the scheme part back into the path part, so each candidate keeps that piece of
            // the original.
            uriPath = NodeEventArgs.OpenStore(uriScheme, uriPath);

            int n = ComponentSet.OpenStore(28600);

            // The loop condition tests page itself first, so at least one numbered candidate is
            // built whenever this point is reached.
            while (ServerContext.OpenStore(url))
            {
                string[] p = new string[ComponentSet.OpenStore(28604)];
                p[ComponentSet.OpenStore(28608)] = uriPath;
                p[ComponentSet.OpenStore(28612)] = StreamSite.OpenStore(39815);
                p[ComponentSet.OpenStore(28616)] = MenuItemEditor.OpenStore(ref n);
                p[ComponentSet.OpenStore(28620)] = StreamSite.OpenStore(5380);
                p[ComponentSet.OpenStore(28624)] = uriHost;
                url = TextFileEventArgs.OpenStore(p);
                n += ComponentSet.OpenStore(28628);
            }

            return url;
        }

        /// <summary>
        /// Progress handler for the first run. It branches on the length of the state array; a null
        /// state means a plain percentage update taken from the event.
        /// </summary>
        private void OpenStore(object sender, ProgressChangedEventArgs e)
        {
            object[] state = (object[])ViewToken.OpenStore(e);

            if (state != null)
            {
                // The text in ya changes only when the string passes the AssemblySite check; the
                // int slot and a constant are then applied to yc.
                if (state.Length == ComponentSet.OpenStore(28632))
                {
                    if (AssemblySite.OpenStore((string)state[ComponentSet.OpenStore(28636)], ""))
                    {
                        OptionsStream.OpenStore(this.ya, (string)state[ComponentSet.OpenStore(28640)]);
                    }

                    WindowInvoker.OpenStore(this.yc, (int)state[ComponentSet.OpenStore(28644)]);
                    DatabaseSite.OpenStore(this.yc, ComponentSet.OpenStore(28648));
                }
                else if (state.Length == ComponentSet.OpenStore(28652))
                {
                    // ViewSet runs on xw's collection only when RegistryCollection's test of that
                    // collection and the item fails.
                    if (!RegistryCollection.OpenStore(DialogTable.OpenStore(xw), state[ComponentSet.OpenStore(28656)]))
                    {
                        ViewSet.OpenStore(DialogTable.OpenStore(xw), state[ComponentSet.OpenStore(28660)]);
                    }
                }
                else if (state.Length == ComponentSet.OpenStore(28664))
                {
                    // Combines the received string with outputAvailable, the file the worker set
                    // before sending this report.
                    OptionsStream.OpenStore(this.ya, AddinList.OpenStore((string)state[ComponentSet.OpenStore(28668)], outputAvailable));
                }
                else if (state.Length == ComponentSet.OpenStore(28672))
                {
                    OptionsStream.OpenStore(this.ya, (string)state[ComponentSet.OpenStore(28676)]);
                }
            }

            if (state == null)
            {
                DatabaseSite.OpenStore(this.yc, AddinManager.OpenStore(e));
            }
        }

        /// <summary>
        /// Completion handler for the first run. It clears the status texts, applies a state to
        /// every control in zk and to seven named controls, and sets yd back to the string used
        /// when idle.
        /// </summary>
        private void OpenStore(object sender, RunWorkerCompletedEventArgs e)
        {
            OptionsStream.OpenStore(this.ya, "");
            OptionsStream.OpenStore(this.zs, "");

            MemoryType.OpenStore(this.yc, ComponentSet.OpenStore(28680) != 0);

            foreach (Control control in WindowSettings.DetachImage(this.zk))
            {
                PathAttribute.OpenStore(control, ComponentSet.OpenStore(28684) != 0);
            }

            PathAttribute.OpenStore(wz, ComponentSet.OpenStore(28688) != 0);
            PathAttribute.OpenStore(xa, ComponentSet.OpenStore(28692) != 0);
            PathAttribute.OpenStore(xb, ComponentSet.OpenStore(28696) != 0);
            PathAttribute.OpenStore(yb, ComponentSet.OpenStore(28700) != 0);
            PathAttribute.OpenStore(zi, ComponentSet.OpenStore(28704) != 0);
            PathAttribute.OpenStore(zg, ComponentSet.OpenStore(28708) != 0);
            PathAttribute.OpenStore(zj, ComponentSet.OpenStore(28712) != 0);

            OptionsStream.OpenStore(yd, StreamSite.OpenStore(38969));

            this.ToggleNode();

            this.DisconnectDeployment(PaneManager.OpenStore(), StubSettings.OpenStore());

            // Picks the closing message from us, which is why every early exit in the worker
            // assigns it.
            if (us)
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(7213));
            }
            else
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(7256));
            }

            // Resets us so the next run does not start with this run's outcome.
            us = ComponentSet.OpenStore(28716) != 0;
        }

        /// <summary>
        /// MenuStream.UpdateProject must hold before anything happens. If it doesn't, aix is called
        /// and the test repeated, and a second failure does nothing.
        /// </summary>
        private void DisablePage(object sender, EventArgs e)
        {
            if (!MenuStream.UpdateProject())
            {
                MenuStream.aix();
                if (!MenuStream.UpdateProject())
                {
                    return;
                }
            }

            MenuStream.ait();

            // xd's text works as the run state: both completion handlers set it to this same
            // string, so a match starts a run and anything else sends wm to QueueSettings at the
            // end of the method.
            if (TemplateStream.OpenStore(VectorEventArgs.OpenStore(xd), StreamSite.OpenStore(38969)))
            {
                // Copies five values from the option controls into ub before the run starts.
                ub[ComponentSet.OpenStore(28720)] = MenuItemToken.OpenStore(xg);
                ub[ComponentSet.OpenStore(28724)] = MenuItemToken.OpenStore(xh);
                ub[ComponentSet.OpenStore(28728)] = MenuItemToken.OpenStore(xi);
                ub[ComponentSet.OpenStore(28732)] = MenuItemToken.OpenStore(xj);
                ub[ComponentSet.OpenStore(28736)] = MenuItemToken.OpenStore(yz);

                // Rebuilds uq from yf's items; the second DoWork handler converts exactly this
                // list.
                uq = IconLayout.OpenStore();

                foreach (string item in DialogTable.OpenStore(yf))
                {
                    DomainSettings.OpenStore(uq, item);
                }

                // Derives ur from wk's value; the worker tests it against the four formats.
                ur = FormSet.OpenStore(VectorEventArgs.OpenStore(wk), StreamSite.OpenStore(39006), "");

                // Only controls in zj that pass both AssemblySite checks get this state.
                foreach (Control control in WindowSettings.DetachImage(zj))
                {
                    if (AssemblySite.OpenStore(StoreFactory.OpenStore(control), StreamSite.OpenStore(39818)))
                    {
                        if (AssemblySite.OpenStore(StoreFactory.OpenStore(control), StreamSite.OpenStore(11130)))
                        {
                            PathAttribute.OpenStore(control, ComponentSet.OpenStore(28740) != 0);
                        }
                    }
                }

                PathAttribute.OpenStore(wz, ComponentSet.OpenStore(28744) != 0);
                PathAttribute.OpenStore(xa, ComponentSet.OpenStore(28748) != 0);
                PathAttribute.OpenStore(xb, ComponentSet.OpenStore(28752) != 0);
                PathAttribute.OpenStore(xe, ComponentSet.OpenStore(28756) != 0);
                PathAttribute.OpenStore(zi, ComponentSet.OpenStore(28760) != 0);
                PathAttribute.OpenStore(zk, ComponentSet.OpenStore(28764) != 0);
                PathAttribute.OpenStore(zg, ComponentSet.OpenStore(28768) != 0);

                // Sets xd to another string, so a second call while the run is active takes the
                // QueueSettings path.
                OptionsStream.OpenStore(xd, StreamSite.OpenStore(16505));

                MemoryType.OpenStore(wx, ComponentSet.OpenStore(28772) != 0);

                // Hands wm to IconDesigner and returns, skipping the QueueSettings call that the
                // other path ends with.
                IconDesigner.OpenStore(wm);
                return;
            }

            QueueSettings.OpenStore(wm);
        }

        /// <summary>
        /// Second DoWork handler. It scans uq for the input formats present, requires ui, and ui.ds
        /// for formatA or formatC, checks uj the same way for the output format in ur, then
        /// converts each item to a path combined from the item and ur.
        /// </summary>
        private void DetachImage(object sender, DoWorkEventArgs e)
        {
            us = ComponentSet.OpenStore(28776) != 0;

            string formatA = StreamSite.OpenStore(28250);
            string formatB = StreamSite.OpenStore(19352);
            string formatC = StreamSite.OpenStore(28268);
            string formatD = StreamSite.OpenStore(39071);

            // The flags start from constants, and the scan below can only set them; it never
            // clears a flag set by an earlier item.
            bool hasFormatA = ComponentSet.OpenStore(28780) != 0;
            bool hasFormatB = ComponentSet.OpenStore(28784) != 0;
            bool hasFormatC = ComponentSet.OpenStore(28788) != 0;
            bool hasFormatD = ComponentSet.OpenStore(28792) != 0;

            int index = ComponentSet.OpenStore(28796);
            string item;
            while (index < WindowLoader.OpenStore(uq))
            {
                item = DirectorySettings.OpenStore(uq, index);
                // Each item is tested against all four formats with separate ifs, not else-if, so
                // one item can set more than one flag.
                if (TemplateStream.OpenStore(DriveCollection.OpenStore(SolutionSite.OpenStore(item)), formatA))
                {
                    hasFormatA = ComponentSet.OpenStore(28800) != 0;
                }
                if (TemplateStream.OpenStore(DriveCollection.OpenStore(SolutionSite.OpenStore(item)), formatB))
                {
                    hasFormatB = ComponentSet.OpenStore(28804) != 0;
                }
                if (TemplateStream.OpenStore(DriveCollection.OpenStore(SolutionSite.OpenStore(item)), formatC))
                {
                    hasFormatC = ComponentSet.OpenStore(28808) != 0;
                }
                if (TemplateStream.OpenStore(DriveCollection.OpenStore(SolutionSite.OpenStore(item)), formatD))
                {
                    hasFormatD = ComponentSet.OpenStore(28812) != 0;
                }
                index += ComponentSet.OpenStore(28816);
            }

            // Any input format present requires ui; the next check adds ui.ds for formatA or
            // formatC.
            if (hasFormatA || hasFormatB || hasFormatC || hasFormatD)
            {
                if (this.ui == null)
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(39849));
                    us = ComponentSet.OpenStore(28820) != 0;
                    return;
                }
            }

            if (hasFormatA || hasFormatC)
            {
                if (this.ui.ds == null)
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(40123));
                    us = ComponentSet.OpenStore(28824) != 0;
                    return;
                }
            }

            // Output-side checks: any of the four formats in ur needs uj, and formatA or formatC
            // also needs uj.ds.
            if (TemplateStream.OpenStore(ur, formatA) ||
            TemplateStream.OpenStore(ur, formatB) ||
            TemplateStream.OpenStore(ur, formatC) ||
            TemplateStream.OpenStore(ur, formatD))
            {
                if (this.uj == null)
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(40361));
                    us = ComponentSet.OpenStore(28828) != 0;
                    return;
                }
            }

            if (TemplateStream.OpenStore(ur, formatA) ||
            TemplateStream.OpenStore(ur, formatC))
            {
                if (this.uj.ds == null)
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(39312));
                    us = ComponentSet.OpenStore(28832) != 0;
                    return;
                }
            }

            int position = ComponentSet.OpenStore(28836);
            while (position < WindowLoader.OpenStore(uq))
            {
                string source = DirectorySettings.OpenStore(uq, position);

                // The report's array length marks it for the progress handler's first shape; its
                // text is built from five parts, including the item's position offset by a
                // constant and a value from XmlFileContext.
                object[] state = new object[ComponentSet.OpenStore(28844)];
                state[ComponentSet.OpenStore(28848)] = ComponentSet.OpenStore(28852);

                string[] parts = new string[ComponentSet.OpenStore(28860)];
                parts[ComponentSet.OpenStore(28864)] = StreamSite.OpenStore(40611);
                // A separate local because MenuItemEditor takes it by ref, which leaves position
                // unchanged.
                int number = position + ComponentSet.OpenStore(28872);
                parts[ComponentSet.OpenStore(28868)] = MenuItemEditor.OpenStore(ref number);
                parts[ComponentSet.OpenStore(28876)] = StreamSite.OpenStore(40646);
                parts[ComponentSet.OpenStore(28880)] = XmlFileContext.OpenStore(source);
                parts[ComponentSet.OpenStore(28884)] = StreamSite.OpenStore(40651);
                state[ComponentSet.OpenStore(28856)] = TextFileEventArgs.OpenStore(parts);

                NodeTable.OpenStore(wm, ComponentSet.OpenStore(28840), state);

                // The multiplication comes before the division, as in the first run, and the loop
                // only runs while uq has items, so the divisor is never zero.
                ViewEditor.OpenStore(wm, (position + ComponentSet.OpenStore(28888)) * ComponentSet.OpenStore(28892) / WindowLoader.OpenStore(uq));

                // The cancellation check follows the report, so a cancelled run stops before
                // converting the item it just announced.
                if (AddinOptions.OpenStore(wm))
                {
                    us = ComponentSet.OpenStore(28896) != 0;
                    return;
                }

                ReducePciture(source, AddinList.OpenStore(source, ur));

                position += ComponentSet.OpenStore(28900);
            }
        }

        /// <summary>
        /// Completion handler for the second run. It mirrors the first handler on wy, wx, zj and
        /// the named controls, and sets xd back to the string DisablePage tests to start a run.
        /// </summary>
        private void DetachImage(object sender, RunWorkerCompletedEventArgs e)
        {
            OptionsStream.OpenStore(this.wy, "");
            MemoryType.OpenStore(this.wx, ComponentSet.OpenStore(28904) != 0);

            foreach (Control control in WindowSettings.DetachImage(this.zj))
            {
                PathAttribute.OpenStore(control, ComponentSet.OpenStore(28908) != 0);
            }

            PathAttribute.OpenStore(wz, ComponentSet.OpenStore(28912) != 0);
            PathAttribute.OpenStore(xa, ComponentSet.OpenStore(28916) != 0);
            PathAttribute.OpenStore(xb, ComponentSet.OpenStore(28920) != 0);
            PathAttribute.OpenStore(xe, ComponentSet.OpenStore(28924) != 0);
            PathAttribute.OpenStore(zi, ComponentSet.OpenStore(28928) != 0);
            PathAttribute.OpenStore(zk, ComponentSet.OpenStore(28932) != 0);
            PathAttribute.OpenStore(zg, ComponentSet.OpenStore(28936) != 0);

            OptionsStream.OpenStore(xd, StreamSite.OpenStore(38969));

            this.ToggleNode();

            // The message is chosen from us, which the second worker assigns on every early exit.
            if (us)
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(7213));
            }
            else
            {
                StreamLoader.OpenStore(this, StreamSite.OpenStore(7256));
            }

            // Resets us for the next run.
            us = ComponentSet.OpenStore(28940) != 0;
        }

        /// <summary>
        /// Progress handler for the second run. It handles two array shapes on wy, wx and wj, and a
        /// null state means a plain percentage update on wx.
        /// </summary>
        private void DetachImage(object sender, ProgressChangedEventArgs e)
        {
            object[] state = (object[])ViewToken.OpenStore(e);

            if (state != null)
            {
                if (state.Length == ComponentSet.OpenStore(28944))
                {
                    if (AssemblySite.OpenStore((string)state[ComponentSet.OpenStore(28948)], ""))
                    {
                        OptionsStream.OpenStore(this.wy, (string)state[ComponentSet.OpenStore(28952)]);
                    }

                    WindowInvoker.OpenStore(this.wx, (int)state[ComponentSet.OpenStore(28956)]);
                    DatabaseSite.OpenStore(this.wx, ComponentSet.OpenStore(28960));
                }
                else if (state.Length == ComponentSet.OpenStore(28964))
                {
                    // ViewSet runs on wj's collection only when RegistryCollection's test of that
                    // collection and the item fails.
                    if (!RegistryCollection.OpenStore(DialogTable.OpenStore(wj), state[ComponentSet.OpenStore(28968)]))
                    {
                        ViewSet.OpenStore(DialogTable.OpenStore(wj), state[ComponentSet.OpenStore(28972)]);
                    }
                }
            }

            if (state == null)
            {
                DatabaseSite.OpenStore(this.wx, AddinManager.OpenStore(e));
            }
        }
    }
}
