using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace a {
    /// <summary>
    /// Reads and edits the settings entries held as children of the element named by table entry
    /// 9588. Every method fetches the document again from OptionsSettings.variableCache, so no node
    /// is kept between calls.
    /// </summary>
    internal static class Domain {
        /// <summary>
        /// Returns one item per child in document order: the value of that child's 8937 element. An
        /// empty store yields an empty array.
        /// </summary>
        public static object[] OpenStore() {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(9588));
            List<object> names = StreamTable.OpenStore();
            XmlNode node;
            IEnumerator enumerator = ImageSet.OpenStore(IconScope.OpenStore(root));
            try {
                while (enumerator.MoveNext()) {
                    node = (XmlNode)enumerator.Current;
                    AssistantSet.OpenStore(names, StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(8937))));
                }
            }
            finally {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) {
                    disposable.Dispose();
                }
            }
            return ConnectionTable.OpenStore(names);
        }

        /// <summary>
        /// Builds the entry at index. Any failure, including an index out of range or a field that
        /// cannot be parsed, returns a default provider with active false instead of throwing.
        /// </summary>
        public static TextFileProvider OpenStore(int index) {
            try {
                XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
                XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(9588));
                XmlNode node = TextFileContext.OpenStore(IconScope.OpenStore(root), index);
                // Arguments follow the constructor's parameter order, not the field order. For
                // example, 9363 goes into wrapperValue, ahead of valueD at 11525. Keep this call
                // identical to OpenStore(XmlNode).
                return new TextFileProvider(PackageStack.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9401)))), StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(8937))), StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(72))), StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9382))), StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9414))), StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11451))), AssistantInfo.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9321)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11480)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11495)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11510)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9363)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11525)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11544)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11563)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11582)))), PackageStack.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11613)))));
            }
            catch {
                // Only when index is at or past the limit at 4048 does the user see the 11626
                // message, and CommandInfo.OpenStore runs. Below that limit the failure is silent.
                if (index >= ComponentSet.OpenStore(4048)) {
                    DialogResult result = ComponentConverter.OpenStore(StreamSite.OpenStore(11626));
                    CommandInfo.OpenStore();
                    return new TextFileProvider();
                }
                return new TextFileProvider();
            }
        }

        /// <summary>
        /// Same mapping as OpenStore(int) but for a node the caller already holds. Exceptions are
        /// not caught here.
        /// </summary>
        public static TextFileProvider OpenStore(XmlNode node) {
            return new TextFileProvider(PackageStack.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9401)))), StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(8937))), StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(72))), StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9382))), StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9414))), StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11451))), AssistantInfo.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9321)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11480)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11495)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11510)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9363)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11525)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11544)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11563)))), MenuStream.aja(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11582)))), PackageStack.OpenStore(StubOptions.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11613)))));
        }

        /// <summary>
        /// Does not catch, so an index out of range surfaces as whatever TextFileContext.OpenStore
        /// throws.
        /// </summary>
        public static XmlNode agf(int index) {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(9588));
            XmlNode node = TextFileContext.OpenStore(IconScope.OpenStore(root), index);
            return node;
        }
        /// <summary>
        /// Removes the child at index. Later entries then move down one index, so cached indices
        /// become stale.
        /// </summary>
        public static void agg(int index) {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(9588));
            XmlNode node = TextFileContext.OpenStore(IconScope.OpenStore(root), index);
            XmlNode removed = QueueEditor.OpenStore(root, node);
        }

        /// <summary>
        /// Adds a minimal entry built from the template child at index 4052. It sets all sixteen
        /// fields that OpenStore(int) reads, so the new entry can be read back.
        /// </summary>
        public static void OpenStore(string name) {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(9588));
            XmlNode template = TextFileContext.OpenStore(IconScope.OpenStore(root), ComponentSet.OpenStore(4052));
            XmlNode entry = AssistantProvider.OpenStore(template);
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(8937)), name);
            // Unlike the full overload, which copies name into element 72, this overload leaves it
            // empty.
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(72)), "");
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11451)), StreamSite.OpenStore(11814));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9321)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11480)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11495)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11510)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11525)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11544)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11563)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9363)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11582)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9414)), "");
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9382)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9401)), StreamSite.OpenStore(11825));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11613)), StreamSite.OpenStore(11825));
            XmlNode appended = DockingPaneSerializer.OpenStore(root, entry);
        }

        /// <summary>
        /// Adds a complete entry. Each numeric field falls back to the 10906 default when
        /// BitmapLoader.OpenStore rejects the given text.
        /// </summary>
        public static void OpenStore(string name, string registryValue, string valueA, string valueB, string valueC, string formatName, string extraA, string extraB, string extraC, string extraD, string extraE, bool active, string comment) {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(9588));
            XmlNode template = TextFileContext.OpenStore(IconScope.OpenStore(root), ComponentSet.OpenStore(4056));
            XmlNode entry = AssistantProvider.OpenStore(template);
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(8937)), name);
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(72)), name);
            if (BitmapLoader.OpenStore(registryValue)) {
                CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9321)), registryValue);
            }
            else {
                CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9321)), StreamSite.OpenStore(10906));
            }
            if (BitmapLoader.OpenStore(valueA)) {
                CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11480)), valueA);
            }
            else {
                CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11480)), StreamSite.OpenStore(10906));
            }
            if (BitmapLoader.OpenStore(valueB)) {
                CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11495)), valueB);
            }
            else {
                CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11495)), StreamSite.OpenStore(10906));
            }
            if (BitmapLoader.OpenStore(valueC)) {
                CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11510)), valueC);
            }
            else {
                CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11510)), StreamSite.OpenStore(10906));
            }
            // An empty format name is replaced by the default at 11814 before it is both stored
            // and resolved, so the stored name and the resolved format agree.
            if (TemplateStream.OpenStore(formatName, "")) {
                formatName = StreamSite.OpenStore(11814);
            }
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11451)), formatName);
            MemorySerializer format = NodeInfo.OpenStore(formatName);
            // The five extra fields are written only when the format's dw equals the value at
            // 4060. Otherwise they stay as AssistantProvider.OpenStore(template) left them.
            if (format.dw == ComponentSet.OpenStore(4060)) {
                if (BitmapLoader.OpenStore(extraA)) {
                    CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11525)), extraA);
                }
                else {
                    CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11525)), StreamSite.OpenStore(10906));
                }
                if (BitmapLoader.OpenStore(extraB)) {
                    CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11544)), extraB);
                }
                else {
                    CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11544)), StreamSite.OpenStore(10906));
                }
                if (BitmapLoader.OpenStore(extraC)) {
                    CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11563)), extraC);
                }
                else {
                    CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11563)), StreamSite.OpenStore(10906));
                }
                if (BitmapLoader.OpenStore(extraD)) {
                    CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9363)), extraD);
                }
                else {
                    CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9363)), StreamSite.OpenStore(10906));
                }
                if (BitmapLoader.OpenStore(extraE)) {
                    CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11582)), extraE);
                }
                else {
                    CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11582)), StreamSite.OpenStore(10906));
                }
            }
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9414)), comment);
            // Element 9382 is always reset to the default here, and 9401 always gets 11825. Only
            // 11613 follows the caller's active flag.
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9382)), StreamSite.OpenStore(10906));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(9401)), StreamSite.OpenStore(11825));
            CommandLoader.OpenStore(ContextQueue.OpenStore(entry, StreamSite.OpenStore(11613)), ProcessInfo.OpenStore(ref active));
            XmlNode appended = DockingPaneSerializer.OpenStore(root, entry);
        }

        /// <summary>
        /// Writes the editor's values into the existing node at index editor.adf. Elements 8937 and
        /// 9401 are not touched, so the entry's name and that flag keep their stored values.
        /// </summary>
        public static void OpenStore(ComponentEditor editor) {
            XmlNode document = XmlFileStream.OpenStore(OptionsSettings.variableCache);
            XmlNode root = IconOptions.OpenStore(document, StreamSite.OpenStore(9588));
            XmlNode node = TextFileContext.OpenStore(IconScope.OpenStore(root), ProjectCollection.OpenStore(editor.adf));
            CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(72)), VectorEventArgs.OpenStore(editor.acz));
            XmlElement formatElement = ContextQueue.OpenStore(node, StreamSite.OpenStore(11451));
            MemorySerializer format = NodeInfo.OpenStore(VectorEventArgs.OpenStore(editor.acp));
            // The stored value is format.variableCache resolved from the editor's text, not the
            // text as typed.
            CommandLoader.OpenStore(formatElement, format.variableCache);
            XmlElement registryElement = ContextQueue.OpenStore(node, StreamSite.OpenStore(9321));
            int registryIndex = ProjectCollection.OpenStore(editor.acq);
            CommandLoader.OpenStore(registryElement, MenuItemEditor.OpenStore(ref registryIndex));
            CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11480)), VectorEventArgs.OpenStore(editor.acr));
            CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11495)), VectorEventArgs.OpenStore(editor.act));
            CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11510)), VectorEventArgs.OpenStore(editor.acs));
            MemorySerializer selectedFormat = NodeInfo.OpenStore(VectorEventArgs.OpenStore(editor.acp));
            // The extra fields are rewritten only for the format whose dw matches 4064. Element
            // 9363 is reset to the default here instead of being taken from the editor.
            if (selectedFormat.dw == ComponentSet.OpenStore(4064)) {
                CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11525)), VectorEventArgs.OpenStore(editor.acw));
                CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11544)), VectorEventArgs.OpenStore(editor.acv));
                CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11563)), VectorEventArgs.OpenStore(editor.acu));
                CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9363)), StreamSite.OpenStore(10906));
                CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(11582)), VectorEventArgs.OpenStore(editor.acy));
            }
            CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9414)), VectorEventArgs.OpenStore(editor.adh));
            CommandLoader.OpenStore(ContextQueue.OpenStore(node, StreamSite.OpenStore(9382)), VectorEventArgs.OpenStore(editor.adg));
            XmlElement activeElement = ContextQueue.OpenStore(node, StreamSite.OpenStore(11613));
            bool active = ViewConverter.OpenStore(editor.adi);
            CommandLoader.OpenStore(activeElement, ProcessInfo.OpenStore(ref active));
        }
    }
}
