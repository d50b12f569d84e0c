using System;
using System.ComponentModel;
using System.Windows.Forms;
using netDxf;
using netDxf.Header;
using System.Collections.Generic;

namespace a
{
    /// <summary>
    /// UserControl that splits a rectangle into map sheets. It has two background jobs: buildWorker
    /// draws the grid into a DXF document, and mergeWorker reads the extent from survey files. Its
    /// handlers cast ConfigStream(this) to CommandStack, so the control must sit under one; a
    /// different type throws InvalidCastException.
    /// </summary>
    internal class XmlFileInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Outcome flag written by both DoWork handlers and read then reset by their completed
        /// handlers.
        /// </summary>
        private bool variableCache;
        private string primaryFormat;
        private string pathMap;
        private string urlHandle;
        private a.CommandDictionary sourceSystem;
        private a.CommandDictionary targetSystem;
        private a.TextFileProvider firstProvider;
        private a.TextFileProvider secondProvider;
        /// <summary>
        /// Snapshot taken by the build click handler for buildWorker. endX holds the end X box,
        /// namesList the end Y box, outputAvailable the Y step and timerSet the X step.
        /// </summary>
        private a.DiskOptions startX;
        private a.DiskOptions startY;
        private a.DiskOptions endX;
        private a.DiskOptions namesList;
        private a.DiskOptions outputAvailable;
        private a.DiskOptions timerSet;
        private bool alignToGrid;
        private string outputFileName;
        private double scaleFactor;
        /// <summary>
        /// Files picked for a merge, copied from openDialog before mergeWorker starts.
        /// </summary>
        private List<string> inputFiles;
        /// <summary>
        /// Written by the merge worker and copied into the corner boxes by its completed handler.
        /// </summary>
        private double extentMinX;
        private double extentMaxX;
        private double extentMinY;
        private double extentMaxY;
        private bool extentFound;
        internal System.Windows.Forms.ProgressBar td;
        private System.ComponentModel.BackgroundWorker buildWorker;
        private System.ComponentModel.BackgroundWorker mergeWorker;
        public XmlFileInfo()
        {
            variableCache = (ComponentSet.OpenStore(22840) != 0);
            primaryFormat = StreamSite.OpenStore(14352);
            pathMap = StreamSite.OpenStore(14371);
            urlHandle = StreamSite.OpenStore(29757);
            inputFiles = new System.Collections.Generic.List<string>();
            DetachImage();
            SelectionService.OpenStore(byStepRadio, (ComponentSet.OpenStore(22844) != 0));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29768)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29779)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29790)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29801)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29814)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29827)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29840)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29855)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29870)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29885)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29902)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29919)));
            ActivatorLoader.OpenStore((DialogOptions.OpenStore(scaleCombo)), (StreamSite.OpenStore(29936)));

            // The scale selection is made before formatCombo gets its items at 76. So any
            // ReducePciture run that this selection triggers finds no format selected, stops after
            // writing ratioBox and leaves the step boxes alone. The step boxes are filled only
            // once the format is chosen at 77, through ToggleNode.
            FormFactory.OpenStore(scaleCombo, StreamSite.OpenStore(29801));
            DatabaseDesigner.OpenStore(buildWorker, new System.ComponentModel.DoWorkEventHandler(OpenStore));
            LineFactory.OpenStore(buildWorker, new System.ComponentModel.RunWorkerCompletedEventHandler(OpenStore));
            ComponentCollection.OpenStore(buildWorker, new System.ComponentModel.ProgressChangedEventHandler(OpenStore));
            DatabaseDesigner.OpenStore(mergeWorker, new System.ComponentModel.DoWorkEventHandler(DetachImage));
            LineFactory.OpenStore(mergeWorker, new System.ComponentModel.RunWorkerCompletedEventHandler(DetachImage));
            ComponentCollection.OpenStore(mergeWorker, new System.ComponentModel.ProgressChangedEventHandler(DetachImage));
            System.Windows.Forms.ComboBox.ObjectCollection formatItems = DialogOptions.OpenStore(formatCombo);
            System.Object[] formats = new System.Object[(ComponentSet.OpenStore(22848))];
            formats[(ComponentSet.OpenStore(22852))] = primaryFormat;
            formats[(ComponentSet.OpenStore(22856))] = pathMap;
            formats[(ComponentSet.OpenStore(22860))] = urlHandle;
            // The three strings added here are the same fields that ToggleNode and ReducePciture
            // compare the selected item against. The combo text and these fields must stay equal,
            // or no branch in those handlers matches.
            BuilderCollection.OpenStore(formatItems, formats);
            IconDictionary.OpenStore(formatCombo, (ComponentSet.OpenStore(22864)));
        }

        /// <summary>
        /// Only byStepRadio has this handler; choosing byCountRadio unchecks byStepRadio, which
        /// raises the same event. stepPanel follows byStepRadio directly. countPanel gets the
        /// result of comparing byStepRadio's state with a stored value.
        /// </summary>
        private void OpenStore(object sender, System.EventArgs e)
        {
            PathAttribute.OpenStore(stepPanel, ViewConverter.OpenStore(byStepRadio));

            PathAttribute.OpenStore(countPanel, ((ViewConverter.OpenStore(byStepRadio) ? 1 : 0)
                                         == (ComponentSet.OpenStore(20528))));
        }

        /// <summary>
        /// Hooked only to countXBox and countYBox. A key that neither PaneToken nor NodeInvoker
        /// accepts gets a stored flag through DirectoryAttribute. The step and corner boxes have no
        /// such filter.
        /// </summary>
        private void OpenStore(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!(PaneToken.OpenStore(MenuTable.OpenStore(e))))
            {
                if (!(NodeInvoker.OpenStore(MenuTable.OpenStore(e))))
                {
                    DirectoryAttribute.OpenStore(e, (ComponentSet.OpenStore(20532) != 0));
                }
            }
        }

        /// <summary>
        /// Step mode: derives the sheet counts from corners and steps, and refreshes the corner
        /// previews on the way.
        /// </summary>
        private void DetachImage(object sender, System.EventArgs e)
        {
            // Counterpart of the guard in UpdateProject. In count mode this handler still runs
            // whenever a step box changes, including when UpdateProject itself writes the step
            // boxes. It must return here, or the count boxes would be rewritten from the steps
            // just derived from them.
            if (!(ViewConverter.OpenStore(byStepRadio)))
                return;

            CommandStack owner = (CommandStack)ConfigStream.OpenStore(this);

            if (owner == null) return;

            CommandDictionary source = owner.ui;

            DiskOptions leftValue = new a.DiskOptions(VectorEventArgs.OpenStore(startXBox));
            DiskOptions bottomValue = new a.DiskOptions(VectorEventArgs.OpenStore(startYBox));

            DiskOptions rightValue = new a.DiskOptions(VectorEventArgs.OpenStore(dataHandle));
            DiskOptions topValue = new a.DiskOptions(VectorEventArgs.OpenStore(endYBox));

            // The corner preview boxes are refreshed as soon as each pair of inputs parses, before
            // the span, range and step checks below. A corner can therefore be shown even when the
            // counts are not recomputed because the other pair or the step is invalid.
            if (leftValue.qt && bottomValue.qt)
            {
                OpenStore(startXBox, startYBox, firstCornerXBox, firstCornerYBox);
            }

            if (rightValue.qt && topValue.qt)
            {
                OpenStore(dataHandle, endYBox, lastCornerXBox, lastCornerYBox);
            }

            if (!leftValue.qt || !bottomValue.qt || !rightValue.qt || !topValue.qt)
                return;

            // Each span is compared with <= against a stored limit, so a span equal to the limit
            // is rejected like a negative one. Nothing is written and the counts keep their old
            // text.
            if (rightValue.OpenStore() - leftValue.OpenStore() <= (ComponentSet.age(20536)) || topValue.OpenStore() - bottomValue.OpenStore() <= (ComponentSet.age(20544)))
            {
                return;
            }

            if (source == null) return;

            // Without a source ds, every corner must lie within stored per-axis bounds. A corner
            // outside them returns quietly and the counts are not recomputed.
            if (source.ds == null)
            {
                if (leftValue.OpenStore() < (ComponentSet.age(20552)) || leftValue.OpenStore() > (ComponentSet.age(20560)) || rightValue.OpenStore() < (ComponentSet.age(20568)) || rightValue.OpenStore() > (ComponentSet.age(20576))
                    || bottomValue.OpenStore() < (ComponentSet.age(20584)) || bottomValue.OpenStore() > (ComponentSet.age(20592)) || topValue.OpenStore() < (ComponentSet.age(20600)) || topValue.OpenStore() > (ComponentSet.age(20608)))
                {
                    return;
                }
            }
            DiskOptions stepY = new a.DiskOptions(VectorEventArgs.OpenStore(stepYBox));
            DiskOptions stepX = new a.DiskOptions(VectorEventArgs.OpenStore(stepXBox));

            if (!stepY.qt || !stepX.qt)
                return;

            // The steps are tested only for equality with a stored value before dividing. Any
            // other value, negative ones included, goes through to the division.
            if (stepY.OpenStore() == (ComponentSet.age(20616)) || stepX.OpenStore() == (ComponentSet.age(20624))) return;

            double columnCount = (rightValue.OpenStore() - leftValue.OpenStore()) / (stepX.OpenStore());

            double rowCount = (topValue.OpenStore() - bottomValue.OpenStore()) / (stepY.OpenStore());

            TextBox columnBox = countXBox;

            // The cast truncates toward zero, so a partial last sheet is dropped from the number
            // shown. Example: span 1000, step 300 gives 3.33, shown as 3. The build does not use
            // this box; it computes its own count at 407 with a different formula.
            int columns = (int)columnCount;

            OptionsStream.OpenStore(columnBox, (MenuItemEditor.OpenStore(ref columns)));

            TextBox rowBox = countYBox;

            int rows = (int)rowCount;

            OptionsStream.OpenStore(rowBox, (MenuItemEditor.OpenStore(ref rows)));
        }

        /// <summary>
        /// Count mode: derives the steps from corners and counts. Unlike DetachImage, it reads
        /// owner.ui without testing owner for null.
        /// </summary>
        private void UpdateProject(object sender, System.EventArgs e)
        {
            // This early return is what stops the two recalculations from feeding each other.
            // UpdateProject writes stepXBox and stepYBox, whose TextChanged runs DetachImage, and
            // DetachImage writes countXBox and countYBox, whose TextChanged runs UpdateProject.
            // byStepRadio and byCountRadio sit in the same modeGroup, so only one of them is
            // checked at a time. Whichever handler is not for the current mode returns here at
            // once, and one edit never ping-pongs between the boxes.
            if (!(ViewConverter.OpenStore(byCountRadio)))
                return;

            CommandStack owner = (CommandStack)ConfigStream.OpenStore(this);

            CommandDictionary source = owner.ui;

            DiskOptions leftValue = new a.DiskOptions(VectorEventArgs.OpenStore(startXBox));
            DiskOptions bottomValue = new a.DiskOptions(VectorEventArgs.OpenStore(startYBox));

            DiskOptions rightValue = new a.DiskOptions(VectorEventArgs.OpenStore(dataHandle));
            DiskOptions topValue = new a.DiskOptions(VectorEventArgs.OpenStore(endYBox));

            if (leftValue.qt && bottomValue.qt)
            {
                OpenStore(startXBox, startYBox, firstCornerXBox, firstCornerYBox);
            }

            if (rightValue.qt && topValue.qt)
            {
                OpenStore(dataHandle, endYBox, lastCornerXBox, lastCornerYBox);
            }

            if (!leftValue.qt || !bottomValue.qt || !rightValue.qt || !topValue.qt)
                return;

            if (rightValue.OpenStore() - leftValue.OpenStore() <= (ComponentSet.age(20632)) || topValue.OpenStore() - bottomValue.OpenStore() <= (ComponentSet.age(20640)))
            {
                return;
            }

            if (source == null) return;

            if (source.ds == null)
            {
                if (leftValue.OpenStore() < (ComponentSet.age(20648)) || leftValue.OpenStore() > (ComponentSet.age(20656)) || rightValue.OpenStore() < (ComponentSet.age(20664)) || rightValue.OpenStore() > (ComponentSet.age(20672))
                    || bottomValue.OpenStore() < (ComponentSet.age(20680)) || bottomValue.OpenStore() > (ComponentSet.age(20688)) || topValue.OpenStore() < (ComponentSet.age(20696)) || topValue.OpenStore() > (ComponentSet.age(20704)))
                {
                    return;
                }
            }
            DiskOptions rowCount = new a.DiskOptions(VectorEventArgs.OpenStore(countYBox));
            DiskOptions columnCount = new a.DiskOptions(VectorEventArgs.OpenStore(countXBox));

            if (!rowCount.qt || !columnCount.qt)
                return;

            if (rowCount.OpenStore() == (ComponentSet.age(20712)) || columnCount.OpenStore() == (ComponentSet.age(20720))) return;

            // The step is an exact double quotient with no rounding here. Example: span 1000 with
            // 3 sheets gives 333.333…, which is then formatted by PluginInfo. Whatever precision
            // the format drops is lost when the step box is read back for the build.
            double stepX = (rightValue.OpenStore() - leftValue.OpenStore()) / (columnCount.OpenStore());

            double stepY = (topValue.OpenStore() - bottomValue.OpenStore()) / (rowCount.OpenStore());

            OptionsStream.OpenStore(stepXBox, (PluginInfo.OpenStore(ref stepX)));
            OptionsStream.OpenStore(stepYBox, (PluginInfo.OpenStore(ref stepY)));
        }

        /// <summary>
        /// Corner boxes are wired here. The current mode radio decides which quantity is derived:
        /// counts from steps, or steps from counts.
        /// </summary>
        private void AttachReference(object sender, System.EventArgs e)
        {
            if (ViewConverter.OpenStore(byStepRadio))
                DetachImage((PaneManager.OpenStore()), (StubSettings.OpenStore()));
            else
                UpdateProject((PaneManager.OpenStore()), (StubSettings.OpenStore()));
        }

        /// <summary>
        /// Converts one corner from the given input boxes into the given read-only preview boxes.
        /// The owner's ui is the source system, uj the target, and uk and ul are passed through to
        /// the converter unchanged.
        /// </summary>
        private void OpenStore(TextBox xBox, TextBox yBox,
                                               TextBox resultXBox, TextBox resultYBox)
        {
            CommandStack owner = (CommandStack)ConfigStream.OpenStore(this);
            CommandDictionary source = owner.ui;

            if (source == null) return;

            CommandDictionary target = owner.uj;

            if (target == null) return;

            TextFileProvider first = owner.uk;
            TextFileProvider second = owner.ul;

            DiskOptions xValue = new a.DiskOptions(VectorEventArgs.OpenStore(xBox));
            DiskOptions yValue = new a.DiskOptions(VectorEventArgs.OpenStore(yBox));

            // If the target has no ds, nothing is converted. Both preview boxes get the same
            // stored text and the method ends, whatever the inputs were.
            if (target.ds == null)
            {
                OptionsStream.OpenStore(resultXBox, (StreamSite.OpenStore(26886)));
                OptionsStream.OpenStore(resultYBox, (StreamSite.OpenStore(26886)));
                return;
            }

            // The choice of BitmapLoader overload follows source.ds. Without it the call passes
            // only the target; with it the call also passes source. The DoWork handler makes the
            // same choice at 519, so preview and build convert points the same way.
            // point.urlHandle is passed as constructed; nothing here assigns it.
            if (source.ds == null)
            {
                SymbolEditor point = new a.SymbolEditor();
                point.variableCache = (xValue.OpenStore());
                point.pathMap = (yValue.OpenStore());

                SymbolEditor converted = BitmapLoader.OpenStore(PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.pathMap),
                                  PluginInfo.OpenStore(ref point.urlHandle), target, first, second);

                if (MenuItemToken.OpenStore(alignCheck))
                {
                    // With alignCheck set, the converted value is divided by a stored value and
                    // cut to an integer. The box then shows the quotient itself, not a value
                    // scaled back up. The cast truncates toward zero, so a quotient of 2.7 shows
                    // as 2 and -2.7 as -2.
                    converted.variableCache = ((int)(converted.variableCache / (ComponentSet.age(20728))));
                    converted.pathMap = ((int)(converted.pathMap / (ComponentSet.age(20736))));
                }
                else
                {
                    converted.variableCache = (PackageScope.OpenStore(converted.variableCache, (ComponentSet.OpenStore(20744))));
                    converted.pathMap = (PackageScope.OpenStore(converted.pathMap, (ComponentSet.OpenStore(20748))));
                }

                OptionsStream.OpenStore(resultXBox, (PluginInfo.OpenStore(ref converted.variableCache)));
                OptionsStream.OpenStore(resultYBox, (PluginInfo.OpenStore(ref converted.pathMap)));
            }
            else
            {
                SymbolEditor point = new a.SymbolEditor();
                point.variableCache = (xValue.OpenStore());
                point.pathMap = (yValue.OpenStore());

                SymbolEditor converted = BitmapLoader.OpenStore(PluginInfo.OpenStore(ref point.variableCache), PluginInfo.OpenStore(ref point.pathMap),
                                  PluginInfo.OpenStore(ref point.urlHandle), source, target, first, second);

                if (MenuItemToken.OpenStore(alignCheck))
                {
                    converted.variableCache = ((int)(converted.variableCache / (ComponentSet.age(20752))));
                    converted.pathMap = ((int)(converted.pathMap / (ComponentSet.age(20760))));
                }
                else
                {
                    converted.variableCache = (PackageScope.OpenStore(converted.variableCache, (ComponentSet.OpenStore(20768))));

                    converted.pathMap = (PackageScope.OpenStore(converted.pathMap,
                                                       (ComponentSet.OpenStore(20772))));
                }

                // In this branch the converted pair is written crosswise: pathMap goes to the X
                // result box and variableCache to the Y result box. The branch above, for a source
                // without ds, writes them straight. The DoWork handler follows the same split: it
                // swaps the pair before drawing in its no-ds loop and passes it unswapped in the
                // other. A change to one of these places has to be matched in the others.
                OptionsStream.OpenStore(resultXBox, (PluginInfo.OpenStore(ref converted.pathMap)));
                OptionsStream.OpenStore(resultYBox, (PluginInfo.OpenStore(ref converted.variableCache)));
            }
        }

        /// <summary>
        /// Build button. Starts a build after validating the snapshot, or cancels the running one,
        /// depending on the button's caption.
        /// </summary>
        private void SortTemplate(object sender, System.EventArgs e)
        {
            // If the first test fails, aix is called and the test repeated; a second failure ends
            // the click with no message.
            if (!MenuStream.UpdateProject())
            {
                MenuStream.aix();

                if (!MenuStream.UpdateProject())
                    return;
            }

            // The build button's caption carries the worker state. While it shows this text, a
            // click validates and starts a build. At 459 the caption is changed to another stored
            // text, so the next click falls to the else branch and cancels. The completed handler
            // puts this same text back at 707. The text compared here, the text set at 707 and the
            // designer text at 1460 must stay identical, or the button stops working as a start
            // button.
            if (TemplateStream.OpenStore(VectorEventArgs.OpenStore(buildButton), StreamSite.OpenStore(26935)))
            {
                MenuStream.ait();

                // Refreshes the derived boxes so the step boxes read at 396 match the current
                // corners and counts.
                AttachReference((PaneManager.OpenStore()), (StubSettings.OpenStore()));

                CommandStack owner = (CommandStack)ConfigStream.OpenStore(this);

                // Settings are copied into fields because the DoWork handler reads these fields
                // instead of the controls. Changing a box after the build starts has no effect on
                // the running build.
                sourceSystem = owner.ui;
                targetSystem = owner.uj;

                firstProvider = owner.uk;
                secondProvider = owner.ul;

                alignToGrid = MenuItemToken.OpenStore(alignCheck);

                startX = new DiskOptions(VectorEventArgs.OpenStore(startXBox));
                startY = new DiskOptions(VectorEventArgs.OpenStore(startYBox));

                endX = new DiskOptions(VectorEventArgs.OpenStore(dataHandle));
                namesList = new DiskOptions(VectorEventArgs.OpenStore(endYBox));

                if (!startX.qt || !startY.qt || !endX.qt || !namesList.qt)
                {
                    ComponentConverter.OpenStore((StreamSite.OpenStore(26960)));
                    return;
                }

                if (endX.OpenStore() - startX.OpenStore() <= (ComponentSet.age(20776)) ||
                    namesList.OpenStore() - startY.OpenStore() <= (ComponentSet.age(20784)))
                {
                    ComponentConverter.OpenStore((StreamSite.OpenStore(27027)));

                    return;
                }

                // First mode together with a source that has a ds is refused. This test runs
                // before the null checks below, so it carries its own null test on sourceSystem.
                // The build loop for a source with a ds has no label branch for this mode.
                if (ViewConverter.OpenStore(firstModeRadio)
                    && sourceSystem != null && sourceSystem.ds != null)
                {
                    ComponentConverter.OpenStore((StreamSite.OpenStore(27195)));

                    return;
                }

                if (sourceSystem == null)
                {
                    ComponentConverter.OpenStore((StreamSite.OpenStore(27417)));

                    return;
                }

                if (targetSystem == null)
                {
                    ComponentConverter.OpenStore((StreamSite.OpenStore(27484)));

                    return;
                }

                // A target without ds is refused here, while the corner preview only shows
                // placeholder text for the same case.
                if (targetSystem.ds == null)
                {
                    ComponentConverter.OpenStore(StreamSite.OpenStore(27553));

                    return;
                }

                if (sourceSystem.ds == null)
                {
                    if (startX.OpenStore() < (ComponentSet.age(20792)) || startX.OpenStore() > (ComponentSet.age(20800)) || endX.OpenStore() < (ComponentSet.age(20808)) || endX.OpenStore() > (ComponentSet.age(20816))
                        || startY.OpenStore() < (ComponentSet.age(20824)) || startY.OpenStore() > (ComponentSet.age(20832)) || namesList.OpenStore() < (ComponentSet.age(20840)) || namesList.OpenStore() > (ComponentSet.age(20848)))
                    {
                        ComponentConverter.OpenStore((StreamSite.OpenStore(27634)));

                        return;
                    }
                }
                outputAvailable = new DiskOptions(VectorEventArgs.OpenStore(stepYBox));
                timerSet = new DiskOptions(VectorEventArgs.OpenStore(stepXBox));

                // Unlike the checks above, a step that fails to parse ends the click with no
                // message.
                if (!outputAvailable.qt || !timerSet.qt) return;

                if (outputAvailable.OpenStore() == (ComponentSet.age(20856)) || timerSet.OpenStore() == (ComponentSet.age(20864))) return;

                double columnSpan = (endX.OpenStore() - (alignToGrid ? (timerSet.OpenStore()) * (Math.Floor(startX.OpenStore() / (timerSet.OpenStore()))) : startX.OpenStore())) / (timerSet.OpenStore());

                double rowSpan = (namesList.OpenStore() - (alignToGrid ? (outputAvailable.OpenStore()) * (Math.Floor(startY.OpenStore() / (outputAvailable.OpenStore()))) : startY.OpenStore())) / (outputAvailable.OpenStore());

                int columns = ((ImageDictionary.OpenStore(columnSpan)) + (ComponentSet.OpenStore(20872)));

                int rows = ((ImageDictionary.OpenStore(rowSpan)) + (ComponentSet.OpenStore(20876)));

                if (columns <= (ComponentSet.OpenStore(20880)) || rows <= (ComponentSet.OpenStore(20884)))
                {
                    ComponentConverter.OpenStore((StreamSite.OpenStore(27866)));

                    return;
                }

                // Above a stored sheet count the user is asked to confirm. sheetCount is the same
                // int product, and declining returns before the save dialog, so nothing is
                // disabled and no worker is started.
                if ((columns * rows) > (ComponentSet.OpenStore(20888)))
                {
                    int sheetCount = columns * rows;
                    if ((int)TextFileService.OpenStore(ToolbarScope.OpenStore(StreamSite.OpenStore(27937),
                                                                        MenuItemEditor.OpenStore(ref sheetCount),
                                                                        StreamSite.OpenStore(27966)),
                                                 StreamSite.OpenStore(28118), ((MessageBoxButtons)((ComponentSet.OpenStore(20892)))),
                                                 ((MessageBoxIcon)((ComponentSet.OpenStore(20896))))) == (ComponentSet.OpenStore(20900)))
                    {
                        return;
                    }
                }

                // Only this dialog result starts the job. Until then nothing has been disabled, so
                // backing out leaves the form as it was.
                if ((int)(StubResolver.OpenStore(saveDialog)) == (ComponentSet.OpenStore(20904)))
                {
                    outputFileName = VectorInfo.OpenStore(saveDialog);

                    foreach (Control control in WindowSettings.OpenStore(this))
                    {
                        // Controls are picked out by Name. 4105 is the name the designer gives
                        // buildButton (1457) and 11130 the name it gives caption (1514). Those two
                        // keep their state while every other child gets the stored flag, so the
                        // button can still be clicked to cancel and the caption can show progress.
                        // Renaming either control in the designer code breaks this filter.
                        if (AssemblySite.OpenStore((StoreFactory.OpenStore(control)),
                                                   (StreamSite.OpenStore(4105))))
                        {
                            if (AssemblySite.OpenStore((StoreFactory.OpenStore(control)),
                                                   (StreamSite.OpenStore(11130))))
                            {
                                PathAttribute.OpenStore(control, (ComponentSet.OpenStore(20908) != 0));
                            }
                        }
                    }

                    // Each owner control toggled here is toggled back in both completed handlers;
                    // owner.us is set here and cleared at 720 and 1041.
                    PathAttribute.OpenStore(owner.wz, (ComponentSet.OpenStore(20912) != 0));
                    PathAttribute.OpenStore(owner.xa, (ComponentSet.OpenStore(20916) != 0));
                    owner.us = (ComponentSet.OpenStore(20920) != 0);

                    PathAttribute.OpenStore(owner.xb, (ComponentSet.OpenStore(20924) != 0));
                    PathAttribute.OpenStore(optionsButton, (ComponentSet.OpenStore(20928) != 0));

                    PathAttribute.OpenStore(owner.zi, (ComponentSet.OpenStore(20932) != 0));
                    PathAttribute.OpenStore(owner.zj, (ComponentSet.OpenStore(20936) != 0));
                    PathAttribute.OpenStore(owner.zk, (ComponentSet.OpenStore(20940) != 0));

                    OptionsStream.OpenStore(buildButton, StreamSite.OpenStore(16505));

                    MemoryType.OpenStore(td, (ComponentSet.OpenStore(20944) != 0));

                    // scaleFactor is read from scaleCombo here, on the UI thread, before the
                    // worker starts. The DoWork handler passes this field to every drawn sheet and
                    // never touches the combo. A scale that converts to 0 makes this a division by
                    // zero, so the factor is infinite or NaN.
                    scaleFactor = (ComponentSet.age(20948)) / MenuItemConverter.OpenStore(TextFileAttribute.OpenStore(EditorEventArgs.OpenStore(scaleCombo)));

                    IconDesigner.OpenStore(buildWorker);
                }
            }
            else
            {
                // Cancellation is only polled at the top of each sheet, so the sheet in progress
                // is drawn before the loop stops.
                QueueSettings.OpenStore(buildWorker);
            }
        }

        /// <summary>
        /// Runs on the worker thread. It reads the snapshot fields set by the click handler, draws
        /// one labelled sheet per grid cell into a DXF document, and saves it to outputFileName.
        /// </summary>
        private void OpenStore(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            double columnSpan = (endX.OpenStore() - (alignToGrid ? (timerSet.OpenStore()) * (Math.Floor(startX.OpenStore() / (timerSet.OpenStore()))) : startX.OpenStore())) / (timerSet.OpenStore());

            double rowSpan = (namesList.OpenStore() - (alignToGrid ? (outputAvailable.OpenStore()) * (Math.Floor(startY.OpenStore() / (outputAvailable.OpenStore()))) : startY.OpenStore())) / (outputAvailable.OpenStore());

            // The same formula as at 403–409 in the click handler, recomputed from the same
            // snapshot fields. The confirmation at 418 counts sheets with those values, so the two
            // formulas must stay identical. Otherwise the user confirms one grid size and a
            // different one is drawn.
            int columns = ((ImageDictionary.OpenStore(columnSpan)) + (ComponentSet.OpenStore(20956)));

            int rows = ((ImageDictionary.OpenStore(rowSpan)) + (ComponentSet.OpenStore(20960)));

            variableCache = (ComponentSet.OpenStore(20964) != 0);

            DxfDocument document = ControlStack.OpenStore(((DxfVersion)(ComponentSet.OpenStore(20968))));

            // The initial value is always replaced by one of the three branches below;
            // thirdModeRadio, checked in the designer, lands in the final else.
            int outputMode = (ComponentSet.OpenStore(20972));

            if (ViewConverter.OpenStore(firstModeRadio))
            {
                outputMode = (ComponentSet.OpenStore(20976));
            }
            else if (ViewConverter.OpenStore(secondModeRadio))
            {
                outputMode = (ComponentSet.OpenStore(20980));
            }
            else
            {
                outputMode = (ComponentSet.OpenStore(20984));
            }

            // Both formatters are built once and reused for every sheet by setting a new value
            // before formatting.
            DiskOptions xFormatter = new a.DiskOptions(StreamSite.OpenStore(10880));
            DiskOptions yFormatter = new a.DiskOptions(StreamSite.OpenStore(10880));

            NodeTable.OpenStore(buildWorker,
                                        (ComponentSet.OpenStore(20988)),
                                        (StreamSite.OpenStore(28177)));

            int processed = (ComponentSet.OpenStore(20992));

            // Snapping moves each start down to a whole multiple of its step. Math.Floor rounds
            // toward negative infinity, so the result is at or below the start for either sign.
            // Example: startX 1234, step 500 gives 1234/500 = 2.468, floored to 2, so startX
            // becomes 1000. startX -1234 gives -2.468, floored to -3, so startX becomes -1500.
            // Only the starts move. columns and rows were already computed above
            // from the snapped starts, so the grid still reaches the end values.
            if (alignToGrid)
            {
                startX.OpenStore((timerSet.OpenStore()) * (Math.Floor(startX.OpenStore() / (timerSet.OpenStore()))));

                startY.OpenStore((outputAvailable.OpenStore()) * (Math.Floor(startY.OpenStore() / (outputAvailable.OpenStore()))));
            }

            // Both loops walk the same grid; they differ in the conversion overload, the label
            // modes they handle, and whether the point is swapped before drawing.
            if (sourceSystem.ds == null)
            {
                for (int column = (ComponentSet.OpenStore(20996)); column < columns; column += (ComponentSet.OpenStore(21084)))
                {
                    for (int row = (ComponentSet.OpenStore(21000)); row < rows; row += (ComponentSet.OpenStore(21080)))
                    {
                        // processed is multiplied before it is divided, so the integer result is
                        // not cut to 0 on every sheet but the last. The report happens before
                        // processed is incremented, so the first sheet reports 0 and the last
                        // reports (columns*rows-1)*K/(columns*rows), never K itself; 654 sends the
                        // final value. Example with 4 columns and 5 rows: processed runs 0..19.
                        // The product processed*K is an int and must stay below int.MaxValue for
                        // the largest grid accepted at 418.
                        int percent = processed * (ComponentSet.OpenStore(21004)) / columns / rows;

                        ViewEditor.OpenStore(buildWorker, percent);

                        processed += (ComponentSet.OpenStore(21008));

                        if (AddinOptions.OpenStore(buildWorker))
                        {
                            // Returning here also skips the report at 650 and the save call at
                            // 656, so a cancelled build does not reach the save. The flag set on
                            // this line is how the completed handler tells this path apart.
                            variableCache = (ComponentSet.OpenStore(21012) != 0);
                            return;
                        }

                        System.String firstLabel = "";
                        System.String secondLabel = "";
                        System.String thirdLabel = "";

                        SymbolEditor corner = new a.SymbolEditor();
                        // The lower corner of each sheet is start plus whole steps. Example:
                        // startX 1000, stepX 250, column 3 gives 1750. Rows advance Y the same
                        // way, and the inner loop walks rows, so sheets are produced column by
                        // column.
                        corner.variableCache = (column * timerSet.OpenStore() + startX.OpenStore());
                        corner.pathMap = (row * outputAvailable.OpenStore() + startY.OpenStore());

                        SymbolEditor converted = BitmapLoader.OpenStore(PluginInfo.OpenStore(ref corner.variableCache), PluginInfo.OpenStore(ref corner.pathMap),
                                                                    PluginInfo.OpenStore(ref corner.urlHandle), targetSystem, firstProvider, secondProvider);

                        converted.variableCache = (PackageScope.OpenStore(converted.variableCache, (ComponentSet.OpenStore(21016))));
                        converted.pathMap = (PackageScope.OpenStore(converted.pathMap, (ComponentSet.OpenStore(21020))));

                        // outputMode is compared with the literal 0 here, while the other branches
                        // compare against stored values. outputMode only ever holds one of the
                        // three stored values chosen at 490–500. So this branch runs only when the
                        // value stored for the selected radio is 0. This is the only place that
                        // fills thirdLabel, and its labels are cut from the unconverted corner,
                        // not from converted.
                        if (outputMode == 0)
                        {
                            xFormatter.OpenStore(corner.variableCache);
                            yFormatter.OpenStore(corner.pathMap);

                            System.String formattedX = xFormatter.OpenStore((StreamSite.OpenStore(23362)), ((ComponentSet.OpenStore(21024)) != 0),
                                                                       ((ComponentSet.OpenStore(21028)) != 0), (ComponentSet.OpenStore(21032)));

                            // The formatted X text is cut at the separator character into
                            // firstLabel and secondLabel; both cuts are measured from its position
                            // with stored offsets.
                            int separator = ToolboxHelper.OpenStore(formattedX, ((char)(ComponentSet.OpenStore(21036))));

                            firstLabel = MenuInfo.OpenStore(formattedX, (ComponentSet.OpenStore(21040)), (separator + (ComponentSet.OpenStore(21044))));

                            secondLabel = MenuInfo.OpenStore(formattedX, (separator + (ComponentSet.OpenStore(21048))), ((DialogProvider.OpenStore(formattedX)) - (ComponentSet.OpenStore(21052)) - separator));

                            System.String formattedY = yFormatter.OpenStore((StreamSite.OpenStore(23362)), ((ComponentSet.OpenStore(21056)) != 0),
                                                                        (ComponentSet.OpenStore(21060)) != 0, (ComponentSet.OpenStore(21064)));

                            thirdLabel = formattedY;
                        }
                        else if (outputMode == (ComponentSet.OpenStore(21068)))
                        {
                            firstLabel = (PluginInfo.OpenStore(ref converted.pathMap));

                            secondLabel = (PluginInfo.OpenStore(ref converted.variableCache));
                        }
                        else if (outputMode == (ComponentSet.OpenStore(21072)))
                        {
                            firstLabel = (ToolbarScope.OpenStore((PluginInfo.OpenStore(ref converted.pathMap)), (StreamSite.OpenStore(2820)), (PluginInfo.OpenStore(ref converted.variableCache))));
                        }

                        // Only this loop draws a swapped point: converted.pathMap goes into
                        // variableCache and the reverse. The label order in mode 2 and 3 above
                        // follows the same swap, naming pathMap before variableCache.
                        SymbolEditor swapped = new a.SymbolEditor();
                        swapped.variableCache = converted.pathMap;
                        swapped.pathMap = converted.variableCache;

                        MenuItemConverter.OpenStore(outputMode,
                                                    swapped,
                                                    document,
                                                    (ComponentSet.OpenStore(21076)),
                                                    firstLabel,
                                                    secondLabel,
                                                    thirdLabel,
                                                    scaleFactor);
                    }
                }
            }
            else
            {
                // This loop has no branch that fills thirdLabel from the corner. That matches the
                // click handler, which refuses firstModeRadio whenever sourceSystem has a ds
                // (357), which is exactly the case that reaches this loop. Otherwise it walks the
                // same grid as the loop above, but converts through the overload that also takes
                // sourceSystem and draws the converted point unswapped.
                for (int column = (ComponentSet.OpenStore(21088)); column < columns; column += (ComponentSet.OpenStore(21132)))
                {
                    for (int row = (ComponentSet.OpenStore(21092)); row < rows; row += (ComponentSet.OpenStore(21128)))
                    {
                        int percent = processed * (ComponentSet.OpenStore(21096)) / columns / rows;
                        ViewEditor.OpenStore(buildWorker, percent);

                        processed += (ComponentSet.OpenStore(21100));

                        if (AddinOptions.OpenStore(buildWorker))
                        {
                            variableCache = (ComponentSet.OpenStore(21104) != 0);
                            return;
                        }

                        System.String firstLabel = "";
                        System.String secondLabel = "";
                        System.String thirdLabel = "";

                        SymbolEditor corner = new a.SymbolEditor();
                        corner.variableCache = (column * timerSet.OpenStore() + startX.OpenStore());
                        corner.pathMap = (row * outputAvailable.OpenStore() + startY.OpenStore());

                        SymbolEditor converted = BitmapLoader.OpenStore(PluginInfo.OpenStore(ref corner.variableCache), PluginInfo.OpenStore(ref corner.pathMap),
                                                                    PluginInfo.OpenStore(ref corner.urlHandle), sourceSystem, targetSystem, firstProvider, secondProvider);

                        converted.variableCache = (PackageScope.OpenStore(converted.variableCache, (ComponentSet.OpenStore(21108))));
                        converted.pathMap = (PackageScope.OpenStore(converted.pathMap, (ComponentSet.OpenStore(21112))));

                        if (outputMode == (ComponentSet.OpenStore(21116)))
                        {
                            firstLabel = (PluginInfo.OpenStore(ref converted.variableCache));
                            secondLabel = (PluginInfo.OpenStore(ref converted.pathMap));
                        }
                        else if (outputMode == (ComponentSet.OpenStore(21120)))
                        {
                            firstLabel = (ToolbarScope.OpenStore((PluginInfo.OpenStore(ref converted.variableCache)), (StreamSite.OpenStore(2820)),
                                                          (PluginInfo.OpenStore(ref converted.pathMap))));
                        }

                        MenuItemConverter.OpenStore(outputMode,
                                                    converted,
                                                    document,
                                                    (ComponentSet.OpenStore(21124)),
                                                    firstLabel,
                                                    secondLabel,
                                                    thirdLabel,
                                                    scaleFactor);
                    }
                }
            }

            NodeTable.OpenStore(buildWorker,
                                        (ComponentSet.OpenStore(21136)),
                                        (StreamSite.OpenStore(28208)));

            ViewEditor.OpenStore(buildWorker, (ComponentSet.OpenStore(21140)));

            // Reached only when the loop runs to the end. A cancelled run returns earlier.
            LineType.OpenStore(document, outputFileName, ((ComponentSet.OpenStore(21144))
                                                                   != 0));

        }

        /// <summary>
        /// Reports that carry a state are treated as text: the caption shows the string when
        /// AssemblySite accepts it against the empty string, and td gets two stored settings. The
        /// build sends such reports only at 506 and 650.
        /// </summary>
        private void OpenStore(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            object state = ViewToken.OpenStore(e);

            if (state != null)
            {
                if (AssemblySite.OpenStore(((System.String)state), ""))
                {
                    OptionsStream.OpenStore(caption, ((System.String)state));
                }

                WindowInvoker.OpenStore(td, (ComponentSet.OpenStore(21148)));
                DatabaseSite.OpenStore(td, (ComponentSet.OpenStore(21152)));
            }

            // Plain reports from the sheet loop carry no state; only their percentage goes to td.
            if (state == null)
            {
                DatabaseSite.OpenStore(td, AddinManager.OpenStore(e));
            }
        }

        /// <summary>
        /// Restores everything the start handler changed. It enables every child control, not only
        /// the ones disabled at 437, and it runs on normal completion and on cancellation alike.
        /// </summary>
        private void OpenStore(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            CommandStack owner = (CommandStack)ConfigStream.OpenStore(this);

            OptionsStream.OpenStore(caption, "");

            MemoryType.OpenStore(td, (ComponentSet.OpenStore(21156) != 0));

            DatabaseSite.OpenStore(td, (ComponentSet.OpenStore(21160)));

            foreach (Control control in WindowSettings.OpenStore(this))
            {
                PathAttribute.OpenStore(control, (ComponentSet.OpenStore(21164) != 0));
            }

            PathAttribute.OpenStore(owner.wz, (ComponentSet.OpenStore(21168) != 0));
            PathAttribute.OpenStore(owner.xa, (ComponentSet.OpenStore(21172) != 0));

            PathAttribute.OpenStore(owner.xb, (ComponentSet.OpenStore(21176) != 0));
            PathAttribute.OpenStore(optionsButton, (ComponentSet.OpenStore(21180) != 0));

            PathAttribute.OpenStore(owner.zi, (ComponentSet.OpenStore(21184) != 0));
            PathAttribute.OpenStore(owner.zj,(ComponentSet.OpenStore(21188) != 0));
            PathAttribute.OpenStore(owner.zk, (ComponentSet.OpenStore(21192) != 0));

            // This must be the same stored text the click handler compares against at 321, or the
            // next click cancels instead of building.
            OptionsStream.OpenStore(buildButton, StreamSite.OpenStore(26935));

            // variableCache carries the outcome from the worker to this handler. The DoWork
            // handler sets it at its start and sets it to another stored value on the cancel path.
            // This branch only picks which stored message to show, and 718 resets the flag for the
            // next run.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
            else if (variableCache)
            {
                StreamLoader.OpenStore(this, (StreamSite.OpenStore(7213)));
            }
            else
            {
                StreamLoader.OpenStore(this, (StreamSite.OpenStore(7256)));
            }

            variableCache = (ComponentSet.OpenStore(21196) != 0);

            owner.us = (ComponentSet.OpenStore(21200) != 0);
        }

        private void RegisterPage(object sender, System.EventArgs e)
        {
            DriveEditor.DetachImage(ConfigStream.OpenStore(this));
        }

        /// <summary>
        /// Format combo changed. Reformats every parsed box for the chosen format and sets which
        /// label modes are offered.
        /// </summary>
        private void ToggleNode(object sender, System.EventArgs e)
        {
            try
            {
                // This runs first so that the step boxes already hold the scale-derived values for
                // the newly chosen format when they are read at 738–739 and reformatted below.
                ReducePciture((PaneManager.OpenStore()), (StubSettings.OpenStore()));

                DiskOptions startXValue = new a.DiskOptions(VectorEventArgs.OpenStore(startXBox));
                DiskOptions startYValue = new a.DiskOptions(VectorEventArgs.OpenStore(startYBox));
                DiskOptions endXValue = new a.DiskOptions(VectorEventArgs.OpenStore(dataHandle));
                DiskOptions endYValue = new a.DiskOptions(VectorEventArgs.OpenStore(endYBox));
                DiskOptions stepYValue = new a.DiskOptions(VectorEventArgs.OpenStore(stepYBox));
                DiskOptions stepXValue = new a.DiskOptions(VectorEventArgs.OpenStore(stepXBox));

                // Each branch rewrites a box only if its text parsed. Setting Text raises
                // TextChanged, so every rewrite runs AttachReference or DetachImage again; the
                // step boxes are written last, and their handler does the final recalculation. The
                // catch below discards any exception with no message. A failure partway leaves
                // some boxes reformatted and the rest as they were.
                if (TemplateStream.OpenStore((TextFileAttribute.OpenStore(EditorEventArgs.OpenStore(formatCombo))), primaryFormat))
                {
                    if (startXValue.qt)
                    {
                        OptionsStream.OpenStore(startXBox, startXValue.OpenStore((StreamSite.OpenStore(23343)), ((ComponentSet.OpenStore(21204)) != 0), (ComponentSet.OpenStore(21208) != 0), (ComponentSet.OpenStore(21212))));
                    }

                    if (startYValue.qt)
                    {
                        OptionsStream.OpenStore(startYBox, startYValue.OpenStore((StreamSite.OpenStore(23343)), (ComponentSet.OpenStore(21216) != 0), (ComponentSet.OpenStore(21220) != 0), (ComponentSet.OpenStore(21224))));
                    }

                    if (endXValue.qt)
                    {
                        OptionsStream.OpenStore(dataHandle, endXValue.OpenStore((StreamSite.OpenStore(23343)), (ComponentSet.OpenStore(21228) != 0), (ComponentSet.OpenStore(21232) != 0), (ComponentSet.OpenStore(21236))));
                    }

                    if (endYValue.qt)
                    {
                        OptionsStream.OpenStore(endYBox, endYValue.OpenStore((StreamSite.OpenStore(23343)), (ComponentSet.OpenStore(21240) != 0), (ComponentSet.OpenStore(21244) != 0), (ComponentSet.OpenStore(21248))));
                    }

                    if (stepYValue.qt)
                    {
                        OptionsStream.OpenStore(stepYBox, stepYValue.OpenStore((StreamSite.OpenStore(23343)), (ComponentSet.OpenStore(21252) != 0), (ComponentSet.OpenStore(21256) != 0), (ComponentSet.OpenStore(21260))));
                    }

                    if (stepXValue.qt)
                    {
                        OptionsStream.OpenStore(stepXBox, stepXValue.OpenStore((StreamSite.OpenStore(23343)), (ComponentSet.OpenStore(21264) != 0), (ComponentSet.OpenStore(21268) != 0), (ComponentSet.OpenStore(21272))));
                    }

                    // Each format fixes which mode radios are usable and which one is selected.
                    PathAttribute.OpenStore(firstModeRadio, ((ComponentSet.OpenStore(21276)) != 0));
                    PathAttribute.OpenStore(secondModeRadio, ((ComponentSet.OpenStore(21280)) != 0));

                    SelectionService.OpenStore(firstModeRadio, ((ComponentSet.OpenStore(21284)) != 0));
                }
                else if (TemplateStream.OpenStore((TextFileAttribute.OpenStore(EditorEventArgs.OpenStore(formatCombo))), pathMap) ||
                         TemplateStream.OpenStore((TextFileAttribute.OpenStore(EditorEventArgs.OpenStore(formatCombo))), urlHandle))
                {
                    if (startXValue.qt)
                    {
                        OptionsStream.OpenStore(startXBox, startXValue.OpenStore((StreamSite.OpenStore(23323)), (ComponentSet.OpenStore(21288) != 0), (ComponentSet.OpenStore(21292) != 0), (ComponentSet.OpenStore(21296))));
                    }

                    if (startYValue.qt)
                    {
                        OptionsStream.OpenStore(startYBox, startYValue.OpenStore((StreamSite.OpenStore(23323)), (ComponentSet.OpenStore(21300)
                                                                   != 0), (ComponentSet.OpenStore(21304) != 0), (ComponentSet.OpenStore(21308))));
                    }

                    if (endXValue.qt)
                    {
                        OptionsStream.OpenStore(dataHandle, endXValue.OpenStore((StreamSite.OpenStore(23323)), (ComponentSet.OpenStore(21312)
                                                                   != 0), (ComponentSet.OpenStore(21316) != 0), (ComponentSet.OpenStore(21320))));
                    }

                    if (endYValue.qt)
                    {
                        OptionsStream.OpenStore(endYBox, endYValue.OpenStore((StreamSite.OpenStore(23323)), (ComponentSet.OpenStore(21324)
                                                                   != 0), (ComponentSet.OpenStore(21328) != 0), (ComponentSet.OpenStore(21332))));
                    }

                    if (stepYValue.qt)
                    {
                        OptionsStream.OpenStore(stepYBox, stepYValue.OpenStore((StreamSite.OpenStore(23323)), (ComponentSet.OpenStore(21336)
                                                                   != 0), (ComponentSet.OpenStore(21340) != 0), (ComponentSet.OpenStore(21344))));
                    }

                    if (stepXValue.qt)
                    {
                        OptionsStream.OpenStore(stepXBox, stepXValue.OpenStore((StreamSite.OpenStore(23323)), (ComponentSet.OpenStore(21348)
                                                                   != 0), (ComponentSet.OpenStore(21352) != 0), (ComponentSet.OpenStore(21356))));
                    }

                    if (TemplateStream.OpenStore((TextFileAttribute.OpenStore(EditorEventArgs.OpenStore(formatCombo))), pathMap))
                    {
                        PathAttribute.OpenStore(firstModeRadio, ((ComponentSet.OpenStore(21360)) != 0));
                        PathAttribute.OpenStore(secondModeRadio, ((ComponentSet.OpenStore(21364)) != 0));

                        SelectionService.OpenStore(firstModeRadio, ((ComponentSet.OpenStore(21368)) != 0));
                    }
                    else
                    {
                        PathAttribute.OpenStore(firstModeRadio, ((ComponentSet.OpenStore(21372)) != 0));
                        PathAttribute.OpenStore(secondModeRadio, ((ComponentSet.OpenStore(21376)) != 0));

                        SelectionService.OpenStore(secondModeRadio, ((ComponentSet.OpenStore(21380)) != 0));
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Merge button. Uses the same caption protocol as the build button: this caption starts a
        /// merge, anything else cancels.
        /// </summary>
        private void AddFunction(object sender, System.EventArgs e)
        {
            if (!MenuStream.UpdateProject())
            {
                MenuStream.aix();

                if (!MenuStream.UpdateProject())
                    return;
            }

            if (TemplateStream.OpenStore(VectorEventArgs.OpenStore(mergeButton), StreamSite.OpenStore(7625)))
            {
                if ((int)(StubResolver.OpenStore(openDialog)) == (ComponentSet.OpenStore(21384)))
                {
                    MenuStream.ait();

                    outputFileName = VectorInfo.OpenStore(saveDialog);

                    foreach (Control control in WindowSettings.OpenStore(this))
                    {
                        // Same filter as in the build handler, but keyed on mergeButton's designer
                        // name (1529) together with caption's name (11130).
                        if (AssemblySite.OpenStore((StoreFactory.OpenStore(control)),
                                                   (StreamSite.OpenStore(22104))))
                        {
                            if (AssemblySite.OpenStore((StoreFactory.OpenStore(control)),
                                                   (StreamSite.OpenStore(11130))))
                            {
                                PathAttribute.OpenStore(control, (ComponentSet.OpenStore(21388) != 0));
                            }
                        }
                    }

                    CommandStack owner = (CommandStack)ConfigStream.OpenStore(this);

                    PathAttribute.OpenStore(owner.wz, (ComponentSet.OpenStore(21392) != 0));
                    PathAttribute.OpenStore(owner.xa, (ComponentSet.OpenStore(21396) != 0));
                    owner.us = (ComponentSet.OpenStore(21400) != 0);

                    PathAttribute.OpenStore(owner.xb, (ComponentSet.OpenStore(21404) != 0));
                    PathAttribute.OpenStore(optionsButton, (ComponentSet.OpenStore(21408) != 0));

                    PathAttribute.OpenStore(owner.zi, (ComponentSet.OpenStore(21412) != 0));
                    PathAttribute.OpenStore(owner.zj, (ComponentSet.OpenStore(21416) != 0));
                    PathAttribute.OpenStore(owner.zk, (ComponentSet.OpenStore(21420) != 0));

                    // The new caption routes the next click to the cancel branch at 898; the merge
                    // completed handler puts 7625 back.
                    OptionsStream.OpenStore(mergeButton, StreamSite.OpenStore(16505));

                    MemoryType.OpenStore(td, (ComponentSet.OpenStore(21424) != 0));

                    // Clearing first keeps the files from an earlier merge out of this one. The
                    // list is filled here on the UI thread and only read by the worker.
                    inputFiles.Clear();

                    foreach (string file in NodeProvider.OpenStore(openDialog))
                    {
                        DomainSettings.OpenStore(inputFiles, file);
                    }

                    IconDesigner.OpenStore(mergeWorker);
                }
            }
            else
            {
                QueueSettings.OpenStore(mergeWorker);
            }
        }

        /// <summary>
        /// Runs on the worker thread. Reads each file in inputFiles and widens the stored extent,
        /// with a reader chosen by the file's kind.
        /// </summary>
        private void DetachImage(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            System.String firstKind = StreamSite.OpenStore(28241);
            System.String secondKind = StreamSite.OpenStore(28250);
            System.String thirdKind = StreamSite.OpenStore(28259);
            System.String fourthKind = StreamSite.OpenStore(28268);

            bool isFirst = (ComponentSet.OpenStore(21436) != 0);
            extentFound = !isFirst;

            // Seeds for the extent. The readers receive these by reference together with
            // isFirst.
            extentMinX = (ComponentSet.age(21440));
            extentMaxX = (ComponentSet.age(21448));
            extentMinY = (ComponentSet.age(21456));
            extentMaxY = (ComponentSet.age(21464));

            int processed = (ComponentSet.OpenStore(21472));

            variableCache = (ComponentSet.OpenStore(21476) != 0);

            System.String extension;

            System.Xml.XmlDocument document;

            foreach (System.String file in inputFiles)
            {
                // The division by the file count is safe because the loop body runs only when
                // inputFiles has at least one entry. As in the build, the report comes before the
                // increment, so the first file reports 0 and the final file never reaches the full
                // value. The state string names the file being read.
                NodeTable.OpenStore(mergeWorker,
                                            ((processed * (ComponentSet.OpenStore(21480))) / WindowLoader.OpenStore(inputFiles)),
                                            AddinList.OpenStore((StreamSite.OpenStore(28277)),
                                                                XmlFileContext.OpenStore(file)));

                processed += (ComponentSet.OpenStore(21484));

                if (AddinOptions.OpenStore(mergeWorker))
                {
                    variableCache = (ComponentSet.OpenStore(21488) != 0);
                    return;
                }

                extension = DriveCollection.OpenStore(ResourceSettings.OpenStore(MenuSerializer.OpenStore(file)));

                // A fresh document for every file, so nothing from the previous file carries over.
                document = TemplateType.OpenStore();
                
                // The document is loaded under the AssemblySite test against fourthKind. The
                // fourthKind branch at 989 is the one that hands the reader the file path instead
                // of the document. A file that fails to load throws here and is not caught. The
                // exception ends the whole merge, and the BackgroundWorker still raises the
                // completed handler, which then reports the error and leaves the corner boxes alone.
                if (AssemblySite.OpenStore(extension, fourthKind))
                {
                    EmulatorLoader.OpenStore(document, file);
                }

                if (TemplateStream.OpenStore(extension, firstKind))
                {
                    // Every reader gets the same four extent fields and isFirst by reference.
                    // The result therefore covers all files read so far, not just the current one.
                    // Files whose extension matches none of the four kinds add nothing.
                    MenuItemConverter.UpdateProject(document, ref extentMinX,
                                                    ref extentMaxX, ref extentMinY, ref extentMaxY, ref isFirst);
                }
                else if (TemplateStream.OpenStore(extension, secondKind))
                {
                    // Files of the second kind are told apart by a stored name; the other reader
                    // is tried only after the document is adjusted below.
                    if (TemplateStream.OpenStore((FormList.OpenStore(XmlFileStream.OpenStore(document))),
                                                StreamSite.OpenStore(28308)))
                    {
                        MenuItemConverter.DetachImage(document, ref extentMinX,
                                                      ref extentMaxX, ref extentMinY, ref extentMaxY, ref isFirst);
                    }
                    else
                    {
                        // Any exception in this adjustment is dropped, so the extent reader at 980
                        // still runs on the document as it was loaded.
                        try
                        {
                            if (XmlFileStream.OpenStore(document) != null)
                            {
                                if (AssemblySite.OpenStore((DatabaseManager.OpenStore(XmlFileStream.OpenStore(document))),
                                               ""))
                                {
                                    ComponentScope.OpenStore(document, FormSet.OpenStore((DeviceLoader.OpenStore(document)),
                                                                                    DatabaseManager.OpenStore(XmlFileStream.OpenStore(document)), ""));
                                }
                            }
                        }
                        catch
                        {

                        }

                        MenuItemConverter.OpenStore(document, ref extentMinX,
                                                    ref extentMaxX, ref extentMinY, ref extentMaxY, ref isFirst);
                    }
                }
                else if (TemplateStream.OpenStore(extension, thirdKind))
                {
                    MenuItemConverter.AttachReference(document, ref extentMinX,
                                                      ref extentMaxX, ref extentMinY, ref extentMaxY, ref isFirst);
                }
                else if (TemplateStream.OpenStore(extension, fourthKind))
                {
                    MenuItemConverter.OpenStore(file, ref extentMinX,
                                                      ref extentMaxX, ref extentMinY, ref extentMaxY, ref isFirst);

                }

                extentFound = !isFirst;
            }
        }

        /// <summary>
        /// Mirrors the build's completed handler. It also copies the merged extent into the four
        /// corner boxes, but only when a reader found an extent and the merge did not fail.
        /// </summary>
        private void DetachImage(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            CommandStack owner = (CommandStack)ConfigStream.OpenStore(this);

            OptionsStream.OpenStore(caption, "");

            MemoryType.OpenStore(td, (ComponentSet.OpenStore(21492) != 0));

            DatabaseSite.OpenStore(td, (ComponentSet.OpenStore(21496)));

            foreach (Control control in WindowSettings.OpenStore(this))
            {
                PathAttribute.OpenStore(control, (ComponentSet.OpenStore(21500) != 0));
            }

            PathAttribute.OpenStore(owner.wz, (ComponentSet.OpenStore(21504) != 0));
            PathAttribute.OpenStore(owner.xa, (ComponentSet.OpenStore(21508) != 0));

            PathAttribute.OpenStore(owner.xb, (ComponentSet.OpenStore(21512) != 0));
            PathAttribute.OpenStore(optionsButton, (ComponentSet.OpenStore(21516) != 0));

            PathAttribute.OpenStore(owner.zi, (ComponentSet.OpenStore(21520) != 0));
            PathAttribute.OpenStore(owner.zj, (ComponentSet.OpenStore(21524) != 0));
            PathAttribute.OpenStore(owner.zk, (ComponentSet.OpenStore(21528) != 0));

            OptionsStream.OpenStore(mergeButton, StreamSite.OpenStore(7625));

            // Each write raises TextChanged and so runs AttachReference. The recalculation
            // therefore runs four times, and the first three runs see a mix of new and old
            // corners. Those may fail the span or range checks and return quietly. Only after the
            // last write do all four boxes hold the merged extent.
            if (e.Error == null && extentFound)
            {
                OptionsStream.OpenStore(dataHandle, PluginInfo.OpenStore(ref extentMaxX));
                OptionsStream.OpenStore(startXBox, PluginInfo.OpenStore(ref extentMinX));
                OptionsStream.OpenStore(endYBox, PluginInfo.OpenStore(ref extentMaxY));
                OptionsStream.OpenStore(startYBox, PluginInfo.OpenStore(ref extentMinY));
            }

            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
            else if (variableCache)
            {
                StreamLoader.OpenStore(this, (StreamSite.OpenStore(7213)));
            }
            else
            {
                StreamLoader.OpenStore(this, (StreamSite.OpenStore(7256)));
            }

            variableCache = (ComponentSet.OpenStore(21532) != 0);

            owner.us = (ComponentSet.OpenStore(21536) != 0);
        }

        /// <summary>
        /// Unlike the build's handler, every report here carries a state, so td always gets the
        /// percentage along with the file text.
        /// </summary>
        private void DetachImage(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            object state = ViewToken.OpenStore(e);

            if (state != null)
            {
                if (AssemblySite.OpenStore(((System.String)state), ""))
                {
                    OptionsStream.OpenStore(caption, ((System.String)state));
                }

                WindowInvoker.OpenStore(td, (ComponentSet.OpenStore(21540)));

                DatabaseSite.OpenStore(td, AddinManager.OpenStore(e));
            }
        }

        /// <summary>
        /// Scale changed. Shows the derived ratio and, once a format is selected, fills the step
        /// boxes for that scale.
        /// </summary>
        private void ReducePciture(object sender, System.EventArgs e)
        {
            double ratio = (ComponentSet.age(21544)) / MenuItemConverter.OpenStore(TextFileAttribute.OpenStore(EditorEventArgs.OpenStore(scaleCombo))) * (ComponentSet.age(21552));

            OptionsStream.OpenStore(ratioBox, PluginInfo.OpenStore(ref ratio));

            // Formats are added in the constructor after the scale is first selected, so this
            // stops early during construction.
            if (EditorEventArgs.OpenStore(formatCombo) == null) return;

            if (TemplateStream.OpenStore((TextFileAttribute.OpenStore(EditorEventArgs.OpenStore(formatCombo))), primaryFormat))
            {
                // For the primary format the two step boxes come from the same scale text with
                // different stored flags, so X and Y may differ. For the other two formats one
                // value is written to both. Both writes raise TextChanged on the step boxes and so
                // rerun DetachImage.
                OptionsStream.OpenStore(stepXBox, (MenuItemConverter.OpenStore((TextFileAttribute.OpenStore(EditorEventArgs.OpenStore(scaleCombo))),
                                                              ((ComponentSet.OpenStore(21560)) != 0))));

                OptionsStream.OpenStore(stepYBox, (MenuItemConverter.OpenStore((TextFileAttribute.OpenStore(EditorEventArgs.OpenStore(scaleCombo))), ((ComponentSet.OpenStore(21564)) != 0))));
            }
            else
            {
                ratio = MenuItemConverter.DetachImage((TextFileAttribute.OpenStore(EditorEventArgs.OpenStore(scaleCombo))));

                OptionsStream.OpenStore(stepXBox, PluginInfo.OpenStore(ref ratio));
                OptionsStream.OpenStore(stepYBox, PluginInfo.OpenStore(ref ratio));
            }
        }

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox modeGroup;

        private System.Windows.Forms.Panel stepPanel;

        private System.Windows.Forms.TextBox stepYBox;

        private System.Windows.Forms.Label stepHintLabel;

        private System.Windows.Forms.Label stepYLabel;

        private System.Windows.Forms.TextBox stepXBox;

        private System.Windows.Forms.RadioButton byCountRadio;

        private System.Windows.Forms.RadioButton byStepRadio;

        private System.Windows.Forms.GroupBox endGroup;

        private System.Windows.Forms.GroupBox startGroup;

        private System.Windows.Forms.TextBox startYBox;

        private System.Windows.Forms.TextBox startXBox;

        private System.Windows.Forms.Label startYLabel;

        private System.Windows.Forms.Label startXLabel;

        private System.Windows.Forms.Panel countPanel;

        private System.Windows.Forms.TextBox countXBox;

        private System.Windows.Forms.Label countXLabel;

        private System.Windows.Forms.Label countYLabel;

        private System.Windows.Forms.TextBox countYBox;

        private System.Windows.Forms.Label wrapperInitialized;

        private System.Windows.Forms.ComboBox scaleCombo;

        private System.Windows.Forms.Button buildButton;

        private System.Windows.Forms.TextBox endYBox;

        private System.Windows.Forms.TextBox dataHandle;

        private System.Windows.Forms.Label endYLabel;

        private System.Windows.Forms.Label generatorCount;

        private System.Windows.Forms.GroupBox outputGroup;

        private System.Windows.Forms.RadioButton firstModeRadio;

        private System.Windows.Forms.RadioButton secondModeRadio;

        private System.Windows.Forms.RadioButton thirdModeRadio;

        private System.Windows.Forms.SaveFileDialog saveDialog;

        private System.Windows.Forms.Button optionsButton;

        internal System.Windows.Forms.Label caption;

        private System.Windows.Forms.Button mergeButton;

        private System.Windows.Forms.OpenFileDialog openDialog;

        private System.Windows.Forms.Label uriInitialized;

        private System.Windows.Forms.Label namesPosition;

        private System.Windows.Forms.TextBox ratioBox;

        private System.Windows.Forms.ComboBox formatCombo;

        private System.Windows.Forms.GroupBox lastCornerGroup;

        private System.Windows.Forms.TextBox lastCornerYBox;

        private System.Windows.Forms.TextBox lastCornerXBox;

        private System.Windows.Forms.Label colorDisposed;

        private System.Windows.Forms.Label sessionCache;

        private System.Windows.Forms.GroupBox firstCornerGroup;

        private System.Windows.Forms.TextBox firstCornerYBox;

        private System.Windows.Forms.TextBox firstCornerXBox;

        private System.Windows.Forms.Label handler;

        private System.Windows.Forms.Label pathLength;

        private System.Windows.Forms.CheckBox alignCheck;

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

        /// <summary>
        /// Creates and lays out the child controls. It must run before anything else in the
        /// constructor touches them. The event hookups below decide which recalculation each box
        /// triggers.
        /// </summary>
        private void DetachImage()
        {
            this.modeGroup = new System.Windows.Forms.GroupBox();
            this.countPanel = new System.Windows.Forms.Panel();
            this.countXBox = new System.Windows.Forms.TextBox();
            this.countXLabel = new System.Windows.Forms.Label();
            this.countYLabel = new System.Windows.Forms.Label();
            this.countYBox = new System.Windows.Forms.TextBox();
            this.stepPanel = new System.Windows.Forms.Panel();
            this.stepYBox = new System.Windows.Forms.TextBox();
            this.stepHintLabel = new System.Windows.Forms.Label();
            this.stepYLabel = new System.Windows.Forms.Label();
            this.stepXBox = new System.Windows.Forms.TextBox();
            this.byCountRadio = new System.Windows.Forms.RadioButton();
            this.byStepRadio = new System.Windows.Forms.RadioButton();
            this.endGroup = new System.Windows.Forms.GroupBox();
            this.endYBox = new System.Windows.Forms.TextBox();
            this.dataHandle = new System.Windows.Forms.TextBox();
            this.endYLabel = new System.Windows.Forms.Label();
            this.generatorCount = new System.Windows.Forms.Label();
            this.startGroup = new System.Windows.Forms.GroupBox();
            this.startYBox = new System.Windows.Forms.TextBox();
            this.startXBox = new System.Windows.Forms.TextBox();
            this.startYLabel = new System.Windows.Forms.Label();
            this.startXLabel = new System.Windows.Forms.Label();
            this.wrapperInitialized = new System.Windows.Forms.Label();
            this.scaleCombo = new System.Windows.Forms.ComboBox();
            this.buildButton = new System.Windows.Forms.Button();
            this.outputGroup = new System.Windows.Forms.GroupBox();
            this.firstModeRadio = new System.Windows.Forms.RadioButton();
            this.secondModeRadio = new System.Windows.Forms.RadioButton();
            this.thirdModeRadio = new System.Windows.Forms.RadioButton();
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            this.optionsButton = new System.Windows.Forms.Button();
            this.caption = new System.Windows.Forms.Label();
            this.td = new System.Windows.Forms.ProgressBar();
            this.buildWorker = new System.ComponentModel.BackgroundWorker();
            this.mergeButton = new System.Windows.Forms.Button();
            this.openDialog = new System.Windows.Forms.OpenFileDialog();
            this.uriInitialized = new System.Windows.Forms.Label();
            this.formatCombo = new System.Windows.Forms.ComboBox();
            this.mergeWorker = new System.ComponentModel.BackgroundWorker();
            this.namesPosition = new System.Windows.Forms.Label();
            this.ratioBox = new System.Windows.Forms.TextBox();
            this.lastCornerGroup = new System.Windows.Forms.GroupBox();
            this.lastCornerYBox = new System.Windows.Forms.TextBox();
            this.lastCornerXBox = new System.Windows.Forms.TextBox();
            this.colorDisposed = new System.Windows.Forms.Label();
            this.sessionCache = new System.Windows.Forms.Label();
            this.firstCornerGroup = new System.Windows.Forms.GroupBox();
            this.firstCornerYBox = new System.Windows.Forms.TextBox();
            this.firstCornerXBox = new System.Windows.Forms.TextBox();
            this.handler = new System.Windows.Forms.Label();
            this.pathLength = new System.Windows.Forms.Label();
            this.alignCheck = new System.Windows.Forms.CheckBox();
            this.modeGroup.SuspendLayout();
            this.countPanel.SuspendLayout();
            this.stepPanel.SuspendLayout();
            this.endGroup.SuspendLayout();
            this.startGroup.SuspendLayout();
            this.outputGroup.SuspendLayout();
            this.lastCornerGroup.SuspendLayout();
            this.firstCornerGroup.SuspendLayout();
            this.SuspendLayout();

            this.modeGroup.Controls.Add(this.countPanel);
            this.modeGroup.Controls.Add(this.stepPanel);
            this.modeGroup.Controls.Add(this.byCountRadio);
            this.modeGroup.Controls.Add(this.byStepRadio);
            this.modeGroup.Location = new System.Drawing.Point(ComponentSet.OpenStore(21568), ComponentSet.OpenStore(21572));
            this.modeGroup.Name = StreamSite.OpenStore(28369);
            this.modeGroup.Size = new System.Drawing.Size(ComponentSet.OpenStore(21576), ComponentSet.OpenStore(21580));
            this.modeGroup.TabIndex = ComponentSet.OpenStore(21584);
            this.modeGroup.TabStop = ComponentSet.OpenStore(21588) != 0;
            this.modeGroup.Text = StreamSite.OpenStore(28388);

            this.countPanel.Controls.Add(this.countXBox);
            this.countPanel.Controls.Add(this.countXLabel);
            this.countPanel.Controls.Add(this.countYLabel);
            this.countPanel.Controls.Add(this.countYBox);
            this.countPanel.Location = new System.Drawing.Point(ComponentSet.OpenStore(21592), ComponentSet.OpenStore(21596));
            this.countPanel.Name = StreamSite.OpenStore(28417);
            this.countPanel.Size = new System.Drawing.Size(ComponentSet.OpenStore(21600), ComponentSet.OpenStore(21604));
            this.countPanel.TabIndex = ComponentSet.OpenStore(21608);

            this.countXBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(21612), ComponentSet.OpenStore(21616));
            this.countXBox.Name = StreamSite.OpenStore(28436);
            this.countXBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(21620), ComponentSet.OpenStore(21624));
            this.countXBox.TabIndex = ComponentSet.OpenStore(21628);
            // Count boxes drive UpdateProject and also carry the key filter.
            this.countXBox.TextChanged += new System.EventHandler(this.UpdateProject);
            this.countXBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OpenStore);

            this.countXLabel.AutoSize = ComponentSet.OpenStore(21632) != 0;
            this.countXLabel.Location = new System.Drawing.Point(ComponentSet.OpenStore(21636), ComponentSet.OpenStore(21640));
            this.countXLabel.Name = StreamSite.OpenStore(3824);
            this.countXLabel.Size = new System.Drawing.Size(ComponentSet.OpenStore(21644), ComponentSet.OpenStore(21648));
            this.countXLabel.TabIndex = ComponentSet.OpenStore(21652);
            this.countXLabel.Text = StreamSite.OpenStore(28449);

            this.countYLabel.AutoSize = ComponentSet.OpenStore(21656) != 0;
            this.countYLabel.Location = new System.Drawing.Point(ComponentSet.OpenStore(21660), ComponentSet.OpenStore(21664));
            this.countYLabel.Name = StreamSite.OpenStore(3931);
            this.countYLabel.Size = new System.Drawing.Size(ComponentSet.OpenStore(21668), ComponentSet.OpenStore(21672));
            this.countYLabel.TabIndex = ComponentSet.OpenStore(21676);
            this.countYLabel.Text = StreamSite.OpenStore(28464);

            this.countYBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(21680), ComponentSet.OpenStore(21684));
            this.countYBox.Name = StreamSite.OpenStore(28477);
            this.countYBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(21688), ComponentSet.OpenStore(21692));
            this.countYBox.TabIndex = ComponentSet.OpenStore(21696);
            this.countYBox.TextChanged += new System.EventHandler(this.UpdateProject);
            this.countYBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OpenStore);

            this.stepPanel.Controls.Add(this.stepYBox);
            this.stepPanel.Controls.Add(this.stepHintLabel);
            this.stepPanel.Controls.Add(this.stepYLabel);
            this.stepPanel.Controls.Add(this.stepXBox);
            this.stepPanel.Location = new System.Drawing.Point(ComponentSet.OpenStore(21700), ComponentSet.OpenStore(21704));
            this.stepPanel.Name = StreamSite.OpenStore(28496);
            this.stepPanel.Size = new System.Drawing.Size(ComponentSet.OpenStore(21708), ComponentSet.OpenStore(21712));
            this.stepPanel.TabIndex = ComponentSet.OpenStore(21716);

            this.stepYBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(21720), ComponentSet.OpenStore(21724));
            this.stepYBox.Name = StreamSite.OpenStore(28511);
            this.stepYBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(21728), ComponentSet.OpenStore(21732));
            this.stepYBox.TabIndex = ComponentSet.OpenStore(21736);
            // Step boxes drive DetachImage; when UpdateProject writes them in count mode, that
            // handler returns at once.
            this.stepYBox.TextChanged += new System.EventHandler(this.DetachImage);

            this.stepHintLabel.AutoSize = ComponentSet.OpenStore(21740) != 0;
            this.stepHintLabel.Location = new System.Drawing.Point(ComponentSet.OpenStore(21744), ComponentSet.OpenStore(21748));
            this.stepHintLabel.Name = StreamSite.OpenStore(18643);
            this.stepHintLabel.Size = new System.Drawing.Size(ComponentSet.OpenStore(21752), ComponentSet.OpenStore(21756));
            this.stepHintLabel.TabIndex = ComponentSet.OpenStore(21760);
            this.stepHintLabel.Text = StreamSite.OpenStore(15561);

            this.stepYLabel.AutoSize = ComponentSet.OpenStore(21764) != 0;
            this.stepYLabel.Location = new System.Drawing.Point(ComponentSet.OpenStore(21768), ComponentSet.OpenStore(21772));
            this.stepYLabel.Name = StreamSite.OpenStore(18658);
            this.stepYLabel.Size = new System.Drawing.Size(ComponentSet.OpenStore(21776), ComponentSet.OpenStore(21780));
            this.stepYLabel.TabIndex = ComponentSet.OpenStore(21784);
            this.stepYLabel.Text = StreamSite.OpenStore(28528);

            this.stepXBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(21788), ComponentSet.OpenStore(21792));
            this.stepXBox.Name = StreamSite.OpenStore(15602);
            this.stepXBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(21796), ComponentSet.OpenStore(21800));
            this.stepXBox.TabIndex = ComponentSet.OpenStore(21804);
            this.stepXBox.TextChanged += new System.EventHandler(this.DetachImage);

            this.byCountRadio.AutoSize = ComponentSet.OpenStore(21808) != 0;
            this.byCountRadio.Location = new System.Drawing.Point(ComponentSet.OpenStore(21812), ComponentSet.OpenStore(21816));
            this.byCountRadio.Name = StreamSite.OpenStore(28541);
            this.byCountRadio.Size = new System.Drawing.Size(ComponentSet.OpenStore(21820), ComponentSet.OpenStore(21824));
            this.byCountRadio.TabIndex = ComponentSet.OpenStore(21828);
            this.byCountRadio.TabStop = ComponentSet.OpenStore(21832) != 0;
            this.byCountRadio.Text = StreamSite.OpenStore(28560);
            this.byCountRadio.UseVisualStyleBackColor = ComponentSet.OpenStore(21836) != 0;

            this.byStepRadio.AutoSize = ComponentSet.OpenStore(21840) != 0;
            this.byStepRadio.Location = new System.Drawing.Point(ComponentSet.OpenStore(21844), ComponentSet.OpenStore(21848));
            this.byStepRadio.Name = StreamSite.OpenStore(28581);
            this.byStepRadio.Size = new System.Drawing.Size(ComponentSet.OpenStore(21852), ComponentSet.OpenStore(21856));
            this.byStepRadio.TabIndex = ComponentSet.OpenStore(21860);
            this.byStepRadio.TabStop = ComponentSet.OpenStore(21864) != 0;
            this.byStepRadio.Text = StreamSite.OpenStore(28388);
            this.byStepRadio.UseVisualStyleBackColor = ComponentSet.OpenStore(21868) != 0;
            this.byStepRadio.CheckedChanged += new System.EventHandler(this.OpenStore);

            this.endGroup.Controls.Add(this.endYBox);
            this.endGroup.Controls.Add(this.dataHandle);
            this.endGroup.Controls.Add(this.endYLabel);
            this.endGroup.Controls.Add(this.generatorCount);
            this.endGroup.Location = new System.Drawing.Point(ComponentSet.OpenStore(21872), ComponentSet.OpenStore(21876));
            this.endGroup.Name = StreamSite.OpenStore(28596);
            this.endGroup.Size = new System.Drawing.Size(ComponentSet.OpenStore(21880), ComponentSet.OpenStore(21884));
            this.endGroup.TabIndex = ComponentSet.OpenStore(21888);
            this.endGroup.TabStop = ComponentSet.OpenStore(21892) != 0;
            this.endGroup.Text = StreamSite.OpenStore(28623);

            this.endYBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(21896), ComponentSet.OpenStore(21900));
            this.endYBox.Name = StreamSite.OpenStore(28664);
            this.endYBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(21904), ComponentSet.OpenStore(21908));
            this.endYBox.TabIndex = ComponentSet.OpenStore(21912);
            // All four corner boxes go through AttachReference, which picks the recalculation for
            // the current mode.
            this.endYBox.TextChanged += new System.EventHandler(this.AttachReference);

            this.dataHandle.Location = new System.Drawing.Point(ComponentSet.OpenStore(21916), ComponentSet.OpenStore(21920));
            this.dataHandle.Name = StreamSite.OpenStore(28685);
            this.dataHandle.Size = new System.Drawing.Size(ComponentSet.OpenStore(21924), ComponentSet.OpenStore(21928));
            this.dataHandle.TabIndex = ComponentSet.OpenStore(21932);
            this.dataHandle.TextChanged += new System.EventHandler(this.AttachReference);

            this.endYLabel.AutoSize = ComponentSet.OpenStore(21936) != 0;
            this.endYLabel.Location = new System.Drawing.Point(ComponentSet.OpenStore(21940), ComponentSet.OpenStore(21944));
            this.endYLabel.Name = StreamSite.OpenStore(3431);
            this.endYLabel.Size = new System.Drawing.Size(ComponentSet.OpenStore(21948), ComponentSet.OpenStore(21952));
            this.endYLabel.TabIndex = ComponentSet.OpenStore(21956);
            this.endYLabel.Text = StreamSite.OpenStore(28706);

            this.generatorCount.AutoSize = ComponentSet.OpenStore(21960) != 0;
            this.generatorCount.Location = new System.Drawing.Point(ComponentSet.OpenStore(21964), ComponentSet.OpenStore(21968));
            this.generatorCount.Name = StreamSite.OpenStore(4181);
            this.generatorCount.Size = new System.Drawing.Size(ComponentSet.OpenStore(21972), ComponentSet.OpenStore(21976));
            this.generatorCount.TabIndex = ComponentSet.OpenStore(21980);
            this.generatorCount.Text = StreamSite.OpenStore(28723);

            this.startGroup.Controls.Add(this.startYBox);
            this.startGroup.Controls.Add(this.startXBox);
            this.startGroup.Controls.Add(this.startYLabel);
            this.startGroup.Controls.Add(this.startXLabel);
            this.startGroup.Location = new System.Drawing.Point(ComponentSet.OpenStore(21984), ComponentSet.OpenStore(21988));
            this.startGroup.Name = StreamSite.OpenStore(28742);
            this.startGroup.Size = new System.Drawing.Size(ComponentSet.OpenStore(21992), ComponentSet.OpenStore(21996));
            this.startGroup.TabIndex = ComponentSet.OpenStore(22000);
            this.startGroup.TabStop = ComponentSet.OpenStore(22004) != 0;
            this.startGroup.Text = StreamSite.OpenStore(28767);

            this.startYBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(22008), ComponentSet.OpenStore(22012));
            this.startYBox.Name = StreamSite.OpenStore(28804);
            this.startYBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(22016), ComponentSet.OpenStore(22020));
            this.startYBox.TabIndex = ComponentSet.OpenStore(22024);
            this.startYBox.TextChanged += new System.EventHandler(this.AttachReference);

            this.startXBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(22028), ComponentSet.OpenStore(22032));
            this.startXBox.Name = StreamSite.OpenStore(28825);
            this.startXBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(22036), ComponentSet.OpenStore(22040));
            this.startXBox.TabIndex = ComponentSet.OpenStore(22044);
            this.startXBox.TextChanged += new System.EventHandler(this.AttachReference);

            this.startYLabel.AutoSize = ComponentSet.OpenStore(22048) != 0;
            this.startYLabel.Location = new System.Drawing.Point(ComponentSet.OpenStore(22052), ComponentSet.OpenStore(22056));
            this.startYLabel.Name = StreamSite.OpenStore(4527);
            this.startYLabel.Size = new System.Drawing.Size(ComponentSet.OpenStore(22060), ComponentSet.OpenStore(22064));
            this.startYLabel.TabIndex = ComponentSet.OpenStore(22068);
            this.startYLabel.Text = StreamSite.OpenStore(28723);

            this.startXLabel.AutoSize = ComponentSet.OpenStore(22072) != 0;
            this.startXLabel.Location = new System.Drawing.Point(ComponentSet.OpenStore(22076), ComponentSet.OpenStore(22080));
            this.startXLabel.Name = StreamSite.OpenStore(4585);
            this.startXLabel.Size = new System.Drawing.Size(ComponentSet.OpenStore(22084), ComponentSet.OpenStore(22088));
            this.startXLabel.TabIndex = ComponentSet.OpenStore(22092);
            this.startXLabel.Text = StreamSite.OpenStore(28706);

            this.wrapperInitialized.AutoSize = ComponentSet.OpenStore(22096) != 0;
            this.wrapperInitialized.Location = new System.Drawing.Point(ComponentSet.OpenStore(22100), ComponentSet.OpenStore(22104));
            this.wrapperInitialized.Name = StreamSite.OpenStore(4141);
            this.wrapperInitialized.Size = new System.Drawing.Size(ComponentSet.OpenStore(22108), ComponentSet.OpenStore(22112));
            this.wrapperInitialized.TabIndex = ComponentSet.OpenStore(22116);
            this.wrapperInitialized.Text = StreamSite.OpenStore(28846);

            this.scaleCombo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ComponentSet.OpenStore(22120);
            this.scaleCombo.FormattingEnabled = ComponentSet.OpenStore(22124) != 0;
            this.scaleCombo.Location = new System.Drawing.Point(ComponentSet.OpenStore(22128), ComponentSet.OpenStore(22132));
            this.scaleCombo.Name = StreamSite.OpenStore(28861);
            this.scaleCombo.Size = new System.Drawing.Size(ComponentSet.OpenStore(22136), ComponentSet.OpenStore(22140));
            this.scaleCombo.TabIndex = ComponentSet.OpenStore(22144);
            this.scaleCombo.SelectedIndexChanged += new System.EventHandler(this.ReducePciture);

            this.buildButton.Location = new System.Drawing.Point(ComponentSet.OpenStore(22148), ComponentSet.OpenStore(22152));
            // This name is what the build handler filters on at 437.
            this.buildButton.Name = StreamSite.OpenStore(4105);
            this.buildButton.Size = new System.Drawing.Size(ComponentSet.OpenStore(22156), ComponentSet.OpenStore(22160));
            this.buildButton.TabIndex = ComponentSet.OpenStore(22164);
            // Must match the text compared at 321 and restored at 707.
            this.buildButton.Text = StreamSite.OpenStore(26935);
            this.buildButton.UseVisualStyleBackColor = ComponentSet.OpenStore(22168) != 0;
            this.buildButton.Click += new System.EventHandler(this.SortTemplate);

            this.outputGroup.Controls.Add(this.alignCheck);
            this.outputGroup.Controls.Add(this.firstModeRadio);
            this.outputGroup.Controls.Add(this.secondModeRadio);
            this.outputGroup.Controls.Add(this.thirdModeRadio);
            this.outputGroup.Location = new System.Drawing.Point(ComponentSet.OpenStore(22172), ComponentSet.OpenStore(22176));
            this.outputGroup.Name = StreamSite.OpenStore(3985);
            this.outputGroup.Size = new System.Drawing.Size(ComponentSet.OpenStore(22180), ComponentSet.OpenStore(22184));
            this.outputGroup.TabIndex = ComponentSet.OpenStore(22188);
            this.outputGroup.TabStop = ComponentSet.OpenStore(22192) != 0;
            this.outputGroup.Text = StreamSite.OpenStore(28892);

            this.firstModeRadio.AutoSize = ComponentSet.OpenStore(22196) != 0;
            this.firstModeRadio.Location = new System.Drawing.Point(ComponentSet.OpenStore(22200), ComponentSet.OpenStore(22204));
            this.firstModeRadio.Name = StreamSite.OpenStore(28937);
            this.firstModeRadio.Size = new System.Drawing.Size(ComponentSet.OpenStore(22208), ComponentSet.OpenStore(22212));
            this.firstModeRadio.TabIndex = ComponentSet.OpenStore(22216);
            this.firstModeRadio.Text = StreamSite.OpenStore(28960);
            this.firstModeRadio.UseVisualStyleBackColor = ComponentSet.OpenStore(22220) != 0;

            this.secondModeRadio.AutoSize = ComponentSet.OpenStore(22224) != 0;
            this.secondModeRadio.Location = new System.Drawing.Point(ComponentSet.OpenStore(22228), ComponentSet.OpenStore(22232));
            this.secondModeRadio.Name = StreamSite.OpenStore(28975);
            this.secondModeRadio.Size = new System.Drawing.Size(ComponentSet.OpenStore(22236), ComponentSet.OpenStore(22240));
            this.secondModeRadio.TabIndex = ComponentSet.OpenStore(22244);
            this.secondModeRadio.Text = StreamSite.OpenStore(28998);
            this.secondModeRadio.UseVisualStyleBackColor = ComponentSet.OpenStore(22248) != 0;

            this.thirdModeRadio.AutoSize = ComponentSet.OpenStore(22252) != 0;
            // With this radio checked, the build takes the final else at 500.
            this.thirdModeRadio.Checked = ComponentSet.OpenStore(22256) != 0;
            this.thirdModeRadio.Location = new System.Drawing.Point(ComponentSet.OpenStore(22260), ComponentSet.OpenStore(22264));
            this.thirdModeRadio.Name = StreamSite.OpenStore(29013);
            this.thirdModeRadio.Size = new System.Drawing.Size(ComponentSet.OpenStore(22268), ComponentSet.OpenStore(22272));
            this.thirdModeRadio.TabIndex = ComponentSet.OpenStore(22276);
            this.thirdModeRadio.TabStop = ComponentSet.OpenStore(22280) != 0;
            this.thirdModeRadio.Text = StreamSite.OpenStore(29042);
            this.thirdModeRadio.UseVisualStyleBackColor = ComponentSet.OpenStore(22284) != 0;

            StoreService.OpenStore(this.saveDialog, StreamSite.OpenStore(29063));
            TextFileCollection.OpenStore(this.saveDialog, ComponentSet.OpenStore(22288) != 0);
            XmlFileSerializer.OpenStore(this.saveDialog, StreamSite.OpenStore(29110));

            this.optionsButton.Location = new System.Drawing.Point(ComponentSet.OpenStore(22292), ComponentSet.OpenStore(22296));
            this.optionsButton.Name = StreamSite.OpenStore(3794);
            this.optionsButton.Size = new System.Drawing.Size(ComponentSet.OpenStore(22300), ComponentSet.OpenStore(22304));
            this.optionsButton.TabIndex = ComponentSet.OpenStore(22308);
            this.optionsButton.Text = StreamSite.OpenStore(3809);
            this.optionsButton.UseVisualStyleBackColor = ComponentSet.OpenStore(22312) != 0;
            this.optionsButton.Click += new System.EventHandler(this.RegisterPage);

            this.caption.Location = new System.Drawing.Point(ComponentSet.OpenStore(22316), ComponentSet.OpenStore(22320));
            // This name keeps the caption out of the controls disabled at the start of a build or
            // merge.
            this.caption.Name = StreamSite.OpenStore(11130);
            this.caption.Size = new System.Drawing.Size(ComponentSet.OpenStore(22324), ComponentSet.OpenStore(22328));
            this.caption.TabIndex = ComponentSet.OpenStore(22332);
            this.caption.TextAlign = (System.Drawing.ContentAlignment)ComponentSet.OpenStore(22336);

            this.td.Location = new System.Drawing.Point(ComponentSet.OpenStore(22340), ComponentSet.OpenStore(22344));
            this.td.Name = StreamSite.OpenStore(11159);
            this.td.Size = new System.Drawing.Size(ComponentSet.OpenStore(22348), ComponentSet.OpenStore(22352));
            this.td.TabIndex = ComponentSet.OpenStore(22356);
            MemoryType.OpenStore(this.td, ComponentSet.OpenStore(22360) != 0);

            ConfigQueue.OpenStore(this.buildWorker, ComponentSet.OpenStore(22364) != 0);
            ActionSet.OpenStore(this.buildWorker, ComponentSet.OpenStore(22368) != 0);

            this.mergeButton.Location = new System.Drawing.Point(ComponentSet.OpenStore(22372), ComponentSet.OpenStore(22376));
            // This name is what the merge handler filters on at 858.
            this.mergeButton.Name = StreamSite.OpenStore(22104);
            this.mergeButton.Size = new System.Drawing.Size(ComponentSet.OpenStore(22380), ComponentSet.OpenStore(22384));
            this.mergeButton.TabIndex = ComponentSet.OpenStore(22388);
            this.mergeButton.Text = StreamSite.OpenStore(7625);
            this.mergeButton.UseVisualStyleBackColor = ComponentSet.OpenStore(22392) != 0;
            this.mergeButton.Click += new System.EventHandler(this.AddFunction);

            StoreService.OpenStore(this.openDialog, StreamSite.OpenStore(29137));
            StoreList.OpenStore(this.openDialog, ComponentSet.OpenStore(22396) != 0);
            TextFileCollection.OpenStore(this.openDialog, ComponentSet.OpenStore(22400) != 0);
            Dialog.OpenStore(this.openDialog, ComponentSet.OpenStore(22404) != 0);

            this.uriInitialized.AutoSize = ComponentSet.OpenStore(22408) != 0;
            this.uriInitialized.Location = new System.Drawing.Point(ComponentSet.OpenStore(22412), ComponentSet.OpenStore(22416));
            this.uriInitialized.Name = StreamSite.OpenStore(4645);
            this.uriInitialized.Size = new System.Drawing.Size(ComponentSet.OpenStore(22420), ComponentSet.OpenStore(22424));
            this.uriInitialized.TabIndex = ComponentSet.OpenStore(22428);
            this.uriInitialized.Text = StreamSite.OpenStore(29481);

            this.formatCombo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ComponentSet.OpenStore(22432);
            this.formatCombo.FormattingEnabled = ComponentSet.OpenStore(22436) != 0;
            this.formatCombo.Location = new System.Drawing.Point(ComponentSet.OpenStore(22440), ComponentSet.OpenStore(22444));
            this.formatCombo.Name = StreamSite.OpenStore(14378);
            this.formatCombo.Size = new System.Drawing.Size(ComponentSet.OpenStore(22448), ComponentSet.OpenStore(22452));
            this.formatCombo.TabIndex = ComponentSet.OpenStore(22456);
            this.formatCombo.SelectedIndexChanged += new System.EventHandler(this.ToggleNode);

            ConfigQueue.OpenStore(this.mergeWorker, ComponentSet.OpenStore(22460) != 0);
            ActionSet.OpenStore(this.mergeWorker, ComponentSet.OpenStore(22464) != 0);

            this.namesPosition.AutoSize = ComponentSet.OpenStore(22468) != 0;
            this.namesPosition.Location = new System.Drawing.Point(ComponentSet.OpenStore(22472), ComponentSet.OpenStore(22476));
            this.namesPosition.Name = StreamSite.OpenStore(4705);
            this.namesPosition.Size = new System.Drawing.Size(ComponentSet.OpenStore(22480), ComponentSet.OpenStore(22484));
            this.namesPosition.TabIndex = ComponentSet.OpenStore(22488);
            this.namesPosition.Text = StreamSite.OpenStore(29510);

            // ratioBox is written only by ReducePciture; the corner preview boxes below are
            // written only by the corner conversion.
            this.ratioBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(22492), ComponentSet.OpenStore(22496));
            this.ratioBox.Name = StreamSite.OpenStore(29537);
            this.ratioBox.ReadOnly = ComponentSet.OpenStore(22500) != 0;
            this.ratioBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(22504), ComponentSet.OpenStore(22508));
            this.ratioBox.TabIndex = ComponentSet.OpenStore(22512);

            this.lastCornerGroup.Controls.Add(this.lastCornerYBox);
            this.lastCornerGroup.Controls.Add(this.lastCornerXBox);
            this.lastCornerGroup.Controls.Add(this.colorDisposed);
            this.lastCornerGroup.Controls.Add(this.sessionCache);
            this.lastCornerGroup.Location = new System.Drawing.Point(ComponentSet.OpenStore(22516), ComponentSet.OpenStore(22520));
            this.lastCornerGroup.Name = StreamSite.OpenStore(4230);
            this.lastCornerGroup.Size = new System.Drawing.Size(ComponentSet.OpenStore(22524), ComponentSet.OpenStore(22528));
            this.lastCornerGroup.TabIndex = ComponentSet.OpenStore(22532);
            this.lastCornerGroup.TabStop = ComponentSet.OpenStore(22536) != 0;
            this.lastCornerGroup.Text = StreamSite.OpenStore(28623);

            this.lastCornerYBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(22540), ComponentSet.OpenStore(22544));
            this.lastCornerYBox.Name = StreamSite.OpenStore(29560);
            this.lastCornerYBox.ReadOnly = ComponentSet.OpenStore(22548) != 0;
            this.lastCornerYBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(22552), ComponentSet.OpenStore(22556));
            this.lastCornerYBox.TabIndex = ComponentSet.OpenStore(22560);

            this.lastCornerXBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(22564), ComponentSet.OpenStore(22568));
            this.lastCornerXBox.Name = StreamSite.OpenStore(29591);
            this.lastCornerXBox.ReadOnly = ComponentSet.OpenStore(22572) != 0;
            this.lastCornerXBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(22576), ComponentSet.OpenStore(22580));
            this.lastCornerXBox.TabIndex = ComponentSet.OpenStore(22584);

            this.colorDisposed.AutoSize = ComponentSet.OpenStore(22588) != 0;
            this.colorDisposed.Location = new System.Drawing.Point(ComponentSet.OpenStore(22592), ComponentSet.OpenStore(22596));
            this.colorDisposed.Name = StreamSite.OpenStore(4869);
            this.colorDisposed.Size = new System.Drawing.Size(ComponentSet.OpenStore(22600), ComponentSet.OpenStore(22604));
            this.colorDisposed.TabIndex = ComponentSet.OpenStore(22608);
            this.colorDisposed.Text = StreamSite.OpenStore(28706);

            this.sessionCache.AutoSize = ComponentSet.OpenStore(22612) != 0;
            this.sessionCache.Location = new System.Drawing.Point(ComponentSet.OpenStore(22616), ComponentSet.OpenStore(22620));
            this.sessionCache.Name = StreamSite.OpenStore(4934);
            this.sessionCache.Size = new System.Drawing.Size(ComponentSet.OpenStore(22624), ComponentSet.OpenStore(22628));
            this.sessionCache.TabIndex = ComponentSet.OpenStore(22632);
            this.sessionCache.Text = StreamSite.OpenStore(28723);

            this.firstCornerGroup.Controls.Add(this.firstCornerYBox);
            this.firstCornerGroup.Controls.Add(this.firstCornerXBox);
            this.firstCornerGroup.Controls.Add(this.handler);
            this.firstCornerGroup.Controls.Add(this.pathLength);
            this.firstCornerGroup.Location = new System.Drawing.Point(ComponentSet.OpenStore(22636), ComponentSet.OpenStore(22640));
            this.firstCornerGroup.Name = StreamSite.OpenStore(16297);
            this.firstCornerGroup.Size = new System.Drawing.Size(ComponentSet.OpenStore(22644), ComponentSet.OpenStore(22648));
            this.firstCornerGroup.TabIndex = ComponentSet.OpenStore(22652);
            this.firstCornerGroup.TabStop = ComponentSet.OpenStore(22656) != 0;
            this.firstCornerGroup.Text = StreamSite.OpenStore(28767);

            this.firstCornerYBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(22660), ComponentSet.OpenStore(22664));
            this.firstCornerYBox.Name = StreamSite.OpenStore(29622);
            this.firstCornerYBox.ReadOnly = ComponentSet.OpenStore(22668) != 0;
            this.firstCornerYBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(22672), ComponentSet.OpenStore(22676));
            this.firstCornerYBox.TabIndex = ComponentSet.OpenStore(22680);

            this.firstCornerXBox.Location = new System.Drawing.Point(ComponentSet.OpenStore(22684), ComponentSet.OpenStore(22688));
            this.firstCornerXBox.Name = StreamSite.OpenStore(29653);
            this.firstCornerXBox.ReadOnly = ComponentSet.OpenStore(22692) != 0;
            this.firstCornerXBox.Size = new System.Drawing.Size(ComponentSet.OpenStore(22696), ComponentSet.OpenStore(22700));
            this.firstCornerXBox.TabIndex = ComponentSet.OpenStore(22704);

            this.handler.AutoSize = ComponentSet.OpenStore(22708) != 0;
            this.handler.Location = new System.Drawing.Point(ComponentSet.OpenStore(22712), ComponentSet.OpenStore(22716));
            this.handler.Name = StreamSite.OpenStore(18557);
            this.handler.Size = new System.Drawing.Size(ComponentSet.OpenStore(22720), ComponentSet.OpenStore(22724));
            this.handler.TabIndex = ComponentSet.OpenStore(22728);
            this.handler.Text = StreamSite.OpenStore(28723);

            this.pathLength.AutoSize = ComponentSet.OpenStore(22732) != 0;
            this.pathLength.Location = new System.Drawing.Point(ComponentSet.OpenStore(22736), ComponentSet.OpenStore(22740));
            this.pathLength.Name = StreamSite.OpenStore(18497);
            this.pathLength.Size = new System.Drawing.Size(ComponentSet.OpenStore(22744), ComponentSet.OpenStore(22748));
            this.pathLength.TabIndex = ComponentSet.OpenStore(22752);
            this.pathLength.Text = StreamSite.OpenStore(28706);

            this.alignCheck.AutoSize = ComponentSet.OpenStore(22756) != 0;
            this.alignCheck.Location = new System.Drawing.Point(ComponentSet.OpenStore(22760), ComponentSet.OpenStore(22764));
            this.alignCheck.Name = StreamSite.OpenStore(29684);
            this.alignCheck.Size = new System.Drawing.Size(ComponentSet.OpenStore(22768), ComponentSet.OpenStore(22772));
            this.alignCheck.TabIndex = ComponentSet.OpenStore(22776);
            this.alignCheck.Text = StreamSite.OpenStore(29701);
            this.alignCheck.UseVisualStyleBackColor = ComponentSet.OpenStore(22780) != 0;

            this.AutoScaleDimensions = new System.Drawing.SizeF(ComponentSet.agd(22784), ComponentSet.agd(22788));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ComponentSet.OpenStore(22792);
            this.Controls.Add(this.lastCornerGroup);
            this.Controls.Add(this.firstCornerGroup);
            this.Controls.Add(this.ratioBox);
            this.Controls.Add(this.namesPosition);
            this.Controls.Add(this.uriInitialized);
            this.Controls.Add(this.formatCombo);
            this.Controls.Add(this.mergeButton);
            this.Controls.Add(this.caption);
            this.Controls.Add(this.td);
            this.Controls.Add(this.optionsButton);
            this.Controls.Add(this.outputGroup);
            this.Controls.Add(this.buildButton);
            this.Controls.Add(this.scaleCombo);
            this.Controls.Add(this.wrapperInitialized);
            this.Controls.Add(this.modeGroup);
            this.Controls.Add(this.endGroup);
            this.Controls.Add(this.startGroup);
            this.Name = StreamSite.OpenStore(29738);
            this.Size = new System.Drawing.Size(ComponentSet.OpenStore(22796), ComponentSet.OpenStore(22800));
            this.modeGroup.ResumeLayout(ComponentSet.OpenStore(22804) != 0);
            this.modeGroup.PerformLayout();
            this.countPanel.ResumeLayout(ComponentSet.OpenStore(22808) != 0);
            this.countPanel.PerformLayout();
            this.stepPanel.ResumeLayout(ComponentSet.OpenStore(22812) != 0);
            this.stepPanel.PerformLayout();
            this.endGroup.ResumeLayout(ComponentSet.OpenStore(22816) != 0);
            this.endGroup.PerformLayout();
            this.startGroup.ResumeLayout(ComponentSet.OpenStore(22820) != 0);
            this.startGroup.PerformLayout();
            this.outputGroup.ResumeLayout(ComponentSet.OpenStore(22824) != 0);
            this.outputGroup.PerformLayout();
            this.lastCornerGroup.ResumeLayout(ComponentSet.OpenStore(22828) != 0);
            this.lastCornerGroup.PerformLayout();
            this.firstCornerGroup.ResumeLayout(ComponentSet.OpenStore(22832) != 0);
            this.firstCornerGroup.PerformLayout();
            this.ResumeLayout(ComponentSet.OpenStore(22836) != 0);
            this.PerformLayout();
        }
    }
}
