using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Web.Script.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace a
{
    /// <summary>
    /// Dialog that collects a login and password, can store them in the settings document, and runs
    /// the exchange with the service on `worker`. The handlers for the worker are attached by the
    /// form-level handler registered at the end of DetachImage(), not by the constructor.
    /// </summary>
    internal class GroupInvoker : Form
    {
        /// <summary>
        /// Holds the text of loginTextBox, captured when the update button is pressed. The DoWork
        /// handler passes it on as the login. Windows Forms controls should be read only on the
        /// thread that created them, so the worker reads this field rather than the text box.
        /// </summary>
        private string pathMap;
        /// <summary>
        /// Holds the text of passwordTextBox, captured with the login for the same reason. The
        /// DoWork handler passes it on as the password.
        /// </summary>
        private string urlHandle;
        /// <summary>
        /// Written only at the end of applying a download, as the size of the received row list. It
        /// is not reset when a run starts, so a run that returns before the apply step shows the
        /// count from the previous apply.
        /// </summary>
        private int recordCount;
        /// <summary>
        /// Set by the upload helper when its request fails, and cleared before each run chooses
        /// its path.
        /// </summary>
        private bool uploadFailed;
        private IContainer components;
        private Label loginLabel;
        private TextBox loginTextBox;
        private Label passwordLabel;
        private TextBox passwordTextBox;
        private Button updateButton;
        private CheckBox rememberCheckBox;
        private Button closeButton;
        private BackgroundWorker worker;
        internal Label statusLabel;
        internal ProgressBar progressBar;
        private Panel panel;
        /// <summary>
        /// Fixed when the form is created. The apply step looks up ImageSettings by this value and
        /// uses them for received rows of one status kind.
        /// </summary>
        private string variableCache = StreamSite.OpenStore(11331);

        /// <summary>
        /// Builds the controls only. Settings are read and worker handlers attached later, by the
        /// form-level handler.
        /// </summary>
        internal GroupInvoker()
        {
            // This call is required by the designer.
            DetachImage();
        }

        #region Методы

        /// <summary>
        /// Fills target from one received row. Received and local rows use different attribute
        /// names, and the pairs here (8854↔8854, 72↔8859, 89↔8868, then the status pairs) must
        /// match the pairs compared in the finder below.
        /// </summary>
        private void OpenStore(XmlNode target, XmlNode source, ImageSettings settings = null)
        {
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(target), StreamSite.OpenStore(8854)), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(source), StreamSite.OpenStore(8854))));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(target), StreamSite.OpenStore(72)), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(source), StreamSite.OpenStore(8859))));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(target), StreamSite.OpenStore(89)), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(source), StreamSite.OpenStore(8868))));
            //-----------------------------------------------------------------  
            if (settings != null)
            {
                // Written only when settings are supplied. With null, target keeps whatever value
                // for this attribute it already carried.
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(target), StreamSite.OpenStore(8883)), TextFileAttribute.OpenStore(settings.variableCache));
            }
            //-----------------------------------------------------------------  
            XmlNode state = ContextQueue.OpenStore(target, StreamSite.OpenStore(8916));
            // The status child always gets this fixed value, whatever the received row says. The
            // remaining status attributes come from source.
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(8937)), StreamSite.OpenStore(8946));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(8951)), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(source), StreamSite.OpenStore(8962))));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(8979)), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(source), StreamSite.OpenStore(8988))));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(9005)), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(source), StreamSite.OpenStore(9028))));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(9039)), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(source), StreamSite.OpenStore(9064))));
            BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(9079)), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(source), StreamSite.OpenStore(9106))));
            //-----------------------------------------------------------------  
            XmlNode container = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9121));
            DockingPaneSerializer.OpenStore(target, container);
            // template is taken once, outside the loop. Each child of source gets its own element
            // derived from it, so no node is appended twice.
            XmlNode template = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9134));
            // One element per child of source, in source order, each carrying the child's text in
            // attribute 8937.
            foreach (XmlNode child in IconScope.OpenStore(source))
            {
                XmlElement element = (XmlElement)AssistantProvider.OpenStore(template);
                ServerType.OpenStore(element, StreamSite.OpenStore(8937), StubOptions.OpenStore(child));
                DockingPaneSerializer.OpenStore(container, element);
            }
        }

        /// <summary>
        /// Returns the first child of parent that passes every check, in the order they are nested,
        /// and null when none does. Attribute pairs match those written in the row-filling overload
        /// above. Values from the status child are compared only after both sides pass through
        /// MenuStream.aja.
        /// </summary>
        private XmlNode OpenStore(XmlNode parent, XmlNode sample)
        {
            foreach (XmlNode child in IconScope.OpenStore(parent))
            {
                if (!AssemblySite.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(child), StreamSite.OpenStore(8854))), ""))
                {
                    if (!AssemblySite.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(child), StreamSite.OpenStore(72))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(sample), StreamSite.OpenStore(8859)))))
                    {
                        if (!AssemblySite.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(child), StreamSite.OpenStore(89))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(sample), StreamSite.OpenStore(8868)))))
                        {
                            // A child without this status node gets a null state here, which the
                            // following checks then read.
                            XmlNode state = ContextQueue.OpenStore(child, StreamSite.OpenStore(8916));
                            if (!AssemblySite.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(8937))), StreamSite.OpenStore(8946)))
                            {
                                if (MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(8951)))) == MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(sample), StreamSite.OpenStore(8962)))))
                                {
                                    if (MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(8979)))) == MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(sample), StreamSite.OpenStore(8988)))))
                                    {
                                        if (MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(9005)))) == MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(sample), StreamSite.OpenStore(9028)))))
                                        {
                                            if (MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(9039)))) == MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(sample), StreamSite.OpenStore(9064)))))
                                            {
                                                if (MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(state), StreamSite.OpenStore(9079)))) == MenuStream.aja(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(sample), StreamSite.OpenStore(9106)))))
                                                {
                                                    return child;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a standalone XmlDocument from the local row table. Rows that pass the id check
        /// are renumbered and stripped; the others are dropped. Some rows also produce an extra
        /// grouped element. The result has an XML declaration followed by the rows.
        /// </summary>
        private static XmlDocument OpenStore()
        {
            XmlNode rows = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9145));
            rows = AssistantProvider.OpenStore(IconOptions.OpenStore(rows, StreamSite.OpenStore(9198)));
            XmlNode extraRows = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9229));
            int index = ComponentSet.OpenStore(3368);
            while (index < PluginSerializer.OpenStore(IconScope.OpenStore(rows)))
            {
                XmlNode row = TextFileContext.OpenStore(IconScope.OpenStore(rows), index);
                // rowCopy is taken before the attributes below are removed from row. The checks at
                // the end of the loop read rowCopy, not row.
                XmlNode rowCopy = AssistantProvider.OpenStore(row);
                if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(row), StreamSite.OpenStore(8854))), ""))
                {
                    XmlAttribute idAttribute = PartitionStream.OpenStore(PcitureProvider.OpenStore(row), StreamSite.OpenStore(8854));
                    // The new id comes from the row's current index, so numbering follows the
                    // order left after earlier removals in this same loop.
                    int number = index + ComponentSet.OpenStore(3372);
                    BookmarkType.OpenStore(idAttribute, MenuItemEditor.OpenStore(ref number));
                    PartitionConverter.OpenStore(PcitureProvider.OpenStore(row), PartitionStream.OpenStore(PcitureProvider.OpenStore(row), StreamSite.OpenStore(9236)));
                    PartitionConverter.OpenStore(PcitureProvider.OpenStore(row), PartitionStream.OpenStore(PcitureProvider.OpenStore(row), StreamSite.OpenStore(9257)));
                    PartitionConverter.OpenStore(PcitureProvider.OpenStore(row), PartitionStream.OpenStore(PcitureProvider.OpenStore(row), StreamSite.OpenStore(9274)));
                    PartitionConverter.OpenStore(PcitureProvider.OpenStore(row), PartitionStream.OpenStore(PcitureProvider.OpenStore(row), StreamSite.OpenStore(9285)));
                    PartitionConverter.OpenStore(PcitureProvider.OpenStore(ContextQueue.OpenStore(row, StreamSite.OpenStore(8916))), PartitionStream.OpenStore(PcitureProvider.OpenStore(ContextQueue.OpenStore(row, StreamSite.OpenStore(8916))), StreamSite.OpenStore(8937)));
                }
                else
                {
                    // Removing a row shifts the later rows down one position. The index is
                    // adjusted here before the common increment at the bottom of the loop.
                    QueueEditor.OpenStore(rows, row);
                    index -= ComponentSet.OpenStore(3376);
                }
                // Only rows that had attribute 9257 and lacked 9300 before stripping produce a
                // grouped element.
                if (PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(9257)) != null)
                {
                    if (PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(9300)) == null)
                    {
                        XmlNode linked = AssistantProvider.OpenStore(Domain.agf(AssistantInfo.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(9236))))));
                        // linkedNext is read from linked's 9321 child, so it has to be built
                        // before that child is removed just below.
                        XmlNode linkedNext = AssistantProvider.OpenStore(WindowConverter.agl(AssistantInfo.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(linked, StreamSite.OpenStore(9321))))));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(linked), PartitionStream.OpenStore(PcitureProvider.OpenStore(linked), StreamSite.OpenStore(9352)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(9321)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(9363)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(9382)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(9401)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(9414)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(72)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(linkedNext), PartitionStream.OpenStore(PcitureProvider.OpenStore(linkedNext), StreamSite.OpenStore(9352)));
                        QueueEditor.OpenStore(linkedNext, ContextQueue.OpenStore(linkedNext, StreamSite.OpenStore(72)));
                        QueueEditor.OpenStore(linkedNext, ContextQueue.OpenStore(linkedNext, StreamSite.OpenStore(9437)));
                        QueueEditor.OpenStore(linkedNext, ContextQueue.OpenStore(linkedNext, StreamSite.OpenStore(9382)));
                        QueueEditor.OpenStore(linkedNext, ContextQueue.OpenStore(linkedNext, StreamSite.OpenStore(9401)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(rowCopy), PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(72)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(rowCopy), PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(89)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(rowCopy), PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(9236)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(rowCopy), PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(72)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(rowCopy), PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(8854)));
                        DockingPaneSerializer.OpenStore(rowCopy, linked);
                        DockingPaneSerializer.OpenStore(rowCopy, linkedNext);
                        XmlNode group = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9458));
                        XmlNode holder = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9487));
                        // content is assigned only after holder has received every child of
                        // rowCopy. Building it inside the loop would capture a partial list.
                        string content = "";
                        foreach (XmlNode child in IconScope.OpenStore(rowCopy))
                        {
                            DockingPaneSerializer.OpenStore(holder, AssistantProvider.OpenStore(child));
                        }
                        content = MenuStream.UpdateProject(DeviceLoader.OpenStore(holder));
                        // The grouped element takes over all attributes of rowCopy, then gains the
                        // content attribute.
                        foreach (XmlNode attribute in PcitureProvider.OpenStore(rowCopy))
                        {
                            DeviceType.OpenStore(PcitureProvider.OpenStore(group), (XmlAttribute)AssistantProvider.OpenStore(attribute));
                        }
                        XmlAttribute contentAttribute = ReferenceOptions.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9506));
                        BookmarkType.OpenStore(contentAttribute, content);
                        DeviceType.OpenStore(PcitureProvider.OpenStore(group), contentAttribute);
                        // Grouped elements are gathered in extraRows and only added to rows after
                        // the loop. The loop bound is re-read on every pass, so adding them inside
                        // it would make the loop visit them too.
                        DockingPaneSerializer.OpenStore(extraRows, group);
                    }
                }
                index += ComponentSet.OpenStore(3380);
            }
            foreach (XmlNode extra in IconScope.OpenStore(extraRows))
            {
                DockingPaneSerializer.OpenStore(rows, AssistantProvider.OpenStore(extra));
            }
            //-----------------------------------------------------------------  
            XmlDocument document = TemplateType.OpenStore();
            // The declaration is appended first so it precedes the root element, as XML requires.
            XmlDeclaration declaration = DialogContext.OpenStore(document, StreamSite.OpenStore(9519), StreamSite.OpenStore(9526), null);
            DockingPaneSerializer.OpenStore(document, declaration);
            //-----------------------------------------------------------------
            rows = DatabaseOptions.OpenStore(document, rows, ComponentSet.OpenStore(3384) != 0);
            DockingPaneSerializer.OpenStore(document, rows);
            return document;
        }

        /// <summary>
        /// Builds the document that is uploaded, and reports sizes through the ref arguments.
        /// rowCount is added to, not assigned, so callers must set it first; a second call with the
        /// same variable accumulates onto the earlier value. firstCount and secondCount are
        /// overwritten.
        /// </summary>
        private static XmlDocument OpenStore(ref int secondCount, ref int firstCount, ref int rowCount)
        {
            XmlNode rows = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9145));
            rows = AssistantProvider.OpenStore(IconOptions.OpenStore(rows, StreamSite.OpenStore(9198)));
            XmlNode extraRows = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9229));
            // Rows waiting for upload are kept under their own node. They are appended to the
            // uploaded rows after the loop and are cleared only by a merging download.
            XmlNode pendingRows = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9537));
            int index = ComponentSet.OpenStore(3388);
            while (index < PluginSerializer.OpenStore(IconScope.OpenStore(rows)))
            {
                XmlNode row = TextFileContext.OpenStore(IconScope.OpenStore(rows), index);
                XmlNode rowCopy = AssistantProvider.OpenStore(row);
                // Unlike the parameterless builder, every row is kept here; each one only loses
                // the attributes below and its 9121 child.
                rowCount = rowCount + ComponentSet.OpenStore(3392);
                PartitionConverter.OpenStore(PcitureProvider.OpenStore(row), PartitionStream.OpenStore(PcitureProvider.OpenStore(row), StreamSite.OpenStore(9257)));
                PartitionConverter.OpenStore(PcitureProvider.OpenStore(row), PartitionStream.OpenStore(PcitureProvider.OpenStore(row), StreamSite.OpenStore(9274)));
                PartitionConverter.OpenStore(PcitureProvider.OpenStore(row), PartitionStream.OpenStore(PcitureProvider.OpenStore(row), StreamSite.OpenStore(9285)));
                PartitionConverter.OpenStore(PcitureProvider.OpenStore(ContextQueue.OpenStore(row, StreamSite.OpenStore(8916))), PartitionStream.OpenStore(PcitureProvider.OpenStore(ContextQueue.OpenStore(row, StreamSite.OpenStore(8916))), StreamSite.OpenStore(8937)));
                PartitionConverter.OpenStore(PcitureProvider.OpenStore(row), PartitionStream.OpenStore(PcitureProvider.OpenStore(row), StreamSite.OpenStore(8883)));
                //-----------------------------------------------------------------  
                if (ContextQueue.OpenStore(row, StreamSite.OpenStore(9121)) != null)
                {
                    QueueEditor.OpenStore(row, ContextQueue.OpenStore(row, StreamSite.OpenStore(9121)));
                }
                if (PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(9257)) != null)
                {
                    // Same grouping rule as in the parameterless builder: only rows that had 9257
                    // and lacked 9300 produce a grouped element.
                    if (PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(9300)) == null)
                    {
                        XmlNode linked = AssistantProvider.OpenStore(Domain.agf(AssistantInfo.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(9236))))));
                        // Must be built before linked's 9321 child is removed below.
                        XmlNode linkedNext = AssistantProvider.OpenStore(WindowConverter.agl(AssistantInfo.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(linked, StreamSite.OpenStore(9321))))));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(linked), PartitionStream.OpenStore(PcitureProvider.OpenStore(linked), StreamSite.OpenStore(9352)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(9321)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(9363)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(9382)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(9401)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(9414)));
                        QueueEditor.OpenStore(linked, ContextQueue.OpenStore(linked, StreamSite.OpenStore(72)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(linkedNext), PartitionStream.OpenStore(PcitureProvider.OpenStore(linkedNext), StreamSite.OpenStore(9352)));
                        QueueEditor.OpenStore(linkedNext, ContextQueue.OpenStore(linkedNext, StreamSite.OpenStore(72)));
                        QueueEditor.OpenStore(linkedNext, ContextQueue.OpenStore(linkedNext, StreamSite.OpenStore(9437)));
                        QueueEditor.OpenStore(linkedNext, ContextQueue.OpenStore(linkedNext, StreamSite.OpenStore(9382)));
                        QueueEditor.OpenStore(linkedNext, ContextQueue.OpenStore(linkedNext, StreamSite.OpenStore(9401)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(rowCopy), PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(72)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(rowCopy), PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(89)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(rowCopy), PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(9236)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(rowCopy), PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(72)));
                        PartitionConverter.OpenStore(PcitureProvider.OpenStore(rowCopy), PartitionStream.OpenStore(PcitureProvider.OpenStore(rowCopy), StreamSite.OpenStore(8854)));
                        DockingPaneSerializer.OpenStore(rowCopy, linked);
                        DockingPaneSerializer.OpenStore(rowCopy, linkedNext);
                        XmlNode group = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9458));
                        XmlNode holder = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9487));
                        // Built only after holder has every child, for the same reason as in the
                        // parameterless builder.
                        string content = "";
                        foreach (XmlNode child in IconScope.OpenStore(rowCopy))
                        {
                            DockingPaneSerializer.OpenStore(holder, AssistantProvider.OpenStore(child));
                        }
                        content = MenuStream.UpdateProject(DeviceLoader.OpenStore(holder));
                        foreach (XmlNode attribute in PcitureProvider.OpenStore(rowCopy))
                        {
                            DeviceType.OpenStore(PcitureProvider.OpenStore(group), (XmlAttribute)AssistantProvider.OpenStore(attribute));
                        }
                        XmlAttribute contentAttribute = ReferenceOptions.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(9506));
                        BookmarkType.OpenStore(contentAttribute, content);
                        DeviceType.OpenStore(PcitureProvider.OpenStore(group), contentAttribute);
                        // Collected apart from rows and added after the loop, so the loop neither
                        // visits them nor has its bound grow.
                        DockingPaneSerializer.OpenStore(extraRows, group);
                    }
                }
                index += ComponentSet.OpenStore(3396);
            }
            //-----------------------------------------------------------------  
            foreach (XmlNode pending in IconScope.OpenStore(pendingRows))
            {
                DockingPaneSerializer.OpenStore(rows, AssistantProvider.OpenStore(pending));
            }
            foreach (XmlNode extra in IconScope.OpenStore(extraRows))
            {
                DockingPaneSerializer.OpenStore(rows, AssistantProvider.OpenStore(extra));
            }
            //-----------------------------------------------------------------
            XmlDocument defaults = TemplateType.OpenStore();
            ComponentScope.OpenStore(defaults, EditorService.OpenStore());
            // Sizes of the default lists, read from the defaults document rather than from
            // settings. They decide how many entries are dropped from each list below.
            int defaultFirstCount = PluginSerializer.OpenStore(IconScope.OpenStore(IconOptions.OpenStore(XmlFileStream.OpenStore(defaults), StreamSite.OpenStore(9588))));
            int defaultSecondCount = PluginSerializer.OpenStore(IconScope.OpenStore(IconOptions.OpenStore(XmlFileStream.OpenStore(defaults), StreamSite.OpenStore(9605))));
            //-----------------------------------------------------------------
            XmlNode firstList = AssistantProvider.OpenStore(IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9588)));
            int firstIndex = ComponentSet.OpenStore(3400);
            while (firstIndex < PluginSerializer.OpenStore(IconScope.OpenStore(firstList)))
            {
                // Each entry is numbered from its position before any removal, so the kept entries
                // carry their positions in the full list. The apply step numbers the lists the
                // same way, which keeps both sides aligned.
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(firstList), firstIndex)), StreamSite.OpenStore(9352)), MenuItemEditor.OpenStore(ref firstIndex));
                firstIndex += ComponentSet.OpenStore(3404);
            }
            // Runs once per default entry and removes at a fixed position each time. The number
            // removed is therefore tied to the length of the default list, not to any entry's
            // content.
            for (int removedFirst = ComponentSet.OpenStore(3408); removedFirst < defaultFirstCount; removedFirst += ComponentSet.OpenStore(3416))
            {
                QueueEditor.OpenStore(firstList, TextFileContext.OpenStore(IconScope.OpenStore(firstList), ComponentSet.OpenStore(3412)));
            }
            // Measured after the removal, so it counts only the entries beyond the default ones.
            firstCount = PluginSerializer.OpenStore(IconScope.OpenStore(firstList));
            XmlNode secondList = AssistantProvider.OpenStore(IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9605)));
            int secondIndex = ComponentSet.OpenStore(3420);
            while (secondIndex < PluginSerializer.OpenStore(IconScope.OpenStore(secondList)))
            {
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(secondList), secondIndex)), StreamSite.OpenStore(9352)), MenuItemEditor.OpenStore(ref secondIndex));
                secondIndex += ComponentSet.OpenStore(3424);
            }
            for (int removedSecond = ComponentSet.OpenStore(3428); removedSecond < defaultSecondCount; removedSecond += ComponentSet.OpenStore(3436))
            {
                QueueEditor.OpenStore(secondList, TextFileContext.OpenStore(IconScope.OpenStore(secondList), ComponentSet.OpenStore(3432)));
            }
            secondCount = PluginSerializer.OpenStore(IconScope.OpenStore(secondList));
            //-----------------------------------------------------------------
            XmlDocument document = TemplateType.OpenStore();
            XmlDeclaration declaration = DialogContext.OpenStore(document, StreamSite.OpenStore(9519), StreamSite.OpenStore(9526), null);
            DockingPaneSerializer.OpenStore(document, declaration);
            // Unlike the parameterless builder, the three parts are wrapped in one body element:
            // rows, then the second list, then the first.
            XmlElement body = DeploymentSerializer.OpenStore(document, StreamSite.OpenStore(9630));
            DockingPaneSerializer.OpenStore(document, body);
            //'----------------------------------------------------------------
            rows = DatabaseOptions.OpenStore(document, rows, ComponentSet.OpenStore(3440) != 0);
            DockingPaneSerializer.OpenStore(body, rows);
            secondList = DatabaseOptions.OpenStore(document, secondList, ComponentSet.OpenStore(3444) != 0);
            DockingPaneSerializer.OpenStore(body, secondList);
            firstList = DatabaseOptions.OpenStore(document, firstList, ComponentSet.OpenStore(3448) != 0);
            DockingPaneSerializer.OpenStore(body, firstList);
            return document;
        }

        /// <summary>
        /// Finds a child of parent by a query built from two fixed pieces with name placed between
        /// them as given. name is not escaped, so it must not contain characters that change the
        /// query.
        /// </summary>
        private XmlNode OpenStore(XmlNode parent, string name)
        {
            XmlNode found = IconOptions.OpenStore(parent, ToolbarScope.OpenStore(StreamSite.OpenStore(9637), name, StreamSite.OpenStore(67)));
            return found;
        }
        #endregion

        /// <summary>
        /// Form-level handler registered at the end of DetachImage(). It fills the text boxes from
        /// stored credentials and attaches the DoWork, RunWorkerCompleted and ProgressChanged
        /// handlers.
        /// </summary>
        private void OpenStore(object sender, EventArgs e)
        {
            XmlNode settingsNode = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9656));
            XmlNode loginNode = IconOptions.OpenStore(settingsNode, StreamSite.OpenStore(9669));
            XmlNode passwordNode = IconOptions.OpenStore(settingsNode, StreamSite.OpenStore(9682));
            OptionsStream.OpenStore(loginTextBox, StubOptions.OpenStore(loginNode));
            OptionsStream.OpenStore(passwordTextBox, StubOptions.OpenStore(passwordNode));
            // The handler types are BackgroundWorker's DoWork, RunWorkerCompleted and
            // ProgressChanged delegates; each maps to the matching OpenStore overload below.
            DatabaseDesigner.OpenStore(worker, new DoWorkEventHandler(OpenStore));
            LineFactory.OpenStore(worker, new RunWorkerCompletedEventHandler(OpenStore));
            ComponentCollection.OpenStore(worker, new ProgressChangedEventHandler(OpenStore));
            ConfigQueue.OpenStore(worker, ComponentSet.OpenStore(3452) != 0);
        }

        /// <summary>
        /// Click handler of closeButton.
        /// </summary>
        private void DetachImage(object sender, EventArgs e)
        {
            DriveEditor.OpenStore(this);
        }

        /// <summary>
        /// Every progress report in this class passes an object[] as its state. The cast here
        /// throws for any other state, so new reports must keep that shape.
        /// </summary>
        private void OpenStore(object sender, ProgressChangedEventArgs e)
        {
            object[] state = (object[])ViewToken.OpenStore(e);
            OptionsStream.OpenStore(statusLabel, TextFileAttribute.OpenStore(state[ComponentSet.OpenStore(3456)]));
        }

        /// <summary>
        /// Puts the three controls back after a run, through the same setters the update button
        /// uses. Both handlers need to change together. The message always shows recordCount,
        /// including for runs that stopped before a download was applied.
        /// </summary>
        private void OpenStore(object sender, RunWorkerCompletedEventArgs e)
        {
            OptionsStream.OpenStore(statusLabel, "");
            MemoryType.OpenStore(progressBar, ComponentSet.OpenStore(3460) != 0);
            PathAttribute.OpenStore(panel, ComponentSet.OpenStore(3464) != 0);
            MemoryType.OpenStore(statusLabel, ComponentSet.OpenStore(3468) != 0);
            StreamLoader.OpenStore(this, ToolbarScope.OpenStore(StreamSite.OpenStore(9703), MenuItemEditor.OpenStore(ref recordCount), StreamSite.OpenStore(2694)));
        }

        private void OpenStore(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker's thread, so it passes the captured fields rather than reading
            // the text boxes.
            OpenStore(pathMap, urlHandle, this);
        }

        /// <summary>
        /// Click handler of updateButton. The progress bar, status label and panel are switched
        /// before the credentials are captured and the worker is started.
        /// </summary>
        private void UpdateProject(object sender, EventArgs e)
        {
            MemoryType.OpenStore(progressBar, ComponentSet.OpenStore(3472) != 0);
            PathAttribute.OpenStore(panel, ComponentSet.OpenStore(3476) != 0);
            MemoryType.OpenStore(statusLabel, ComponentSet.OpenStore(3480) != 0);
            pathMap = VectorEventArgs.OpenStore(loginTextBox);
            urlHandle = VectorEventArgs.OpenStore(passwordTextBox);
            IconDesigner.OpenStore(worker);
        }

        /// <summary>
        /// One exchange with the service. It validates input, optionally stores credentials, and
        /// builds the upload document. It then picks one of three paths: download only, check then
        /// decide, or upload then download. Finally it trims the local lists and applies the
        /// downloaded answer.
        /// </summary>
        private void OpenStore(string login, string password, Form owner)
        {
            // The owner form is kept in a holder so the prompt, shown later through an Action, can
            // reach it.
            GroupInvoker.MenuItemContext context = new GroupInvoker.MenuItemContext();
            context.variableCache = owner;
            // A login that is empty after FormSet's transformation stops the run before any
            // settings or network work.
            if (TemplateStream.OpenStore(FormSet.OpenStore(login, StreamSite.OpenStore(217), ""), ""))
            {
                ComponentConverter.OpenStore(StreamSite.OpenStore(9790));
                return;
            }
            if (TemplateStream.OpenStore(FormSet.OpenStore(password, StreamSite.OpenStore(217), ""), ""))
            {
                ComponentConverter.OpenStore(StreamSite.OpenStore(9819));
                return;
            }
            // Credentials are written only when the box is checked and either value differs from
            // what is stored. Unchecking the box leaves earlier saved values in place; nothing
            // here clears them.
            if (MenuItemToken.OpenStore(rememberCheckBox))
            {
                XmlNode settingsNode = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9656));
                XmlNode loginNode = IconOptions.OpenStore(settingsNode, StreamSite.OpenStore(9669));
                XmlNode passwordNode = IconOptions.OpenStore(settingsNode, StreamSite.OpenStore(9682));
                if (AssemblySite.OpenStore(StubOptions.OpenStore(loginNode), login) || AssemblySite.OpenStore(StubOptions.OpenStore(passwordNode), password))
                {
                    OptionsSettings.dm = ComponentSet.OpenStore(3484) != 0;
                    CommandLoader.OpenStore(loginNode, login);
                    CommandLoader.OpenStore(passwordNode, password);
                }
            }
            object[] checkState = new object[ComponentSet.OpenStore(3492)];
            checkState[ComponentSet.OpenStore(3496)] = StreamSite.OpenStore(9850);
            NodeTable.OpenStore(worker, ComponentSet.OpenStore(3488), checkState);
            string url = StreamSite.OpenStore(9911);
            // This request is used only by the check in the noMarker branch. The download and
            // upload helpers create their own requests, since an HttpWebRequest cannot be reused
            // after its response is taken.
            HttpWebRequest request = (HttpWebRequest)ProcessTable.OpenStore(url);
            StreamConverter.OpenStore(request, StreamSite.OpenStore(9980));
            PcitureTable.OpenStore(request, StreamSite.OpenStore(9989));
            JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
            ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(3500));
            Dictionary<string, object> answer = null;
            string json = "";
            XmlNode marker = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(10056));
            // Captured before anything changes. The marker is added at the end only after a
            // successful apply, so a run that fails keeps the next run on the check path.
            bool noMarker = marker == null;
            int secondCount = ComponentSet.OpenStore(3504);
            int firstCount = ComponentSet.OpenStore(3508);
            int rowCount = ComponentSet.OpenStore(3512);
            object[] prepareState = new object[ComponentSet.OpenStore(3520)];
            prepareState[ComponentSet.OpenStore(3524)] = StreamSite.OpenStore(10091);
            NodeTable.OpenStore(worker, ComponentSet.OpenStore(3516), prepareState);
            // Built once before branching. The merge path rebuilds it after applying the download,
            // so the upload there carries the merged settings.
            XmlDocument document = OpenStore(ref secondCount, ref firstCount, ref rowCount);
            uploadFailed = false;
            // Nothing local to send means download only. For example, counts 0, 0 and 0 sum to 0
            // and skip the upload. With firstCount 2 and the others 0, the sum is 2 and one of the
            // upload paths is taken.
            if (secondCount + firstCount + rowCount == 0)
            {
                try
                {
                    json = OpenStore(url, password, login);
                }
                catch (Exception ex)
                {
                    // The download error is shown and the run continues. json stays as it was and
                    // is parsed below anyway.
                    ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
                }
            }
            else if (noMarker)
            {
                // Same body shape as the upload helper, but a fixed value sits in the slot where
                // the upload sends the serialized document. It asks the service about its side
                // before anything is sent.
                string body = BuilderEventArgs.OpenStore(serializer, new GroupFactory<string, string, string, string>(AddinDesigner.OpenStore(password), AddinDesigner.OpenStore(login), MenuStream.aiv(), AddinDesigner.OpenStore(StreamSite.OpenStore(10154))));
                try
                {
                    using (StreamWriter writer = StreamProvider.OpenStore(FunctionTable.OpenStore(request)))
                    {
                        GroupResolver.OpenStore(writer, AddinList.OpenStore(StreamSite.OpenStore(10175), body));
                    }
                    using (WebResponse response = NodeService.OpenStore(request))
                    using (Stream stream = ToolbarList.OpenStore(response))
                    using (StreamReader reader = PluginType.OpenStore(stream))
                    {
                        json = StoreLoader.OpenStore(reader);
                    }
                    answer = serializer.Deserialize<Dictionary<string, object>>(json);
                    // Without this key the branch does neither upload nor download. json still
                    // holds this check response when it is parsed after RemoveAddedRows().
                    if (PackageInfo.OpenStore(answer, StreamSite.OpenStore(10180)))
                    {
                        int firstValue = AddinEventArgs.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10183)));
                        int secondValue = AddinEventArgs.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10180)));
                        int thirdValue = AddinEventArgs.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10186)));
                        // The three numbers come from the check answer. For example, 0 + 0 + 0 = 0
                        // means the service has nothing that conflicts, and the upload goes ahead
                        // without asking. 2 + 0 + 1 = 3 shows the prompt with those numbers.
                        if (firstValue + secondValue + thirdValue == 0)
                        {
                            // The upload helper catches its own errors, so the download below
                            // still runs when the upload failed.
                            OpenStore(url, password, login, document);
                            try
                            {
                                json = OpenStore(url, password, login);
                            }
                            catch (Exception ex)
                            {
                                ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
                            }
                        }
                        else
                        {
                            GroupInvoker.AspectScope prompt = new GroupInvoker.AspectScope();
                            prompt.variableCache = context;
                            prompt.dialog = new ActivatorSettings();
                            Label promptLabel = prompt.dialog.ci;
                            string[] parts = new string[ComponentSet.OpenStore(3528)];
                            parts[ComponentSet.OpenStore(3532)] = StreamSite.OpenStore(10189);
                            parts[ComponentSet.OpenStore(3536)] = MenuItemEditor.OpenStore(ref firstValue);
                            parts[ComponentSet.OpenStore(3540)] = StreamSite.OpenStore(10331);
                            parts[ComponentSet.OpenStore(3544)] = MenuItemEditor.OpenStore(ref secondValue);
                            parts[ComponentSet.OpenStore(3548)] = StreamSite.OpenStore(10350);
                            parts[ComponentSet.OpenStore(3552)] = MenuItemEditor.OpenStore(ref thirdValue);
                            parts[ComponentSet.OpenStore(3556)] = StreamSite.OpenStore(10391);
                            OptionsStream.OpenStore(promptLabel, TextFileEventArgs.OpenStore(parts));
                            // The prompt is shown through a parameterless Action together with the
                            // owner form, because this method runs inside the worker's DoWork
                            // handler.
                            PageType.OpenStore(context.variableCache, new Action(prompt.OpenStore));
                            // Result 0 clears the grouped elements and lists from the document
                            // before uploading. The other accepted result downloads and applies
                            // first, then uploads. Any other result does neither.
                            if (prompt.dialog.variableCache == 0)
                            {
                                // Changes the document built above, not the settings document, so
                                // only what is sent is affected.
                                OpenStore(XmlFileStream.OpenStore(document));
                                OpenStore(url, password, login, document);
                                try
                                {
                                    json = OpenStore(url, password, login);
                                }
                                catch (Exception ex)
                                {
                                    ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
                                }
                            }
                            else if (ComponentSet.OpenStore(3560) == prompt.dialog.variableCache)
                            {
                                // These calls have no try of their own. A failure here is caught
                                // by the handler around the whole check branch, and the steps
                                // after it are skipped.
                                json = OpenStore(url, password, login);
                                OpenStore(json, ComponentSet.OpenStore(3564) != 0);
                                // rowCount still holds its value from the first build and
                                // accumulates here.
                                document = OpenStore(ref secondCount, ref firstCount, ref rowCount);
                                OpenStore(url, password, login, document);
                                json = OpenStore(url, password, login);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
                }
            }
            else
            {
                // A marker from an earlier run means the check is skipped and local changes are
                // uploaded directly.
                OpenStore(url, password, login, document);
                try
                {
                    json = OpenStore(url, password, login);
                }
                catch (Exception ex)
                {
                    ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
                }
            }
            // Runs on every path that reaches it, except after a failed upload, so unsent entries
            // are kept. It comes before the answer is applied below, so the apply step numbers the
            // trimmed lists.
            if (!uploadFailed)
            {
                RemoveAddedRows();
            }
            try
            {
                answer = serializer.Deserialize<Dictionary<string, object>>(json);
                // The same two status checks appear in the apply method. A change to how the
                // service reports errors has to be made in both places.
                if (TemplateStream.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10186))), StreamSite.OpenStore(10394)))
                {
                    answer = (Dictionary<string, object>)WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10183));
                    ComponentConverter.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10399))));
                    return;
                }
                if (TemplateStream.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10186))), StreamSite.OpenStore(10404)))
                {
                    XmlNode resetNode = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(10417));
                    // Both children are taken before the node is cleared. Reading them afterwards
                    // would find nothing.
                    XmlNode firstChild = AssistantProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(resetNode), ComponentSet.OpenStore(3568)));
                    XmlNode secondChild = AssistantProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(resetNode), ComponentSet.OpenStore(3572)));
                    MemoryTable.OpenStore(resetNode);
                    DockingPaneSerializer.OpenStore(resetNode, firstChild);
                    DockingPaneSerializer.OpenStore(resetNode, secondChild);
                    OptionsSettings.OpenStore();
                    answer = (Dictionary<string, object>)WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10183));
                    ComponentConverter.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10399))));
                    return;
                }
                EmulatorTable.OpenStore(variableCache);
                object[] loadState = new object[ComponentSet.OpenStore(3580)];
                loadState[ComponentSet.OpenStore(3584)] = StreamSite.OpenStore(10476);
                NodeTable.OpenStore(worker, ComponentSet.OpenStore(3576), loadState);
                OpenStore(json, ComponentSet.OpenStore(3588) != 0);
                // The marker is only added once, when none existed at the start of the run and the
                // applied download reported more rows than the threshold.
                if (recordCount > ComponentSet.OpenStore(3592))
                {
                    if (noMarker)
                    {
                        XmlNode newMarker = DeploymentSerializer.OpenStore(OptionsSettings.variableCache, StreamSite.OpenStore(10541));
                        DockingPaneSerializer.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), newMarker);
                    }
                }
            }
            catch (Exception ex)
            {
                ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
            }
        }

        /// <summary>
        /// Applies a download answer to the settings document. Error statuses stop before anything
        /// is read. Then both lists are renumbered, received list entries are mapped to local
        /// numbers, and received rows are applied according to their kind. With merge, the pending
        /// rows are cleared at the end.
        /// </summary>
        private void OpenStore(string json, bool merge = false)
        {
            JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
            ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(3596));
            Dictionary<string, object> data = serializer.Deserialize<Dictionary<string, object>>(json);
            if (TemplateStream.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(data, StreamSite.OpenStore(10186))), StreamSite.OpenStore(10394)))
            {
                data = (Dictionary<string, object>)WindowAttribute.OpenStore(data, StreamSite.OpenStore(10183));
                ComponentConverter.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(data, StreamSite.OpenStore(10399))));
                return;
            }
            if (TemplateStream.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(data, StreamSite.OpenStore(10186))), StreamSite.OpenStore(10404)))
            {
                XmlNode resetNode = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(10417));
                XmlNode firstChild = AssistantProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(resetNode), ComponentSet.OpenStore(3600)));
                XmlNode secondChild = AssistantProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(resetNode), ComponentSet.OpenStore(3604)));
                MemoryTable.OpenStore(resetNode);
                DockingPaneSerializer.OpenStore(resetNode, firstChild);
                DockingPaneSerializer.OpenStore(resetNode, secondChild);
                OptionsSettings.OpenStore();
                data = (Dictionary<string, object>)WindowAttribute.OpenStore(data, StreamSite.OpenStore(10183));
                ComponentConverter.OpenStore(TextFileAttribute.OpenStore(WindowAttribute.OpenStore(data, StreamSite.OpenStore(10399))));
                return;
            }
            XmlDocument received = TemplateType.OpenStore();
            string xml = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(data, StreamSite.OpenStore(10180)));
            xml = OptionsDictionary.DetachImage(xml);
            ComponentScope.OpenStore(received, xml);
            // Used for received rows of the 10906 kind. Rows of the 10909 kind look up their own
            // settings instead.
            ImageSettings settings = EmulatorTable.OpenStore(variableCache);
            XmlNode root = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode baseNode = IconOptions.OpenStore(root, StreamSite.OpenStore(169));
            XmlNode template = ContextQueue.OpenStore(baseNode, StreamSite.OpenStore(10572));
            XmlNode target = IconOptions.OpenStore(root, StreamSite.OpenStore(10417));
            XmlNode tableNode = IconOptions.OpenStore(root, StreamSite.OpenStore(9145));
            ContextQueue.OpenStore(tableNode, StreamSite.OpenStore(10593));
            XmlNode secondList = IconOptions.OpenStore(root, StreamSite.OpenStore(9605));
            // Both local lists are numbered by position before received entries are added. The
            // values recorded in the maps below follow on from these numbers.
            int secondIndex = ComponentSet.OpenStore(3608);
            while (secondIndex < PluginSerializer.OpenStore(IconScope.OpenStore(secondList)))
            {
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(secondList), secondIndex)), StreamSite.OpenStore(9352)), MenuItemEditor.OpenStore(ref secondIndex));
                secondIndex += ComponentSet.OpenStore(3612);
            }
            XmlNode firstList = IconOptions.OpenStore(root, StreamSite.OpenStore(9588));
            int firstIndex = ComponentSet.OpenStore(3616);
            while (firstIndex < PluginSerializer.OpenStore(IconScope.OpenStore(firstList)))
            {
                BookmarkType.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(firstList), firstIndex)), StreamSite.OpenStore(9352)), MenuItemEditor.OpenStore(ref firstIndex));
                firstIndex += ComponentSet.OpenStore(3620);
            }
            object[] loadState = new object[ComponentSet.OpenStore(3628)];
            loadState[ComponentSet.OpenStore(3632)] = StreamSite.OpenStore(10476);
            NodeTable.OpenStore(worker, ComponentSet.OpenStore(3624), loadState);
            XmlNode receivedRoot = XmlFileStream.OpenStore(received);
            XmlNode receivedRows = IconOptions.OpenStore(receivedRoot, StreamSite.OpenStore(9198));
            XmlNode receivedSecond = IconOptions.OpenStore(receivedRoot, StreamSite.OpenStore(9605));
            XmlNode receivedFirst = IconOptions.OpenStore(receivedRoot, StreamSite.OpenStore(9588));
            // The second list must be processed before the first, because first-list entries look
            // up secondMap. The first list in turn comes before the rows, which look up firstMap.
            Dictionary<string, string> secondMap = DialogEventArgs.OpenStore();
            int receivedSecondIndex = ComponentSet.OpenStore(3636);
            while (receivedSecondIndex < PluginSerializer.OpenStore(IconScope.OpenStore(receivedSecond)))
            {
                XmlNode secondItem = TextFileContext.OpenStore(IconScope.OpenStore(receivedSecond), receivedSecondIndex);
                string secondName = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(secondItem), StreamSite.OpenStore(9352)));
                // The number stored for a name is the size of secondList when it is read, before
                // the call below runs for this item.
                int secondNumber = PluginSerializer.OpenStore(IconScope.OpenStore(secondList));
                FunctionCollection.OpenStore(secondMap, secondName, MenuItemEditor.OpenStore(ref secondNumber));
                // Values are passed by position; the attribute order here must match the order of
                // that call's parameters.
                WindowConverter.DetachImage(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(secondItem), StreamSite.OpenStore(8859))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(secondItem), StreamSite.OpenStore(10620))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(secondItem), StreamSite.OpenStore(10633))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(secondItem), StreamSite.OpenStore(10652))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(secondItem), StreamSite.OpenStore(10669))));
                receivedSecondIndex += ComponentSet.OpenStore(3640);
            }
            Dictionary<string, string> firstMap = DialogEventArgs.OpenStore();
            int receivedFirstIndex = ComponentSet.OpenStore(3644);
            while (receivedFirstIndex < PluginSerializer.OpenStore(IconScope.OpenStore(receivedFirst)))
            {
                XmlNode firstItem = TextFileContext.OpenStore(IconScope.OpenStore(receivedFirst), receivedFirstIndex);
                string secondKey = "";
                // References to second-list names are turned into local numbers when the name was
                // received in this answer. Any other value is passed on unchanged.
                if (DockingPaneEditor.OpenStore(secondMap, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10692)))))
                {
                    secondKey = BuilderLayout.OpenStore(secondMap, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10692))));
                }
                else
                {
                    secondKey = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10692)));
                }
                string firstName = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(9352)));
                int firstNumber = PluginSerializer.OpenStore(IconScope.OpenStore(firstList));
                FunctionCollection.OpenStore(firstMap, firstName, MenuItemEditor.OpenStore(ref firstNumber));
                // Positional like the second-list call; one value goes through PackageStack before
                // being passed.
                Domain.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(8859))), secondKey, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10707))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10722))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10737))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10752))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10765))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10784))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10803))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10822))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10841))), PackageStack.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10862)))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(firstItem), StreamSite.OpenStore(10669))));
                receivedFirstIndex += ComponentSet.OpenStore(3648);
            }
            OptionsSettings.dm = ComponentSet.OpenStore(3652) != 0;
            int rowIndex = ComponentSet.OpenStore(3656);
            while (rowIndex < PluginSerializer.OpenStore(IconScope.OpenStore(receivedRows)))
            {
                XmlNode receivedRow = TextFileContext.OpenStore(IconScope.OpenStore(receivedRows), rowIndex);
                // Rows are handled by the value of attribute 10871. The first kind is always
                // applied; the other two only when merge is set. Rows with any other value are
                // skipped, but they still count toward recordCount.
                if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(10871))), StreamSite.OpenStore(10880)))
                {
                    string firstKey = "";
                    if (DockingPaneEditor.OpenStore(firstMap, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(10883)))))
                    {
                        firstKey = BuilderLayout.OpenStore(firstMap, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(10883))));
                    }
                    else
                    {
                        firstKey = DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(10883)));
                    }
                    // Uses the same received attribute names that the row-filling overload copies.
                    // A rename on the service side affects both.
                    EmulatorTable.DetachImage(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(8859))), firstKey, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(8988))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(8962))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(9064))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(9106))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(9028))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(8868))), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(8854))));
                }
                else if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(10871))), StreamSite.OpenStore(10906)) && merge)
                {
                    // Existing rows are found by the received id. With a match, the new row is
                    // handed to DriveService together with the existing one instead of being
                    // appended at the end, so a repeated download does not add the same id twice.
                    XmlNode existing = OpenStore(target, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(8854))));
                    XmlNode newRow = AssistantProvider.OpenStore(template);
                    OpenStore(newRow, receivedRow, settings);
                    if (existing == null)
                    {
                        DockingPaneSerializer.OpenStore(target, newRow);
                    }
                    else
                    {
                        DriveService.OpenStore(target, newRow, existing);
                    }
                }
                else if (TemplateStream.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(10871))), StreamSite.OpenStore(10909)))
                {
                    if (merge)
                    {
                        // Settings are chosen per row from its own attribute, unlike the branch
                        // above, which uses the dialog's settings for every row.
                        ImageSettings rowSettings = EmulatorTable.OpenStore(DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(10912))));
                        XmlNode existing = OpenStore(target, DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(receivedRow), StreamSite.OpenStore(8854))));
                        XmlNode newRow = AssistantProvider.OpenStore(template);
                        OpenStore(newRow, receivedRow, rowSettings);
                        if (existing == null)
                        {
                            DockingPaneSerializer.OpenStore(target, newRow);
                        }
                        else
                        {
                            DriveService.OpenStore(target, newRow, existing);
                        }
                    }
                }
                rowIndex += ComponentSet.OpenStore(3660);
            }
            if (merge)
            {
                // Cleared only after every received row has been applied, and only when merging.
                XmlNode pendingRows = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9537));
                MemoryTable.OpenStore(pendingRows);
            }
            // Counts every received row, including those skipped above. For example, 12 received
            // rows of which 4 were skipped still give 12.
            recordCount = PluginSerializer.OpenStore(IconScope.OpenStore(receivedRows));
        }

        /// <summary>
        /// Sends login and password and returns the raw response text. Network and read errors are
        /// not caught here, so every caller must handle them.
        /// </summary>
        private string OpenStore(string url, string password, string login)
        {
            HttpWebRequest request = (HttpWebRequest)ProcessTable.OpenStore(url);
            JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
            string body = BuilderEventArgs.OpenStore(serializer, new FunctionScope<string, string, string>(AddinDesigner.OpenStore(password), AddinDesigner.OpenStore(login), MenuStream.aiv()));
            StreamConverter.OpenStore(request, StreamSite.OpenStore(9980));
            PcitureTable.OpenStore(request, StreamSite.OpenStore(9989));
            using (StreamWriter writer = StreamProvider.OpenStore(FunctionTable.OpenStore(request)))
            {
                GroupResolver.OpenStore(writer, AddinList.OpenStore(StreamSite.OpenStore(10175), body));
            }
            string text = "";
            using (WebResponse response = NodeService.OpenStore(request))
            using (Stream stream = ToolbarList.OpenStore(response))
            using (StreamReader reader = PluginType.OpenStore(stream))
            {
                text = StoreLoader.OpenStore(reader);
            }
            return text;
        }

        /// <summary>
        /// Uploads the document with the credentials and shows any per-row report the service
        /// returns. All errors are caught and shown here, so callers always continue to the
        /// download.
        /// </summary>
        private void OpenStore(string url, string password, string login, XmlDocument document)
        {
            JavaScriptSerializer serializer = MenuItemResolver.OpenStore();
            ImageLoader.OpenStore(serializer, ComponentSet.OpenStore(3664));
            string body = BuilderEventArgs.OpenStore(serializer, new GroupFactory<string, string, string, string>(AddinDesigner.OpenStore(password), AddinDesigner.OpenStore(login), MenuStream.aiv(), AddinDesigner.OpenStore(OptionsDictionary.OpenStore(DeviceLoader.OpenStore(document)))));
            try
            {
                HttpWebRequest request = (HttpWebRequest)ProcessTable.OpenStore(url);
                StreamConverter.OpenStore(request, StreamSite.OpenStore(9980));
                PcitureTable.OpenStore(request, StreamSite.OpenStore(9989));
                using (StreamWriter writer = StreamProvider.OpenStore(FunctionTable.OpenStore(request)))
                {
                    GroupResolver.OpenStore(writer, AddinList.OpenStore(StreamSite.OpenStore(10175), body));
                }
                string text = "";
                using (WebResponse response = NodeService.OpenStore(request))
                using (Stream stream = ToolbarList.OpenStore(response))
                using (StreamReader reader = PluginType.OpenStore(stream))
                {
                    text = StoreLoader.OpenStore(reader);
                }
                Dictionary<string, object> answer = serializer.Deserialize<Dictionary<string, object>>(text);
                if (PackageInfo.OpenStore(answer, StreamSite.OpenStore(10180)))
                {
                    XmlDocument report = TemplateType.OpenStore();
                    string xml = TextFileAttribute.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10180)));
                    xml = OptionsDictionary.DetachImage(xml);
                    ComponentScope.OpenStore(report, xml);
                    string message = "";
                    XmlNode reportRows = IconOptions.OpenStore(XmlFileStream.OpenStore(report), StreamSite.OpenStore(9198));
                    foreach (XmlNode reportRow in IconScope.OpenStore(reportRows))
                    {
                        try
                        {
                            // Each report row holds JSON text, either an array or an object of
                            // arrays. A row that fails to parse is skipped by the empty catch, so
                            // one bad entry does not hide the rest.
                            object parsed = serializer.Deserialize<object>(StubOptions.OpenStore(reportRow));
                            if (parsed is object[])
                            {
                                object[] values = serializer.Deserialize<object[]>(StubOptions.OpenStore(reportRow));
                                // Short arrays add nothing to the message, not even the row
                                // header.
                                if (values.Length > ComponentSet.OpenStore(3668))
                                {
                                    message = TreeNodeList.OpenStore(message, StreamSite.OpenStore(10923), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(reportRow), StreamSite.OpenStore(8859))), StreamSite.OpenStore(10391));
                                    for (int valueIndex = ComponentSet.OpenStore(3672); valueIndex < values.Length; valueIndex += ComponentSet.OpenStore(3676))
                                    {
                                        object value = values[valueIndex];
                                        message = TreeNodeList.OpenStore(message, StreamSite.OpenStore(10980), TextFileAttribute.OpenStore(value), StreamSite.OpenStore(10391));
                                    }
                                }
                            }
                            else
                            {
                                Dictionary<string, object[]> groups = serializer.Deserialize<Dictionary<string, object[]>>(StubOptions.OpenStore(reportRow));
                                message = TreeNodeList.OpenStore(message, StreamSite.OpenStore(10923), DockingPaneList.OpenStore(PartitionStream.OpenStore(PcitureProvider.OpenStore(reportRow), StreamSite.OpenStore(8859))), StreamSite.OpenStore(10391));
                                foreach (object[] groupValues in groups.Values)
                                {
                                    for (int groupIndex = ComponentSet.OpenStore(3680); groupIndex < groupValues.Length; groupIndex += ComponentSet.OpenStore(3684))
                                    {
                                        object groupValue = groupValues[groupIndex];
                                        message = TreeNodeList.OpenStore(message, StreamSite.OpenStore(10980), TextFileAttribute.OpenStore(groupValue), StreamSite.OpenStore(10391));
                                    }
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    // A message is shown only when at least one report row added text.
                    if (AssemblySite.OpenStore(message, ""))
                    {
                        answer = (Dictionary<string, object>)WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10183));
                        Device.OpenStore(message, TextFileAttribute.OpenStore(WindowAttribute.OpenStore(answer, StreamSite.OpenStore(10399))));
                    }
                }
            }
            catch (Exception ex)
            {
                uploadFailed = true;
                ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
            }
        }

        /// <summary>
        /// Clears one child of the row table, then drops the entries of both lists that lie at or
        /// past the length of the matching default list. Entries before that position are left as
        /// they are.
        /// </summary>
        private static void RemoveAddedRows()
        {
            XmlNode tableNode = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9145));
            MemoryTable.OpenStore(ContextQueue.OpenStore(tableNode, StreamSite.OpenStore(10593)));
            XmlDocument defaults = TemplateType.OpenStore();
            ComponentScope.OpenStore(defaults, EditorService.OpenStore());
            int defaultFirstCount = PluginSerializer.OpenStore(IconScope.OpenStore(IconOptions.OpenStore(XmlFileStream.OpenStore(defaults), StreamSite.OpenStore(9588))));
            int defaultSecondCount = PluginSerializer.OpenStore(IconScope.OpenStore(IconOptions.OpenStore(XmlFileStream.OpenStore(defaults), StreamSite.OpenStore(9605))));
            XmlNode firstList = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9588));
            int firstIndex = defaultFirstCount;
            // The list shrinks as entries are removed and its size is re-read on each pass.
            // firstIndex is adjusted by the two steps below rather than by a single increment.
            while (firstIndex < PluginSerializer.OpenStore(IconScope.OpenStore(firstList)))
            {
                QueueEditor.OpenStore(firstList, TextFileContext.OpenStore(IconScope.OpenStore(firstList), firstIndex));
                firstIndex -= ComponentSet.OpenStore(3688);
                firstIndex += ComponentSet.OpenStore(3692);
            }
            XmlNode secondList = IconOptions.OpenStore(XmlFileStream.OpenStore(OptionsSettings.variableCache), StreamSite.OpenStore(9605));
            int secondIndex = defaultSecondCount;
            while (secondIndex < PluginSerializer.OpenStore(IconScope.OpenStore(secondList)))
            {
                QueueEditor.OpenStore(secondList, TextFileContext.OpenStore(IconScope.OpenStore(secondList), secondIndex));
                secondIndex -= ComponentSet.OpenStore(3696);
                secondIndex += ComponentSet.OpenStore(3700);
            }
        }

        /// <summary>
        /// Prepares an upload document when the user declines the service's changes. Rows are
        /// filtered against the same element name used to create the grouped elements, and both
        /// lists are then passed to MemoryTable.
        /// </summary>
        private static void OpenStore(XmlNode root)
        {
            XmlNode rows = IconOptions.OpenStore(root, StreamSite.OpenStore(9198));
            int index = ComponentSet.OpenStore(3704);
            while (index < PluginSerializer.OpenStore(IconScope.OpenStore(rows)))
            {
                if (TemplateStream.OpenStore(FormList.OpenStore(TextFileContext.OpenStore(IconScope.OpenStore(rows), index)), StreamSite.OpenStore(9458)))
                {
                    QueueEditor.OpenStore(rows, TextFileContext.OpenStore(IconScope.OpenStore(rows), index));
                    // Removing a child shifts the later ones down. The index is adjusted before
                    // the common increment so the shifted child is still checked.
                    index -= ComponentSet.OpenStore(3708);
                }
                index += ComponentSet.OpenStore(3712);
            }
            XmlNode firstList = IconOptions.OpenStore(root, StreamSite.OpenStore(9588));
            MemoryTable.OpenStore(firstList);
            XmlNode secondList = IconOptions.OpenStore(root, StreamSite.OpenStore(9605));
            MemoryTable.OpenStore(secondList);
        }

        /// <summary>
        /// Managed components are disposed only when disposing is true. The base call always runs,
        /// on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    ConnectionSite.OpenStore(components);
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize
        /// </summary>
        private void DetachImage()
        {
            loginLabel = PackageOptions.OpenStore();
            loginTextBox = ActivatorHelper.OpenStore();
            passwordLabel = PackageOptions.OpenStore();
            passwordTextBox = ActivatorHelper.OpenStore();
            updateButton = DirectoryTable.OpenStore();
            rememberCheckBox = IconStack.OpenStore();
            closeButton = DirectoryTable.OpenStore();
            worker = ServerConverter.OpenStore();
            statusLabel = PackageOptions.OpenStore();
            progressBar = ProcessStack.OpenStore();
            panel = PcitureList.OpenStore();
            // Status label and progress bar sit on the form, not on the panel. The update and
            // completion handlers can therefore switch the panel on its own while progress stays
            // visible.
            PathInvoker.DetachImage(panel);
            PathInvoker.OpenStore(this);
            SolutionProvider.OpenStore(loginLabel, ComponentSet.OpenStore(3716) != 0);
            a.ControlCollection.OpenStore(loginLabel, new System.Drawing.Point(ComponentSet.OpenStore(3720), ComponentSet.OpenStore(3724)));
            AddinSettings.DetachImage(loginLabel, StreamSite.OpenStore(3824));
            DomainStack.OpenStore(loginLabel, new System.Drawing.Size(ComponentSet.OpenStore(3728), ComponentSet.OpenStore(3732)));
            AssemblyDesigner.OpenStore(loginLabel, ComponentSet.OpenStore(3736));
            OptionsStream.OpenStore(loginLabel, StreamSite.OpenStore(10987));
            a.ControlCollection.OpenStore(loginTextBox, new System.Drawing.Point(ComponentSet.OpenStore(3740), ComponentSet.OpenStore(3744)));
            AddinSettings.DetachImage(loginTextBox, StreamSite.OpenStore(10998));
            DomainStack.OpenStore(loginTextBox, new System.Drawing.Size(ComponentSet.OpenStore(3748), ComponentSet.OpenStore(3752)));
            AssemblyDesigner.OpenStore(loginTextBox, ComponentSet.OpenStore(3756));
            SolutionProvider.OpenStore(passwordLabel, ComponentSet.OpenStore(3760) != 0);
            a.ControlCollection.OpenStore(passwordLabel, new System.Drawing.Point(ComponentSet.OpenStore(3764), ComponentSet.OpenStore(3768)));
            AddinSettings.DetachImage(passwordLabel, StreamSite.OpenStore(3931));
            DomainStack.OpenStore(passwordLabel, new System.Drawing.Size(ComponentSet.OpenStore(3772), ComponentSet.OpenStore(3776)));
            AssemblyDesigner.OpenStore(passwordLabel, ComponentSet.OpenStore(3780));
            OptionsStream.OpenStore(passwordLabel, StreamSite.OpenStore(11013));
            a.ControlCollection.OpenStore(passwordTextBox, new System.Drawing.Point(ComponentSet.OpenStore(3784), ComponentSet.OpenStore(3788)));
            AddinSettings.DetachImage(passwordTextBox, StreamSite.OpenStore(11026));
            DomainStack.OpenStore(passwordTextBox, new System.Drawing.Size(ComponentSet.OpenStore(3792), ComponentSet.OpenStore(3796)));
            AssemblyDesigner.OpenStore(passwordTextBox, ComponentSet.OpenStore(3800));
            StoreAttribute.OpenStore(passwordTextBox, ComponentSet.OpenStore(3804) != 0);
            a.ControlCollection.OpenStore(updateButton, new System.Drawing.Point(ComponentSet.OpenStore(3808), ComponentSet.OpenStore(3812)));
            AddinSettings.DetachImage(updateButton, StreamSite.OpenStore(4105));
            DomainStack.OpenStore(updateButton, new System.Drawing.Size(ComponentSet.OpenStore(3816), ComponentSet.OpenStore(3820)));
            AssemblyDesigner.OpenStore(updateButton, ComponentSet.OpenStore(3824));
            OptionsStream.OpenStore(updateButton, StreamSite.OpenStore(11049));
            PackageResolver.OpenStore(updateButton, ComponentSet.OpenStore(3828) != 0);
            // The update button starts a run; the close button is wired to the (object, EventArgs)
            // overload of DetachImage.
            IconInfo.OpenStore(updateButton, new System.EventHandler(UpdateProject));
            SolutionProvider.OpenStore(rememberCheckBox, ComponentSet.OpenStore(3832) != 0);
            ContextSerializer.OpenStore(rememberCheckBox, ComponentSet.OpenStore(3836) != 0);
            DirectoryManager.OpenStore(rememberCheckBox, (System.Windows.Forms.CheckState)ComponentSet.OpenStore(3840));
            a.ControlCollection.OpenStore(rememberCheckBox, new System.Drawing.Point(ComponentSet.OpenStore(3844), ComponentSet.OpenStore(3848)));
            AddinSettings.DetachImage(rememberCheckBox, StreamSite.OpenStore(11082));
            DomainStack.OpenStore(rememberCheckBox, new System.Drawing.Size(ComponentSet.OpenStore(3852), ComponentSet.OpenStore(3856)));
            AssemblyDesigner.OpenStore(rememberCheckBox, ComponentSet.OpenStore(3860));
            OptionsStream.OpenStore(rememberCheckBox, StreamSite.OpenStore(11097));
            PackageResolver.OpenStore(rememberCheckBox, ComponentSet.OpenStore(3864) != 0);
            a.ControlCollection.OpenStore(closeButton, new System.Drawing.Point(ComponentSet.OpenStore(3868), ComponentSet.OpenStore(3872)));
            AddinSettings.DetachImage(closeButton, StreamSite.OpenStore(3794));
            DomainStack.OpenStore(closeButton, new System.Drawing.Size(ComponentSet.OpenStore(3876), ComponentSet.OpenStore(3880)));
            AssemblyDesigner.OpenStore(closeButton, ComponentSet.OpenStore(3884));
            OptionsStream.OpenStore(closeButton, StreamSite.OpenStore(3809));
            PackageResolver.OpenStore(closeButton, ComponentSet.OpenStore(3888) != 0);
            IconInfo.OpenStore(closeButton, new System.EventHandler(DetachImage));
            // Worker flags are set here and one of them again by the form-level handler. Both
            // places need to agree.
            ConfigQueue.OpenStore(worker, ComponentSet.OpenStore(3892) != 0);
            ActionSet.OpenStore(worker, ComponentSet.OpenStore(3896) != 0);
            a.ControlCollection.OpenStore(statusLabel, new System.Drawing.Point(ComponentSet.OpenStore(3900), ComponentSet.OpenStore(3904)));
            AddinSettings.DetachImage(statusLabel, StreamSite.OpenStore(11130));
            DomainStack.OpenStore(statusLabel, new System.Drawing.Size(ComponentSet.OpenStore(3908), ComponentSet.OpenStore(3912)));
            AssemblyDesigner.OpenStore(statusLabel, ComponentSet.OpenStore(3916));
            PackageSite.OpenStore(statusLabel, (System.Drawing.ContentAlignment)ComponentSet.OpenStore(3920));
            MemoryType.OpenStore(statusLabel, ComponentSet.OpenStore(3924) != 0);
            a.ControlCollection.OpenStore(progressBar, new System.Drawing.Point(ComponentSet.OpenStore(3928), ComponentSet.OpenStore(3932)));
            AddinSettings.DetachImage(progressBar, StreamSite.OpenStore(11159));
            DomainStack.OpenStore(progressBar, new System.Drawing.Size(ComponentSet.OpenStore(3936), ComponentSet.OpenStore(3940)));
            ProcessStream.OpenStore(progressBar, (System.Windows.Forms.ProgressBarStyle)ComponentSet.OpenStore(3944));
            AssemblyDesigner.OpenStore(progressBar, ComponentSet.OpenStore(3948));
            MemoryType.OpenStore(progressBar, ComponentSet.OpenStore(3952) != 0);
            // These controls go into the panel, so the update and completion handlers switch them
            // as a group through the panel.
            ServerAttribute.OpenStore(WindowSettings.DetachImage(panel), updateButton);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(panel), loginLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(panel), loginTextBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(panel), rememberCheckBox);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(panel), closeButton);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(panel), passwordLabel);
            ServerAttribute.OpenStore(WindowSettings.DetachImage(panel), passwordTextBox);
            a.ControlCollection.OpenStore(panel, new System.Drawing.Point(ComponentSet.OpenStore(3956), ComponentSet.OpenStore(3960)));
            AddinSettings.DetachImage(panel, StreamSite.OpenStore(11184));
            DomainStack.OpenStore(panel, new System.Drawing.Size(ComponentSet.OpenStore(3964), ComponentSet.OpenStore(3968)));
            AssemblyDesigner.OpenStore(panel, ComponentSet.OpenStore(3972));
            QueueAttribute.OpenStore(this, new System.Drawing.SizeF(ComponentSet.agd(3976), ComponentSet.agd(3980)));
            EmulatorResolver.OpenStore(this, (System.Windows.Forms.AutoScaleMode)ComponentSet.OpenStore(3984));
            SolutionProvider.OpenStore(this, ComponentSet.OpenStore(3988) != 0);
            ReferenceSet.OpenStore(this, (System.Windows.Forms.AutoSizeMode)ComponentSet.OpenStore(3992));
            TreeNodeProvider.OpenStore(this, new System.Drawing.Size(ComponentSet.OpenStore(3996), ComponentSet.OpenStore(4000)));
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), panel);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), statusLabel);
            ServerAttribute.OpenStore(WindowSettings.OpenStore(this), progressBar);
            ProjectProvider.OpenStore(this, (System.Windows.Forms.FormBorderStyle)ComponentSet.OpenStore(4004));
            FileCollection.OpenStore(this, ComponentSet.OpenStore(4008) != 0);
            AddinSettings.OpenStore(this, StreamSite.OpenStore(11197));
            ImageSite.OpenStore(this, ComponentSet.OpenStore(4012) != 0);
            ProcessResolver.OpenStore(this, (System.Windows.Forms.FormStartPosition)ComponentSet.OpenStore(4016));
            OptionsStream.OpenStore(this, StreamSite.OpenStore(11220));
            // Registers the handler that reads stored credentials and attaches the worker
            // handlers.
            BitmapSerializer.OpenStore(this, new System.EventHandler(OpenStore));
            ImageConverter.DetachImage(panel, ComponentSet.OpenStore(4020) != 0);
            NetworkSet.DetachImage(panel);
            ImageConverter.OpenStore(this, ComponentSet.OpenStore(4024) != 0);
        }

        /// <summary>
        /// Carries the owner form from the worker method to the prompt call.
        /// </summary>
        private sealed class MenuItemContext
        {
            public Form variableCache;
        }

        /// <summary>
        /// Pairs the prompt dialog with the owner holder, so showing the dialog can be passed on as
        /// a parameterless Action.
        /// </summary>
        private sealed class AspectScope
        {
            public GroupInvoker.MenuItemContext variableCache;
            public ActivatorSettings dialog;

            public void OpenStore()
            {
                GroupService.OpenStore(dialog, variableCache.variableCache);
            }
        }
    }
}
