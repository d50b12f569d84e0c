using System;

namespace a {
    internal class StreamSite {
        internal static readonly byte[] variableCache;
        /// <summary>
        /// Loads a separate string table from a different embedded resource than ComponentSet. The
        /// offsets used with StreamSite point into this table only.
        /// </summary>
        static StreamSite() {
			if (variableCache == null) {
				String resourceName = "R2VvY2FsY19Gb3JfUm9zcmVlc3RyLVByb2Yk";
				var nameBytes = Convert.FromBase64String(resourceName);
				resourceName = PathEditor.OpenStore(TextFileSet.OpenStore(), nameBytes, 0, nameBytes.Length);
				var stream = PaneSettings.OpenStore(MenuStack.OpenStore(), resourceName);
				variableCache = ToolboxSettings.OpenStore((SByte)0, stream);
			}
        }
        public StreamSite() {
        }
        /// <summary>
        /// Uses the same length prefix as ComponentSet.OpenStore(Array, int). The bytes are decoded
        /// with the QueueScope encoding and then passed through SelectionContext. A zero-length
        /// entry returns string.Empty without calling SelectionContext.
        /// </summary>
        internal static string OpenStore(int offset) {
            int length = 0;
            if ((variableCache[offset] & 0x80) == 0) {
                length = variableCache[offset];
                offset++;
            } else if ((variableCache[offset] & 0x40) == 0) {
                length = (variableCache[offset] & ~0x80) << 8;
                length |= variableCache[offset + 1];
                offset += 2;
            } else {
                length = (variableCache[offset] & ~0xC0) << 24;
                length |= variableCache[offset + 1] << 16;
                length |= variableCache[offset + 2] << 8;
                length |= variableCache[offset + 3];
                offset += 4;
            }
            if (length < 1) {
                return string.Empty;
            }
            string text = PathEditor.OpenStore(QueueScope.OpenStore(), variableCache, offset, length);
            return SelectionContext.OpenStore(text);
        }
    }
}
