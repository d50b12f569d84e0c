using System;

namespace a {
    internal class ComponentSet {
        internal static readonly byte[] variableCache;
        internal readonly int value;
        /// <summary>
        /// Runs once per AppDomain. It reads the embedded resource whose name is stored in Base64
        /// and decoded with the TextFileSet encoding. Every reader below indexes into this byte
        /// table.
        /// </summary>
        static ComponentSet() {
			if (variableCache == null) {
				String resourceName = "R2VvY2FsY19Gb3JfUm9zcmVlc3RyLVByb2Yl";
				var nameBytes = Convert.FromBase64String(resourceName);
				resourceName = PathEditor.OpenStore(TextFileSet.OpenStore(), nameBytes, 0, nameBytes.Length);
				var stream = PaneSettings.OpenStore(MenuStack.OpenStore(), resourceName);
				variableCache = ToolboxSettings.OpenStore((SByte)0, stream);
			}
        }
        public ComponentSet() {
        }
        internal static int OpenStore(int offset) {
            return DiskType.OpenStore(variableCache, offset);
        }
        internal static long ReadInt64(int offset) {
            return LineLoader.OpenStore(variableCache, offset);
        }
        internal static Single agd(int offset) {
            return ComponentService.OpenStore(variableCache, offset);
        }
        internal static Double age(int offset) {
            return OptionsSite.OpenStore(variableCache, offset);
        }
        /// <summary>
        /// Entries carry a length prefix. With the top bit clear, one byte holds 0–127. With bits
        /// 10, two bytes hold 14 bits. With bits 11, four bytes hold 30 bits. For example, 0x81
        /// 0x02 gives (0x01&lt;&lt;8)|0x02 = 258, and the data starts at offset+2.
        /// </summary>
        internal static void OpenStore(Array target, int offset) {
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
            // A zero-length entry leaves target untouched.
            if (length < 1) {
                return;
            }
            // Data is copied to the start of target. target must hold at least length bytes, or
            // BlockCopy throws.
            Buffer.BlockCopy(variableCache, offset, target, 0, length);
        }
    }
}
